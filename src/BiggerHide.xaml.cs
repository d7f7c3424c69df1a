/*
 * WPF user control; its look comes wholly from paired XAML markup.
 */
using System.Windows.Controls;

namespace Launcher.Icons {
  public partial class BiggerHide : UserControl {
    public BiggerHide() {
      // Must run first, or the control shows nothing.
      InitializeComponent();
    }
  }
}
