/*
 * Loads only its markup; Page1 shows this page in sub panes.
 */
using System.Windows.Controls;

namespace XamDockManagerTestProject
{
    /// <summary>
    /// Page2
    /// </summary>
    public partial class Page2 : Page
    {
        public Page2()
        {
            InitializeComponent();
        }
    }
}
