/*
 * Holds one student's BrojIndeksa text for the window's list to show.
 */
using System.ComponentModel.Design;

namespace Wpf_PrikazListi
{
    class Student
    {
        public string BrojIndeksa
        {
            get;
            set;
        }
    }
}
