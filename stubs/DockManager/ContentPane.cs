// Stands in for the dock manager controls, which no package registry here serves.
using System.Windows;
using System.Windows.Controls;

namespace Infragistics.Windows.DockManager
{
    /// <summary>
    /// A pane that shows its Header above its Content, which fills the rest.
    /// </summary>
    public class ContentPane : GroupBox
    {
        /// <summary>
        /// Whether the pane's tab shows a close button.
        /// </summary>
        public Visibility CloseButtonVisibility { get; set; }

        /// <summary>
        /// Only holds its value: the stand-in neither floats nor moves panes, so it has no window
        /// position menu.
        /// </summary>
        public Visibility WindowPositionMenuVisibility { get; set; }
    }
}
