/*
 * Checks that the Ime, Prezime and BrojIndeksa setters each raise PropertyChanged under their own
 * name, in assignment order, and keep their values.
 */
using System.Collections.Generic;
using Xunit;
using Zadatak1;

namespace Tests
{
    public class Zadatak1Tests
    {
        [Fact]
        public void EachProperty_RaisesPropertyChangedWithItsOwnName()
        {
            var student = new Student();
            var changed = new List<string>();
            student.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            student.Ime = "Ana";
            student.Prezime = "Petrović";
            student.BrojIndeksa = "2/2023";

            // Expected order mirrors the three assignments; a swapped name, double raise or
            // missing raise changes this list.
            Assert.Equal(new[] { "Ime", "Prezime", "BrojIndeksa" }, changed);
            Assert.Equal("Ana", student.Ime);
            Assert.Equal("Petrović", student.Prezime);
            Assert.Equal("2/2023", student.BrojIndeksa);
        }
    }
}
