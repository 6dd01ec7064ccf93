/*
 * Code-behind whose constructor loads the EDS tab control's XAML through InitializeComponent.
 */
using System.Windows.Controls;

namespace Maps.Plugin.ChemiSem.Views.Tileset_and_templates
{
    public partial class TileSetEdsTabControl : UserControl
    {
        public TileSetEdsTabControl()
        {
            InitializeComponent();
        }
    }
}
