// Stands in for the dock manager controls, which no package registry here serves.
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace Infragistics.Windows.DockManager
{
    /// <summary>
    /// Shows each content pane of its ItemsSource as one tab, headed by the pane's Header and a
    /// close button that removes the pane from the source collection.
    /// </summary>
    public class TabGroupPane : TabControl
    {
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            var pane = (ContentPane)item;
            var closeButton = new Button
                                  {
                                      Content = "x",
                                      Margin = new Thickness(4, 0, 0, 0),
                                      Visibility = pane.CloseButtonVisibility
                                  };
            closeButton.Click += (sender, e) => ((IList)ItemsSource).Remove(pane);
            ((TabItem)element).Header = new StackPanel
                                            {
                                                Orientation = Orientation.Horizontal,
                                                Children = { new ContentPresenter { Content = pane.Header }, closeButton }
                                            };
        }
    }
}
