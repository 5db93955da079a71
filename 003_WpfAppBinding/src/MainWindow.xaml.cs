/*
 * Window whose code only loads the controls declared in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Resources;

namespace WpfApp_Binding
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
