/*
 * Draws one list entry as a Label that paints itself: OnPaint fills a slightly slanted band and
 * draws the stored text Текст in a colour and style set by three flags. Выбран picks the light
 * selected fill, Заполнен makes the text bold, and Доступен chooses white text or pale italic
 * text. The mouse handlers track hover state in ПодМышкой and tell the grandparent
 * ctr_LabelИсследования to show or hide its abbreviation. The paint code reads the label number
 * back from Name, so Name must keep the form the constructors give it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PRIVIVAN
{
    public class LabelИсследования : Label
    {
        internal int Number;

        /// <summary>
        /// Setting this only stores the flag and does not repaint, so a caller must refresh the
        /// label for the selected fill to show.
        /// </summary>
        public bool Выбран
        {
            get
            {
                return _Выбран;
            }
            set
            {
                if (_Выбран != value)
                {
                    _Выбран = value;
                }
            }
        }

        /// <summary>
        /// A change reapplies the font and repaints; setting the same value does nothing.
        /// </summary>
        public bool Заполнен
        {
            get
            {
                return _Заполнен;
            }
            set
            {
                if (_Заполнен != value)
                {
                    _Заполнен = value;

                    ШрифтПоЗаполненности(Font);

                    Refresh();
                }
            }
        }

        public bool Доступен
        {
            get
            {
                return _Доступен;
            }
            set
            {
                if (_Доступен != value)
                {
                    _Доступен = value;
                    Refresh();
                }
            }
        }

        /// <summary>
        /// OnPaint draws this, not Text, while Text still drives the AutoSize measurement of the
        /// base Label.
        /// </summary>
        internal string Текст = "";
         /// <summary>
         /// Sets Font to bold when filled and to regular otherwise, reading the current Font
         /// property. On the unfilled path it also resets Text to Текст.
         /// </summary>
         private void ШрифтПоЗаполненности(Font Шрифт)
        {
            if (_Заполнен)
            {
                if (!Font.Bold)
                    Font = new Font(Font, FontStyle.Bold);
            }
            else
            {
                if (Font.Bold)
                    Font = new Font(Font, FontStyle.Regular);

                Text = Текст;
            }
        }
        private bool _Выбран = false;
        internal bool _Заполнен = false;
        internal bool _Доступен = false;

        /// <summary>
        /// True from the first mouse move over the label until the mouse leaves it.
        /// </summary>
        internal bool ПодМышкой = false;

        /// <summary>
        /// Name becomes "label_" plus Номер, e.g. "label_7", and OnPaint parses the number back out
        /// of it.
        /// </summary>
        public LabelИсследования(string Текст, int Номер)
        {
            this.Текст = Текст;

            AutoSize = true;
            Dock = DockStyle.Top;
            ForeColor = Color.White;
            Location = new Point(3, 0);
            Name = "label_" + Номер;
            Padding = new Padding(2, 5, 5, 8);
            Size = new Size(201, 36);
            TabIndex = Номер;
            Text = Текст;
            Number = Номер;
        }
        /// <summary>
        /// Uses empty text, number 1 and the name "label_1", so OnPaint still finds a number to
        /// parse.
        /// </summary>
        public LabelИсследования()
        {
            Текст = "";

            AutoSize = true;
            Dock = DockStyle.Top;
            ForeColor = Color.White;
            Location = new Point(3, 0);
            Name = "label_1";
            Padding = new Padding(2, 5, 5, 8);
            Size = new Size(201, 36);
            TabIndex = 0;
            Text = Текст;
            Number = 1;
        }


        /// <summary>
        /// Acts only on the first move after entering, so the grandparent is notified and the label
        /// repainted once per hover rather than on every move. The cast assumes the label sits two
        /// levels inside a ctr_LabelИсследования.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (!ПодМышкой)
            {
                ПодМышкой = true;
                ((ctr_LabelИсследования)Parent.Parent).отобразитьАббревиатуруПодМышкой(true);
                Refresh();
            }
        }

        /// <summary>
        /// Undoes the hover state only if it was set.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            if (ПодМышкой)
            {
                ПодМышкой = false;
                ((ctr_LabelИсследования)Parent.Parent).отобразитьАббревиатуруПодМышкой(false);
                Refresh();
            }
        }

        /// <summary>
        /// The empty override means the base Label does no handling on a font change, including
        /// raising FontChanged.
        /// </summary>
        protected override void OnFontChanged(EventArgs e)
        {
            
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            FontStyle ТипШрифта = FontStyle.Regular;

            float u = 0.5f;
            float n = Height - 2.5f;
            float ОтступВерх = Padding.Top;
            float ОтступПраво = Padding.Right;

            // Skips the six characters of "label_", so "label_12" gives 12. The number tints the
            // hover fill.
            int Nom = Convert.ToInt32(Name.Substring(6));
            // Default text colour, kept when the label is selected because only the unselected
            // branch replaces it.
            Color Цвет = Color.FromArgb(255, 31, 95, 104);

            // A band from y 0.5 to Height - 2.5, whose top right corner lies one pixel further
            // right than the bottom right.
            PointF[] polygon = new PointF[]{
                            new PointF( 0, u),
                            new PointF( Width + 1 , u),
                            new PointF( Width, n),
                            new PointF( 0, n),
                            new PointF(0, 0)};


            pe.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            if (Program.FontName == "Lucida Sans Unicode")
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            else
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                
            if (_Выбран)
            {
                using (Brush Кисть = new SolidBrush(Color.FromArgb(255, 248, 253, 255)))
                    pe.Graphics.FillPolygon(Кисть, polygon);
            }
            
            else
            {
                if(ПодМышкой)
                {
                    // Hover shade grows 1% per label number, e.g. number 10 gives 55, 154, 165;
                    // for larger numbers each channel is capped at 255.
                    using (Brush Кисть = new SolidBrush(Color.FromArgb(255, Math.Min(255, (int)(50 * (1 + 0.01 * Nom))), Math.Min(255, (int)(140 * (1 + 0.01 * Nom))), Math.Min(255, (int)(150 * (1 + 0.01 * Nom))))))
                        pe.Graphics.FillPolygon(Кисть, polygon);

                    if (Доступен)
                    {
                        Цвет = Color.White;
                    }
                    else
                    {
                        Цвет = Color.FromArgb(255, 150, 200, 200);
                    }
                }
                else
                {
                    if (Доступен)
                    {
                        Цвет = Color.White;
                    }
                    else
                    {
                        Цвет = Color.FromArgb(255, 150, 200, 200);
                    }
                }
                
            }
            
            // Filled adds bold and unavailable adds italic, so an unfilled, unavailable label
            // draws in regular italic.
            if (_Заполнен)
            {
                ТипШрифта = FontStyle.Bold;
            }

            if (!Доступен)
            {
                ТипШрифта = ТипШрифта | FontStyle.Italic;
            }


            // Draws Текст inside the padding; the rectangle is offset by Padding.Left and
            // Padding.Top, while its size subtracts only Padding.Right and Padding.Bottom.
            using (Font шрифт = new Font(Font, ТипШрифта))
            using (Brush кисть = new SolidBrush(Цвет))
            pe.Graphics.DrawString(Текст,
                шрифт, 
                кисть, 
                new Rectangle(
                    Padding.Left,Padding.Top,
                    Width - Padding.Right,Height - Padding.Bottom));
        }
    }

}
