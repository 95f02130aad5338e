using System.Windows;

namespace WpfApplication3 {
    /// <summary>
    /// App
    /// </summary>
    public partial class App : Application {
    }
}
