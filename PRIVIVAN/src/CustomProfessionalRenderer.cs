/*
 * Paints the backgrounds of selected menu items and of buttons in
 * ProfessionalColors.SeparatorLight. A selected menu item gets a filled ellipse. A button gets an
 * inset rectangle, which is filled when the button is selected and outlined when it is not.
 */
using System.Windows.Forms;
using System.Drawing;


namespace PRIVIVAN
{
    internal class CustomProfessionalRenderer : ToolStripProfessionalRenderer
    {
        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            // The base method is never called, so an unselected menu item gets no background at
            // all.
            if (e.Item.Selected)
            {
                using (Brush bg = new SolidBrush(ProfessionalColors.SeparatorLight))
                {
                    e.Graphics.FillEllipse(bg, e.Item.ContentRectangle);
                }
            }
        }

        protected override void OnRenderButtonBackground(ToolStripItemRenderEventArgs e)
        {
            // Negative inflation shrinks each side by 2 pixels, so a 20x20 content rectangle
            // becomes 16x16, offset by 2,2.
            Rectangle bounds = Rectangle.Inflate(e.Item.ContentRectangle, -2, -2);
            if (e.Item.Selected)
                using (Brush bg = new SolidBrush(ProfessionalColors.SeparatorLight))
                {
                    e.Graphics.FillRectangle(bg, bounds);
                }
            else
                using (Pen ForeColor = new Pen(ProfessionalColors.SeparatorLight))
            {
                e.Graphics.DrawRectangle(ForeColor, bounds);
            }
        }
    }
}
