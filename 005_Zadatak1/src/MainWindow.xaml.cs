/*
 * Holds a student's three text values and raises PropertyChanged on every set, so bindings on them
 * refresh; the window creates an empty Student as its DataContext.
 */
using System.ComponentModel;
using System.Windows;

namespace Zadatak1
{
    internal class Student : INotifyPropertyChanged
    {
        private string ime;
        private string prezime;
        private string brojIndeksa;

        /// <summary>
        /// The setter raises the event even when the new value equals the old one.
        /// </summary>
        public string Ime { get { return ime; } set { ime = value; OnPropertyChanged(nameof(Ime)); } }
        public string Prezime { get { return prezime; } set { prezime = value; OnPropertyChanged(nameof(Prezime)); } }
        public string BrojIndeksa { get { return brojIndeksa; } set { brojIndeksa = value; OnPropertyChanged(nameof(BrojIndeksa)); } }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string name)
        {
            // Nothing is raised while no handler is attached.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // All three fields start as null.
            DataContext = new Student();
        }
    }
}
