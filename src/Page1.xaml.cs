/*
 * Handles a button click by wrapping a new Page2 in a Frame inside a closable ContentPane and
 * adding it to the MainWindow's shared ContentPanes collection.
 */
using System.Windows.Controls;
using System.Windows;
using Infragistics.Windows.DockManager;

namespace XamDockManagerTestProject
{
    /// <summary>
    /// Page1
    /// </summary>
    public partial class Page1 : Page
    {
        /// <summary>
        /// Kept so the handler can reach the window's pane collection.
        /// </summary>
        private readonly MainWindow _mainWindow;

        public Page1(MainWindow main)
        {
            InitializeComponent();
            _mainWindow = main;
        }

        private void BtnClick(object sender, RoutedEventArgs e)
        {
            var page2 = new Page2();

            var frame = new Frame();
            frame.Navigate(page2);

            var contentPane = new ContentPane
                                  {
                                      Header = "Sub pane",
                                      Content = frame
                                  };

            // Each click adds another pane, and nothing limits how many.
            _mainWindow.ContentPanes.Add(contentPane);
        }
    }
}
