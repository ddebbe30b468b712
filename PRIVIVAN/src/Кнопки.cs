/*
 * Paint handlers that each draw one gray glyph naming a text-formatting action on the control that
 * raised the event: B, I, U, T, and an X with a raised or lowered 1. Each handler builds a base
 * font from the family of Program.ГлавнаяФорма's font, measures its text with that font and places
 * it using the control's current size. The sender must be a Control, since each handler casts it
 * to read Size, and the main form must already exist.
 */
using System.Windows.Forms;
using System.Drawing;

namespace PRIVIVAN
{/// <summary>
/// библиотека стилей кпонок расширенного редактора текста
/// </summary>
    class Кнопки
    {//полужирный текст
        /// <summary>
        /// Centres B using the regular base font's measurement, then draws it bold; the added 1f
        /// moves it one pixel lower.
        /// </summary>
        internal static void buttonBold_Paint(object sender, PaintEventArgs e)
        {
            string text = "B";
            // The (int) cast drops the fraction of the form's font size, so 9.75 becomes 9, while
            // the 1f factor leaves it unchanged.
            using (Font f = new System.Drawing.Font(Program.ГлавнаяФорма.Font.FontFamily, (float)(int)(Program.ГлавнаяФорма.Font.Size * 1f)))
            {
                // Centring divides the slack by two: a 30 by 24 button with 12 by 15 text puts the
                // glyph at X 9, Y 4.5 plus 1.
                SizeF d = (SizeF)((Control)sender).Size;
                SizeF textSize = e.Graphics.MeasureString(text, f);
                e.Graphics.DrawString(text, new System.Drawing.Font(f.FontFamily, (float)(int)(f.Size * 1f), System.Drawing.FontStyle.Bold), new SolidBrush(Color.FromArgb(255, 120, 120, 120)), (d.Width - textSize.Width) / 2, (d.Height - textSize.Height) / 2 + 1f);
            }
        }
        //надстрочный текст
        internal static void buttonSurescript_Paint(object sender, PaintEventArgs e)
        {
            // The pair is measured together, so the slack left around both characters positions
            // the separately drawn X and 1.
            string text = "X¹";
            using (Font f = new System.Drawing.Font(Program.ГлавнаяФорма.Font.FontFamily, (float)(int)(Program.ГлавнаяФорма.Font.Size * 1f)))
            {
                SizeF d = (SizeF)((Control)sender).Size;
                SizeF textSize = e.Graphics.MeasureString(text, f);
                // X sits at the horizontal slack divided by 1.5 rather than 2, and is vertically
                // centred one pixel lower.
                e.Graphics.DrawString("X", new System.Drawing.Font(f.FontFamily, (float)(int)(f.Size * 1f)), new SolidBrush(Color.FromArgb(255, 120, 120, 120)), (float)((d.Width - textSize.Width) / 1.5), (d.Height - textSize.Height) / 2 + 1f);
                // The 1 uses 0.9 of the base size, truncated again, so 9 gives 8; its Y is 0.2 of
                // the vertical slack, 1.8 for a 24-high button with 15-high text, raising it above
                // the X.
                e.Graphics.DrawString("1", new System.Drawing.Font(f.FontFamily, (float)(int)(f.Size * 0.9f)), new SolidBrush(Color.FromArgb(255, 120, 120, 120)), d.Width - (int)((d.Width - textSize.Width) * 1.75), (d.Height - textSize.Height) * 0.2f);
            }
        }
        //подстрочный текст
        internal static void buttonDownscript_Paint(object sender, PaintEventArgs e)
        {
            string text = "X¹";
            using (Font f = new System.Drawing.Font(Program.ГлавнаяФорма.Font.FontFamily, (float)(int)(Program.ГлавнаяФорма.Font.Size * 1f)))
            {
                SizeF d = (SizeF)((Control)sender).Size;
                SizeF textSize = e.Graphics.MeasureString(text, f);
                e.Graphics.DrawString("X", new System.Drawing.Font(f.FontFamily, (float)(int)(f.Size * 1f)), new SolidBrush(Color.FromArgb(255, 120, 120, 120)), (float)((d.Width - textSize.Width) / 1.5), (d.Height - textSize.Height) / 2 + 1f);
                // Only the 1's Y differs from the superscript handler: 1.3 times the slack, 11.7
                // in that same case, so it sits lower than the X, whose top is at 5.5.
                e.Graphics.DrawString("1", new System.Drawing.Font(f.FontFamily, (float)(int)(f.Size * 0.9f)), new SolidBrush(Color.FromArgb(255, 120, 120, 120)), d.Width - (int)((d.Width - textSize.Width) * 1.75), (d.Height - textSize.Height) * 1.3f);
            }
        }
        //курсивный текст
        internal static void buttonItalic_Paint(object sender, PaintEventArgs e)
        {
            string text = "I";
            using (Font f = new System.Drawing.Font(Program.ГлавнаяФорма.Font.FontFamily, (float)(int)(Program.ГлавнаяФорма.Font.Size * 1f)))
            {
                SizeF d = (SizeF)((Control)sender).Size;
                SizeF textSize = e.Graphics.MeasureString(text, f);
                e.Graphics.DrawString(text, new System.Drawing.Font(f.FontFamily, (float)(int)(f.Size * 1f), System.Drawing.FontStyle.Italic), new SolidBrush(Color.FromArgb(255, 120, 120, 120)), (d.Width - textSize.Width) / 2, (d.Height - textSize.Height) / 2);
            }
        }
        //подчёркнутый текст
        internal static void buttonUnderline_Paint(object sender, PaintEventArgs e)
        {
            string text = "U";
            using (Font f = new System.Drawing.Font(Program.ГлавнаяФорма.Font.FontFamily, (float)(int)(Program.ГлавнаяФорма.Font.Size * 1f)))
            {
                SizeF d = (SizeF)((Control)sender).Size;
                SizeF textSize = e.Graphics.MeasureString(text, f);
                e.Graphics.DrawString(text, new System.Drawing.Font(f.FontFamily, (float)(int)(f.Size * 1f), System.Drawing.FontStyle.Underline), new SolidBrush(Color.FromArgb(255, 120, 120, 120)), (d.Width - textSize.Width) / 2, (d.Height - textSize.Height) / 2 + 1f);
            }
        }
        //шрифт без стиля
        internal static void buttonPlain_Paint(object sender, PaintEventArgs e)
        {
            string text = "T";
            using (Font f = new System.Drawing.Font(Program.ГлавнаяФорма.Font.FontFamily, (float)(int)(Program.ГлавнаяФорма.Font.Size * 1f)))
            {
                SizeF d = (SizeF)((Control)sender).Size;
                SizeF textSize = e.Graphics.MeasureString(text, f);
                // Regular style makes the drawn font match the measured one, so T is the only
                // single letter centred on its own metrics.
                e.Graphics.DrawString(text, new System.Drawing.Font(f.FontFamily, (float)(int)(f.Size * 1f), System.Drawing.FontStyle.Regular), new SolidBrush(Color.FromArgb(255, 120, 120, 120)), (d.Width - textSize.Width) / 2, (d.Height - textSize.Height) / 2 + 1f);
            }
        }
    }
}
