using System.Windows;

namespace WpfResursi;

/// <summary>
/// Interaction logic for App.xaml
/// </summary>
public partial class App : Application {
}
