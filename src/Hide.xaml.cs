/*
 * WPF user control; code-behind only loads the paired XAML markup.
 */
using System.Resources;
using System.Windows.Controls;

namespace Launcher.Icons {
  public partial class Hide : UserControl {
    public Hide() {
      // Creates the named elements from the XAML markup.
      InitializeComponent();
    }
  }
}
