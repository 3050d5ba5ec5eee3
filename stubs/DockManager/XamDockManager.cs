// Stands in for the dock manager controls, which no package registry here serves.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace Infragistics.Windows.DockManager
{
    /// <summary>
    /// Where a pane of <see cref="XamDockManager.Panes"/> is docked; each value is the edge it names.
    /// </summary>
    public enum InitialPaneLocation
    {
        DockedLeft = (int)Dock.Left
    }

    /// <summary>
    /// Lays each pane of <see cref="Panes"/> along the edge its InitialLocation names and gives the
    /// rest of its area to its <see cref="Content"/>.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public class XamDockManager : Decorator
    {
        /// <summary>
        /// The edge that a pane of <see cref="Panes"/> is docked along.
        /// </summary>
        public static readonly DependencyProperty InitialLocationProperty =
            DependencyProperty.RegisterAttached("InitialLocation", typeof(InitialPaneLocation), typeof(XamDockManager));

        public static InitialPaneLocation GetInitialLocation(DependencyObject element)
        {
            return (InitialPaneLocation)element.GetValue(InitialLocationProperty);
        }

        public static void SetInitialLocation(DependencyObject element, InitialPaneLocation value)
        {
            element.SetValue(InitialLocationProperty, value);
        }

        /// <summary>
        /// The docked panes, which the markup fills.
        /// </summary>
        public Collection<SplitPane> Panes { get; } = new Collection<SplitPane>();

        /// <summary>
        /// The document area, which fills what the docked panes leave.
        /// </summary>
        public UIElement Content { get; set; }

        /// <summary>
        /// Lays out the panes once the markup has set their locations, which it does only after
        /// adding them to <see cref="Panes"/>.
        /// </summary>
        protected override void OnInitialized(EventArgs e)
        {
            var panel = new DockPanel();
            foreach (var pane in Panes)
            {
                DockPanel.SetDock(pane, (Dock)GetInitialLocation(pane));
                panel.Children.Add(pane);
            }
            panel.Children.Add(Content);
            Child = panel;
            base.OnInitialized(e);
        }
    }
}
