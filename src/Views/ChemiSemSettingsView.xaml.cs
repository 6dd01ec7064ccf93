/*
 * Code-behind whose constructor loads the settings view's XAML through InitializeComponent.
 */
using System.Windows.Controls;

namespace Maps.Plugin.ChemiSem.Views
{
    public partial class ChemiSemSettingsView : UserControl
    {
        public ChemiSemSettingsView()
        {
            InitializeComponent();
        }
    }
}
