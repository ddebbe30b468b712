/*
 * A UserControl whose constructor runs the designer setup, which creates its component container
 * and selects font-based auto-scaling.
 */
using System.IO.Compression;
using System.Management;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class pan_МасштабНастройка : UserControl
    {       

        

        public pan_МасштабНастройка()
        {
            InitializeComponent();
        }

   

        internal void ПоказатьУвеличенно(bool ТолькоШаблон = false)
        {

        }
    }
}
