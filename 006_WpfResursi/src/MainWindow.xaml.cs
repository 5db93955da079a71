/*
 * Builds the main window, then stores a light yellow brush under a window resource key.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;

namespace WpfResursi;

public partial class MainWindow :Window {
    public MainWindow() {
        InitializeComponent();
        // Any DynamicResource lookup of this key picks up the brush even after it is replaced.
        this.Resources["ButtonDynamicBackgroundColor"] = new SolidColorBrush(Colors.LightGoldenrodYellow);
    }
}
