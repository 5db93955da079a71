/*
 * Window that binds to itself and copies the title text box's text to its binding source when the
 * button is clicked.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace WpfApp_Binding
{
    /// <summary>
    /// Interaction logic for Binding.xaml
    /// </summary>
    public partial class Binding : Window
    {
        public Binding()
        {
            InitializeComponent();
            // Using the window as its own data context lets bindings without an explicit source
            // resolve against this window.
            this.DataContext = this;
        }

        private void btnPromeni_Click(object sender, RoutedEventArgs e)
        {
            BindingExpression be = txtNaslov.GetBindingExpression(TextBox.TextProperty);
            // Writes the text box's current text to its bound source now, without waiting for the
            // binding's own update trigger.
            be.UpdateSource();
        }
    }

    // Define the data object
    internal class MyData {
        // data members
        public string color = "Red";
    }
}
