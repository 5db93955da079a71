/*
 * Holds one string for data binding and reports changes to it through PropertyChanged.
 */
using System.ComponentModel;

namespace Wpf_BindingStudent
{
    class Student : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler? PropertyChanged;

        private string brojIndeksa;
        /// <summary>
        /// Notifies on every set, even when the value is unchanged, and does nothing when no
        /// handler is attached.
        /// </summary>
        public string BrojIndeksa { get { return brojIndeksa; } set { brojIndeksa = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BrojIndeksa))); } }
    }
}
