// Stands in for the dock manager controls, which no package registry here serves.
using System.Windows.Controls.Primitives;

namespace Infragistics.Windows.DockManager
{
    /// <summary>
    /// Shares its area among its child panes side by side, each filling its share.
    /// </summary>
    public class SplitPane : UniformGrid
    {
        public SplitPane()
        {
            Rows = 1;
        }
    }
}
