/*
 * Holds the plug-in's Enabled flag as a bindable object; the setter stores the value and raises
 * PropertyChanged for Enabled.
 */
using System.ComponentModel;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class ChemiSemSettings : INotifyPropertyChanged
    {
        private bool enabled;

        public ChemiSemSettings(bool enabled)
        {
            this.enabled = enabled;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public bool Enabled
        {
            get { return this.enabled; }
            set
            {
                // An unchanged value raises nothing: setting true on an already enabled object
                // sends no notification.
                if (this.enabled != value)
                {
                    this.enabled = value;
                    this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Enabled)));
                }
            }
        }
    }
}
