/*
 * Checks that setting Student.BrojIndeksa raises exactly one PropertyChanged event with that
 * property's name and that the getter returns the assigned value.
 */
using System.Collections.Generic;
using Wpf_BindingStudent;
using Xunit;

namespace Tests
{
    public class WpfBindingStudentTests
    {
        [Fact]
        public void SettingBrojIndeksa_RaisesPropertyChanged()
        {
            var student = new Student();
            var changed = new List<string>();
            // The handler records each PropertyName in arrival order for the list comparison
            // below.
            student.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            student.BrojIndeksa = "1/2023";

            Assert.Equal(new[] { "BrojIndeksa" }, changed);
            Assert.Equal("1/2023", student.BrojIndeksa);
        }
    }
}
