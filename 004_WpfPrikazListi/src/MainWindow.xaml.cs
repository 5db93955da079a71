/*
 * Fills the window's student list with three fixed students when the window is created.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Wpf_PrikazListi
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // InitializeComponent must run first so that lstStudenti exists; a plain List does not
            // notify the control of later additions.
            lstStudenti.ItemsSource = new List<Student>
            {
                new Student { BrojIndeksa = "1/2023" },
                new Student { BrojIndeksa = "2/2023" },
                new Student { BrojIndeksa = "3/2023" }
            };
        }
    }
}
