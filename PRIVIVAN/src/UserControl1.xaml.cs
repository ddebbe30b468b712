using System.Windows;
using System.Windows.Controls;

namespace PRIVIVAN
{
    /// <summary>
    /// Логика взаимодействия для UserControl1.xaml
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        /// <summary>
        /// The markup declares no content, so this loads an empty control.
        /// </summary>
        public UserControl1()
        {
            InitializeComponent();
        }
    }
}
