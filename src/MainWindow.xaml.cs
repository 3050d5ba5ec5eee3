/*
 * Sets up the window's pane list: the constructor wraps a Page1 in a Frame inside a non-closable
 * ContentPane, then binds the shared ContentPanes collection to TbGrpPnContentPanes.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.DockManager;

namespace XamDockManagerTestProject
{
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Public and observable so Page1 can add panes that the bound control picks up through
        /// change notifications.
        /// </summary>
        public readonly ObservableCollection<ContentPane> ContentPanes = new ObservableCollection<ContentPane>();

        public MainWindow()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since DataBind uses TbGrpPnContentPanes.
            DataBind();
        }

        private void DataBind()
        {
            var page1 = new Page1(this);

            var frame = new Frame();
            frame.Navigate(page1);

            var contentPane = new ContentPane
                                   {
                                       CloseButtonVisibility = Visibility.Collapsed,
                                       WindowPositionMenuVisibility = Visibility.Collapsed,
                                       Header = "Main pane",
                                       Content = frame
                                   };

            ContentPanes.Add(contentPane);

            TbGrpPnContentPanes.ItemsSource = ContentPanes;
        }
    }
}
