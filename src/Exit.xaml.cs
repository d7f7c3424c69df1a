/*
 * WPF user control whose constructor just loads its XAML-defined visuals.
 */
using System.Resources;
using System.Windows;
using System.Windows.Controls;

namespace Launcher.Icons {
  public partial class Exit : UserControl {
    public Exit() {
      // Loads the XAML content; adds no behavior.
      InitializeComponent();
    }
  }
}
