// Stands in for the dock manager controls, which no package registry here serves.
using System.Windows.Controls;

namespace Infragistics.Windows.DockManager
{
    /// <summary>
    /// The document area: holds one split pane, which fills it.
    /// </summary>
    public class DocumentContentHost : Decorator
    {
    }
}
