/*
 * Builds the main window, then opens a separate Binding window alongside it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace WpfApp_Binding
{
    /// <summary>
    /// MainWindow.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // This Binding is this namespace's window class, not System.Windows.Data.Binding.
            Binding binding = new Binding();
            binding.Show();
        }
    }
}
