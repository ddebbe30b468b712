/*
 * Declares an empty subclass of Form1 that adds no members.
 */
using System.Windows.Forms;

namespace PRIVIVAN
{   
    class cl_ОкноСтека: Form1
    {
    }
}
