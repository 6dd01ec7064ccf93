/*
 * Code-behind whose constructor loads the status-bar view's XAML through InitializeComponent.
 */
using System.Windows.Controls;

namespace Maps.Plugin.ChemiSem.Views.AnalyticsPopUp
{
    public partial class EdsStatusBarView : UserControl
    {
        public EdsStatusBarView()
        {
            InitializeComponent();
        }
    }
}
