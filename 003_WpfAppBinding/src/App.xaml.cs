using System.Windows;

namespace WpfApp_Binding
{
    public partial class App : Application
    {
    }
}
