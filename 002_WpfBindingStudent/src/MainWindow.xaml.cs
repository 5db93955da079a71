/*
 * Gives the window a new Student as its data context, so bindings without their own source resolve
 * against that instance.
 */
using System.Windows;
using System.Windows.Controls;

namespace Wpf_BindingStudent
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new Student();
        }
    }
}
