using System.Windows;

namespace XamDockManagerTestProject
{
    /// <summary>
    /// App
    /// </summary>
    public partial class App : Application
    {
    }
}
