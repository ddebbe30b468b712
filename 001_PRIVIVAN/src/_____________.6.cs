using System.Windows.Forms;

namespace PRIVIVAN
{
  public partial class ОкноДокумента : Form
  {
    /// <summary>
    /// Empty document window; all its setup comes from InitializeComponent.
    /// </summary>
    public ОкноДокумента()
    {
      InitializeComponent();
    }
  }
}
