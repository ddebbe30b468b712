/*
 * A user control that pairs a rich-text field with a row of small formatting buttons. Each button
 * paints its own grey glyph in a Paint handler, placing text measured in the control's font
 * against the button's size. Each Click handler forwards a request to the embedded field. Bold,
 * italic and underline go through as a simulated Ctrl+key press. Superscript, subscript, plain and
 * paragraph go through as a named editing command. After each request, focus returns to the inner
 * rich text box. A separate handler converts the field's RTF and copies the result to the
 * clipboard only when it is short enough.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Security.Cryptography;

namespace PRIVIVAN
{
    public partial class РедакторRTF : UserControl
    {
        #region Инициализация


        public РедакторRTF()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Measures "B" in a regular-weight font but draws it bold. The x offset is a third of the
        /// spare width, not half. For example, a 20-wide button with text measuring 11 leaves 9
        /// spare, so x is 3.
        /// </summary>
        private void buttonBold_Paint(object sender, PaintEventArgs e)
        {   string S = "B";

            // STRTF serves only for measuring. Its size is truncated to a whole number, so 8.25
            // becomes 8, and the drawing fonts use the same truncation.
            using (Font STRTF = new Font( Font.FontFamily, (int)(Font.Size * 1) ) ) { SizeF STRTFSize = (SizeF)((Control)sender).Size; SizeF SSize = this.CreateGraphics().MeasureString(S, STRTF);
                e.Graphics.DrawString(S, new Font( Font.FontFamily, (int)(Font.Size * 1), FontStyle.Bold), new System.Drawing.SolidBrush(Color.FromArgb(255, 120, 120, 120)), (STRTFSize.Width - SSize.Width) / 3, (STRTFSize.Height - SSize.Height) / 2);
            }
        }

        /// <summary>
        /// Measures "X¹" as a whole, then draws "X" and a 90%-size "1" separately. Example: with
        /// width 20 and a measured width of 16, the spare width is 4. "X" lands at 4/1.5 ≈ 2.67 and
        /// "1" at 20 − 4·2 = 12. The "1" sits at 0.4 of the spare height, so it is raised.
        /// </summary>
        private void buttonSurescript_Paint(object sender, PaintEventArgs e)
        {   string S = "X¹";

            using (Font STRTF = new Font( Font.FontFamily, (int)(Font.Size * 1) ) ) { SizeF STRTFSize = (SizeF)((Control)sender).Size; SizeF SSize = this.CreateGraphics().MeasureString(S, STRTF);
                e.Graphics.DrawString("X", new Font(Font.FontFamily, (int)(Font.Size * 1)), new System.Drawing.SolidBrush(Color.FromArgb(255, 120, 120, 120)), ( STRTFSize.Width - SSize.Width ) / 1.5f, (STRTFSize.Height - SSize.Height) / 2);

                e.Graphics.DrawString("1", new Font(Font.FontFamily, (int)(Font.Size * 0.9)), new System.Drawing.SolidBrush(Color.FromArgb(255, 120, 120, 120)), STRTFSize.Width - (STRTFSize.Width - SSize.Width) * 2f, (STRTFSize.Height - SSize.Height) * 0.4f );
            }
        }

        /// <summary>
        /// Identical to the superscript glyph except for the "1", which sits at 1.3 of the spare
        /// height. With height 20 and a measured height of 13, that is 9.1 against 2.8 for
        /// superscript.
        /// </summary>
        private void buttonDownscript_Paint(object sender, PaintEventArgs e)
        {   string S = "X¹";

            using (Font STRTF = new Font( Font.FontFamily, (int)(Font.Size * 1) ) ) { SizeF STRTFSize = (SizeF)((Control)sender).Size; SizeF SSize = this.CreateGraphics().MeasureString(S, STRTF);
                e.Graphics.DrawString("X", new Font(Font.FontFamily, (int)(Font.Size * 1)), new System.Drawing.SolidBrush(Color.FromArgb(255, 120, 120, 120)), (STRTFSize.Width - SSize.Width) / 1.5f, (STRTFSize.Height - SSize.Height) / 2);

                e.Graphics.DrawString("1", new Font(Font.FontFamily, (int)(Font.Size * 0.9)), new System.Drawing.SolidBrush(Color.FromArgb(255, 120, 120, 120)), STRTFSize.Width - (STRTFSize.Width - SSize.Width) * 2f, (STRTFSize.Height - SSize.Height) * 1.3f );
            }
        }

        /// <summary>
        /// Uses the same one-third horizontal offset as the bold glyph.
        /// </summary>
        private void buttonItalic_Paint(object sender, PaintEventArgs e)
        {   string S = "I";

            using (Font STRTF = new Font( Font.FontFamily, (int)(Font.Size * 1) ) ) { SizeF STRTFSize = (SizeF)((Control)sender).Size; SizeF SSize = this.CreateGraphics().MeasureString(S, STRTF);
                e.Graphics.DrawString(S, new Font(Font.FontFamily, (int)(Font.Size * 1), FontStyle.Italic), new System.Drawing.SolidBrush(Color.FromArgb(255, 120, 120, 120)), (STRTFSize.Width - SSize.Width) / 3, (STRTFSize.Height - SSize.Height) / 2);
            }
        }

        /// <summary>
        /// Unlike bold and italic, this glyph is centred horizontally by halving the spare width.
        /// </summary>
        private void buttonUnderline_Paint(object sender, PaintEventArgs e)
        {   string S = "U";


            using (Font STRTF = new Font( Font.FontFamily, (int)(Font.Size * 1) ) ) { SizeF STRTFSize = (SizeF)((Control)sender).Size; SizeF SSize = this.CreateGraphics().MeasureString(S, STRTF);
            e.Graphics.DrawString(S, new Font(Font.FontFamily, (int)(Font.Size * 1), FontStyle.Underline), new System.Drawing.SolidBrush(Color.FromArgb(255, 120, 120, 120)), (STRTFSize.Width - SSize.Width) / 2, (STRTFSize.Height - SSize.Height) / 2);
        }}

        /// <summary>
        /// A regular "T" centred both ways.
        /// </summary>
        private void buttonPlain_Paint(object sender, PaintEventArgs e)
        {   string S = "T";

            using (Font STRTF = new Font( Font.FontFamily, (int)(Font.Size * 1) ) ) { SizeF STRTFSize = (SizeF)((Control)sender).Size; SizeF SSize = this.CreateGraphics().MeasureString(S, STRTF);
                e.Graphics.DrawString(S, new Font(Font.FontFamily, (int)(Font.Size * 1), FontStyle.Regular), new System.Drawing.SolidBrush(Color.FromArgb(255, 120, 120, 120)), (STRTFSize.Width - SSize.Width) / 2, (STRTFSize.Height - SSize.Height) / 2);
            }
        }
        
        /// <summary>
        /// A regular "¶" centred both ways.
        /// </summary>
        private void button2_Paint(object sender, PaintEventArgs e)
        {   string S = "¶";

            using (Font STRTF = new Font( Font.FontFamily, (int)(Font.Size * 1) ) ) { SizeF STRTFSize = (SizeF)((Control)sender).Size; SizeF SSize = this.CreateGraphics().MeasureString(S, STRTF);
                e.Graphics.DrawString(S, new Font(Font.FontFamily, (int)(Font.Size * 1), FontStyle.Regular), new System.Drawing.SolidBrush(Color.FromArgb(255, 120, 120, 120)), (STRTFSize.Width - SSize.Width) / 2, (STRTFSize.Height - SSize.Height) / 2);
            }
        }

        #endregion



        #region Обработчики событий
        
        /// <summary>
        /// Builds Ctrl+B key arguments and calls the field's own PreviewKeyDown handler with its
        /// rich text box as sender, so the button uses the same path as the keyboard shortcut.
        /// Focus moves back because clicking the button took it.
        /// </summary>
        private void buttonBold_Click(object sender, EventArgs e)
        {   var relocateArgs = new PreviewKeyDownEventArgs(Keys.B | Keys.Control);
            НоваяФраза.richTextBox1_PreviewKeyDown(НоваяФраза.richTextBox1, relocateArgs);            НоваяФраза.richTextBox1.Focus();
        } 
        
        /// <summary>
        /// Same route as bold, with Ctrl+I.
        /// </summary>
        private void buttonItalic_Click(object sender, EventArgs e)
        {   var relocateArgs = new PreviewKeyDownEventArgs(Keys.I | Keys.Control);
            НоваяФраза.richTextBox1_PreviewKeyDown(НоваяФраза.richTextBox1, relocateArgs);            НоваяФраза.richTextBox1.Focus();
        } 

        /// <summary>
        /// Same route as bold, with Ctrl+U.
        /// </summary>
        private void buttonUnderline_Click(object sender, EventArgs e)
        {   var relocateArgs = new PreviewKeyDownEventArgs(Keys.U | Keys.Control);
            НоваяФраза.richTextBox1_PreviewKeyDown(НоваяФраза.richTextBox1, relocateArgs);            НоваяФраза.richTextBox1.Focus();
        }

        /// <summary>
        /// Superscript and subscript go through a named command instead of a simulated key press.
        /// </summary>
        private void buttonSurescript_Click(object sender, EventArgs e)
        {
            НоваяФраза.КомандаРедактирования("Superscript");
            НоваяФраза.richTextBox1.Focus();
        }

        private void buttonDownscript_Click(object sender, EventArgs e)
        {
            НоваяФраза.КомандаРедактирования("Subscript");
            НоваяФраза.richTextBox1.Focus();
        }

        private void buttonPlain_Click(object sender, EventArgs e)
        {
            // Passes an empty command name. Its effect is decided entirely inside
            // КомандаРедактирования.
            НоваяФраза.КомандаРедактирования("");
            НоваяФраза.richTextBox1.Focus();
        }

        /// <summary>
        /// Converts the field's RTF with MyRTF.RTF2MyRTF, using two true flags, then passes the
        /// result to Program.DB.RTF2Table. A result of 3899 characters is copied, but one of 3900
        /// or more is rejected with a message and the clipboard is left unchanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {   string t = MyRTF.RTF2MyRTF(НоваяФраза.richTextBox1.Rtf, true, true);
            string r = Program.DB.RTF2Table(t);

            if ( r.Length >= 3900 ) { MessageBox.Show("Слишком длинный код! Измените или удалите лишнее."); }
            else { Clipboard.SetData(DataFormats.Text, r ); }
        }

        private void Field_Editor_Load(object sender, EventArgs e)
        {
            // Stores, in the program-wide field, the RTF font height derived from this control's
            // Font as it stands when this handler runs.
            Program._ВысотаСтандартногоRTF = MyRTF.ОпределитьВысотуШрифтаRTF(Font);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Sends the command name "Абзац" to the field, then returns focus like the other
            // buttons.
            НоваяФраза.КомандаРедактирования("Абзац");
            НоваяФраза.richTextBox1.Focus();
        }
        #endregion
    }
}
