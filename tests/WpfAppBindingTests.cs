/*
 * Checks that assigning MyData.color raises exactly one PropertyChanged notification named "color"
 * and that the new value is stored.
 */
using System.Collections.Generic;
using WpfApp_Binding;
using Xunit;

namespace Tests
{
    public class WpfAppBindingTests
    {
        [Fact]
        public void Blue_RaisesPropertyChangedForColor()
        {
            var myData = new MyData() { color = "red" };
            var changed = new List<string>();
            myData.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // the assignment that btnBlue_Click makes
            myData.color = "blue";

            // Comparing the whole list fails on a missing event, a repeated event or a wrong name.
            Assert.Equal(new[] { "color" }, changed);
            Assert.Equal("blue", myData.color);
        }
    }
}
