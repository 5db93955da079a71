using System.ComponentModel;
using System.Windows;

namespace Zadatak1
{
    /// <summary>
    /// Implementing INotifyPropertyChanged lets WPF bindings subscribe to PropertyChanged to learn
    /// of value changes.
    /// </summary>
    internal class Student : INotifyPropertyChanged
    {
        public string Ime { get; set; }
        public string Prezime { get; set; }
        public string BrojIndeksa { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
    public partial class MainWindow : Window
    {
    }
}
