/*
 * User control showing one row: a label and ten ctr_СписокТекстЧисло fields.
 */
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class ARFIt : UserControl
    {
        public ARFIt()
        {
            InitializeComponent();
        }
    }
}
