/*
 * Draws a docked text row with a wrapped title on the left and a command string in a column to its
 * right, over a shape filled according to selection and hover state. The control keeps its height
 * in step with the title. A width change recomputes the title column and calls ПодогнатьВысоту,
 * which counts wrapped lines with an off-screen RichTextBox and resizes the control. A font change
 * remeasures the command column, and the filled flag switches the font between bold and regular.
 * OnPaint reads the number after "label_" in Name for the hover tint, so Name must keep the form
 * the constructors give it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using System.Drawing.Drawing2D;

namespace PRIVIVAN
{  
    class LabelИсследования3 : Label
    {
        internal int Number;

        bool _Выбран = false;
        /// <summary>
        /// Selection only affects painting, and the setter stores the value without calling
        /// Refresh, so a change shows at the next repaint.
        /// </summary>
        public bool Выбран
        {
            get { return _Выбран; }
            set
            {
                if (_Выбран != value)
                {
                    _Выбран = value;

                }
            }
        }

        /// <summary>
        /// This is the title that OnPaint draws and ПодогнатьВысоту measures; the inherited Text is
        /// set from it, but OnPaint does not draw Text.
        /// </summary>
        internal String Текст = "";

        internal bool _Заполнен = false;
        /// <summary>
        /// Setting a new value reapplies the current font size with bold or regular weight, which
        /// also re-fits the height, and then repaints; setting the same value does nothing.
        /// </summary>
        public bool Заполнен
        {
            get { return _Заполнен; }
            set
            {
                if (_Заполнен != value)
                {
                    _Заполнен = value;

                    ШрифтПоЗаполненности(this.Font);  
                    this.Refresh();
                }
            }
        }

        internal bool _Доступен = false;
        /// <summary>
        /// When false, OnPaint draws both strings in italic with dimmer colours.
        /// </summary>
        public bool Доступен
        {
            get { return _Доступен; }
            set
            {
                if (_Доступен != value)
                {
                    _Доступен = value;

                    this.Refresh();
                }
            }
        }

        /// <summary>
        /// Drawn in the right-hand column; the parameterless constructor leaves it empty, so that
        /// column is only as wide as the horizontal padding.
        /// </summary>
        String Команда="";

        /// <summary>
        /// Set on the first mouse move and cleared on leave; each handler repaints only when the
        /// flag actually changes, so continuous movement causes no extra repaints.
        /// </summary>
        internal bool ПодМышкой = false;
        /// <summary>
        /// Width of the command column, which is the measured text width plus left and right
        /// padding; it is recomputed in OnFontChanged and stays 0 until the font first changes.
        /// </summary>
        Int32 ШиринаКоманды = 0;
        /// <summary>
        /// Width of the title column, used both as the wrap width when measuring and as the title's
        /// drawing rectangle.
        /// </summary>
        Int32 ШиринаНазвания = 100;

        /// <summary>
        /// Last width seen by OnResize, so resizes that change only the height skip the
        /// recomputation.
        /// </summary>
        Int32 WidthOld = 0;


        /// <summary>
        /// The given font supplies the size and _Заполнен picks the style. A new Font is built only
        /// when the weight or size differs; assigning it raises OnFontChanged, which remeasures the
        /// command column before ПодогнатьВысоту runs.
        /// </summary>
        internal void ШрифтПоЗаполненности(Font Шрифт)
        {
            
            if(_Заполнен)
            {
                if (!this.Font.Bold || (this.Font.Size != Шрифт.Size))
                    this.Font = new Font(Шрифт, FontStyle.Bold) ;
            }
            else
            {
                if (this.Font.Bold || (this.Font.Size != Шрифт.Size))
                    this.Font = new Font(Шрифт, FontStyle.Regular) ;
                // Only the regular-weight branch resets the inherited Text to the title.
                this.Text=Текст;
            }
            ПодогнатьВысоту();
        }

        public LabelИсследования3(string Текст, Int32 Номер, String Команда)
        {
            this.Текст = Текст;
            this.AutoSize = false;
            this.Dock = DockStyle.Top;
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(3, 0);
            // OnPaint parses the characters after the six-character "label_" prefix back into a
            // number, so "label_12" gives 12.
            this.Name = "label_" + Номер.ToString();
            this.Padding = new System.Windows.Forms.Padding(2, 5, 5, 8);
            this.Size = new System.Drawing.Size(201, 36);
            this.TabIndex = Номер;
            this.Text = Текст;
            Number = Номер;
            this.Команда = Команда;
        }
        /// <summary>
        /// Defaults to an empty title, an empty command and the name "label_1".
        /// </summary>
        public LabelИсследования3()
        {
            this.Текст="";
            this.AutoSize = false;
            this.Dock = DockStyle.Top;
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(3, 0);
            this.Name = "label_1";
            this.Padding = new System.Windows.Forms.Padding(2, 5, 5, 8);
            this.Size = new System.Drawing.Size(201, 36);
            this.TabIndex = 0;
            this.Text = Текст;
            Number = 1;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (!ПодМышкой)
            {
                ПодМышкой = true;
                this.Refresh();
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (ПодМышкой)
            {
                ПодМышкой = false;
                this.Refresh();
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            // Measured with a Graphics object created from the control, using the new font; a
            // command 30 pixels wide with left padding 2 and right padding 5 gives a column of 37.
            SizeF s = this.CreateGraphics().MeasureString(Команда, this.Font);
            ШиринаКоманды = (Int32)s.Width + this.Padding.Left + this.Padding.Right;
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
        }

        protected override void OnResize(EventArgs e)
        {
            // ПодогнатьВысоту sets Height, which raises OnResize again; Width is unchanged on that
            // call, so this check ends the chain.
            if (WidthOld != this.Width)
            {
                WidthOld = this.Width;
                // With Width 201, a command column of 37 and left padding 2, the title gets 162.
                ШиринаНазвания = this.Width - ШиринаКоманды - this.Padding.Left;
                ПодогнатьВысоту();
            }
        }

        internal void ПодогнатьВысоту()
        {
            // The box is never shown. It only wraps Текст at the title column width so the line
            // count can be read, and it is disposed afterwards.
            RichTextBox RTB = new RichTextBox();
            RTB.AutoSize = false;
            RTB.Font=this.Font;
            RTB.Width = ШиринаНазвания - 1;
            RTB.Text = Текст;
            // GetLineFromCharIndex at the end of the text gives the zero-based last line, so
            // adding one yields the line count. Three lines at Font.Height 16 give 48, and with
            // padding 5 and 8 the control becomes 61 pixels high.
            Int32 h = (RTB.GetLineFromCharIndex(RTB.Text.Length) + 1) * (this.Font.Height);
            this.Height = h + this.Padding.Top + this.Padding.Bottom;

            this.Refresh();
            RTB.Dispose();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            var fsn = FontStyle.Regular;
            var fsc = FontStyle.Regular;
            Single y0 = 0.5f;
            // Bottom edge of the outline, 3.5 pixels above the bottom of the control.
            Single y = Height-2.5f-1;
            Single dy = this.Padding.Top;
            Single оффсет = this.Padding.Right;

            // Convert.ToInt32 throws if Name no longer has digits after the "label_" prefix.
            Int32 Нумбер = Convert.ToInt32(Name.Substring(6));

            Color cn = Color.FromArgb(255, 31, 95, 104);
            Color cc = Color.FromArgb(255, 31, 95, 104);

            // A closed outline whose straight top and bottom edges run to Width minus the right
            // padding, with a rounded right end. With Width 201, Height 36, top padding 5 and
            // right padding 5, the top edge lies at y 0.5 and ends near x 196, and the outline
            // reaches the full width from y 8.25 to 24.75.
            PointF[] pts ={
                              new PointF(0, y0),
                              new PointF(Width-оффсет*1f, y0),

                              new PointF(Width-оффсет*1.7f, y0 + dy*0.05f),
                              new PointF(Width-оффсет*0.7f, y0 + dy*0.2f),
                              new PointF(Width-оффсет*0.3f, y0 + dy*0.5f),
                              new PointF(Width-оффсет*0f, y0 + dy*1.55f),

                              new PointF(Width-оффсет*0f, y - dy*1.55f),

                              new PointF(Width-оффсет*0.3f, y - dy*0.5f),
                              new PointF(Width-оффсет*0.7f, y - dy*0.2f),
                              new PointF(Width-оффсет*1.7f, y - dy*0.05f),

                              new PointF(Width-оффсет*1f, y),
                              new PointF(0, y),
                              new PointF(0, 0)
                          };
                        
            pe.Graphics.SmoothingMode = SmoothingMode.HighQuality;
                        if (Program.FontName == "Lucida Sans Unicode")
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            else
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            // Selection wins over hover: a selected row gets a near-white fill and keeps the
            // default dark teal colours for both strings.
            if (_Выбран)
            {
                using (System.Drawing.Brush brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 248, 253, 255)))
                    pe.Graphics.FillPolygon(brush, pts);
            }
            else
            if (ПодМышкой)
            {
                // The hover colour brightens by 1% per step of the number in Name, e.g. number 10
                // gives 55, 154, 165; for larger numbers each part is capped at 255.
                using (System.Drawing.Brush brush = new System.Drawing.SolidBrush(Color.FromArgb(255, Math.Min(255, (Int32)(50 * (1 + 0.01 * Нумбер))), Math.Min(255, (Int32)(140 * (1 + 0.01 * Нумбер))), Math.Min(255, (Int32)(150 * (1 + 0.01 * Нумбер))))))
                    pe.Graphics.FillPolygon(brush, pts);

                if (Доступен)
                {
                    cn = System.Drawing.Color.White;
                    cc = Color.FromArgb(255, 200, 210, 210);
                }
                else
                {
                    cn = System.Drawing.Color.FromArgb(255, 150, 200, 200);
                    cc = Color.FromArgb(255, 150, 210, 210);
                }
            }
            else

                if (Доступен)
                {
                    // With neither selection nor hover nothing is filled and the control's own
                    // background shows, while the text colours still follow Доступен.
                    cn = System.Drawing.Color.White;
                    cc = Color.FromArgb(255, 200, 210, 210);
                }
                else
                {
                    cn = System.Drawing.Color.FromArgb(255, 150, 200, 200);
                    cc = Color.FromArgb(255, 150, 210, 210);
                }


            // Bold here follows Заполнен regardless of this.Font, and a row that is not Доступен
            // draws both strings in italic.
            if (Заполнен)
            {
                fsn = FontStyle.Bold;
            }
            if (!Доступен)
            {
                fsn |= FontStyle.Italic;
                fsc |= FontStyle.Italic;
            }

            // The title is drawn into the title column, so it wraps at the same width
            // ПодогнатьВысоту measured; the command goes in the column directly to its right.
            using (Font шрифт = new Font(this.Font, fsn))
            using (System.Drawing.Brush brush = new System.Drawing.SolidBrush(cn))
                    pe.Graphics.DrawString(Текст, шрифт, brush, new Rectangle(this.Padding.Left, this.Padding.Top, ШиринаНазвания, this.Height-this.Padding.Bottom));
            using (Font шрифт = new Font(this.Font, fsc))
            using (System.Drawing.Brush brush = new System.Drawing.SolidBrush(cc))
            pe.Graphics.DrawString(Команда, шрифт, brush, new Rectangle(this.Padding.Left + ШиринаНазвания, this.Padding.Top, ШиринаКоманды, this.Height - this.Padding.Bottom));

           
        }
    }
}
