/*
 * Wraps a ChemiSemSettings for binding, reading and writing Enabled straight through and echoing
 * its change notifications.
 */
using System.ComponentModel;
using Maps.Plugin.ChemiSem.Manager;

namespace Maps.Plugin.ChemiSem.ViewModels
{
    public class ChemiSemSettingsViewModel : INotifyPropertyChanged
    {
        private readonly ChemiSemSettings settings;

        public ChemiSemSettingsViewModel(ChemiSemSettings settings)
        {
            this.settings = settings;
            this.settings.PropertyChanged += this.Settings_PropertyChanged;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public bool Enabled
        {
            get { return this.settings.Enabled; }
            // This setter raises nothing itself; the change event comes back from the settings
            // object through Settings_PropertyChanged.
            set { this.settings.Enabled = value; }
        }

        private void Settings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Re-sends the same arguments, so the reported property name Enabled matches this
            // class's own property.
            this.PropertyChanged?.Invoke(this, e);
        }
    }
}
