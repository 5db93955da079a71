using System.Windows;
using System.Windows.Controls;

namespace Wpf_PrikazListi
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
    }
}
