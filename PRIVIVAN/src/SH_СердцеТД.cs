/*
 * A panel built on SH__Базовый: the constructor sets up its controls, and its load, paint and
 * click handlers do nothing.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_СердцеТД : SH__Базовый
    {
        public SH_СердцеТД()
        {
            // Must run first, so the designer-created controls exist before anything uses them.
            InitializeComponent();
        }

        private void SH_СердцеТД_Load(object sender, EventArgs e)
        {
        }

        private void tableLayoutPanel4_Paint(object sender, PaintEventArgs e)
        {
        }

        private void label30_Click(object sender, EventArgs e)
        {
        }
    }
}
