/*
 * WPF user control; its constructor only loads the paired XAML markup.
 */
using System.Windows.Controls;

namespace Launcher.Icons {
  public partial class BiggerExit : UserControl {
    public BiggerExit() {
      // Builds the control's visual tree from the XAML markup.
      InitializeComponent();
    }
  }
}
