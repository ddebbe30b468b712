/*
 * A user control that pairs a LabelИсследования with a narrow label1 on its right, which paints
 * ABBR over a tab shape. Текст, Number, Выбран, Заполнен, Доступен and ПодМышкой pass through to
 * the inner label. Выбран and ПодМышкой also keep local copies that label1's painting reads. A
 * click on either part raises the control's own Click, and moving over or off label1 switches the
 * inner label's hover state and repaints the whole control.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class ctr_LabelИсследования : UserControl
    {
        private string ABBR = "";
        #region ctr_LabelИсследования(string Текст, int Номер, string ABBR)
        public ctr_LabelИсследования(string Текст, int Номер, string ABBR)
        {
            InitializeComponent();

            this.Текст = Текст;
            this.AutoSize = true;
            this.Dock = System.Windows.Forms.DockStyle.Top;
            this.ForeColor = System.Drawing.Color.White;
            this.Location = new System.Drawing.Point(3, 0);
            // label1_Paint reads the number back from Name after its first six characters, so Name
            // must stay "label_" followed by an integer.
            this.Name = "label_" + Номер.ToString();
            this.Size = new System.Drawing.Size(201, 36);
            this.TabIndex = Номер;
            this.Text = Текст;
            this.Number = Номер;
            labelИсследования1.Text = Текст;
            labelИсследования1.Name = this.Name;
            // Tag keeps a copy of ABBR, while the paint handler draws from the field set at the
            // end of the constructor.
            label1.Tag = ABBR;



            // Measures ABBR in the control's font. The loop adds dots until their width passes
            // that of ABBR, stopping at 500, and the result is then turned into as many spaces.
            System.Drawing.Graphics gr = this.CreateGraphics();
            System.Drawing.SizeF sz = gr.MeasureString(ABBR, this.Font);
            string Buff = "";
            for (int ii = 0; ii < 500; ii++)
            {
                Buff += ".";
                if (gr.MeasureString(Buff, this.Font).Width > sz.Width)
                    break;
            }
            Buff = new string(' ', Buff.Length);
            // label1 gets the measured width plus its left and right padding. With the designer
            // padding of 2 and 5 and a 30 px ABBR, it is 37 px wide.
            label1.Width = (int)(sz.Width + label1.Padding.Left + label1.Padding.Right);
            this.ABBR = ABBR;
        }
        #endregion ctr_LabelИсследования(string Текст, int Номер, string ABBR)

        public string Текст
        {
            get { return labelИсследования1.Текст; }
            set { labelИсследования1.Текст = value; }
        }
        public int Number
        {
            get { return labelИсследования1.Number; }
            set { labelИсследования1.Number = value; }
        }

        /// <summary>
        /// Local copies read by label1_Paint. _ПодМышкой can also be set alone through
        /// отобразитьАббревиатуруПодМышкой.
        /// </summary>
        bool _Выбран = false;
        bool _ПодМышкой = false;

        public bool Выбран
        {
            get { return labelИсследования1.Выбран; }
            set { labelИсследования1.Выбран = value; _Выбран = value; }
        }
        public bool Заполнен
        {
            get { return labelИсследования1.Заполнен; }
            set { labelИсследования1.Заполнен = value; }
        }
        public bool Доступен
        {
            get { return labelИсследования1.Доступен; }
            set { labelИсследования1.Доступен = value; }
        }
        public bool ПодМышкой
        {
            get { return labelИсследования1.ПодМышкой; }
            set { labelИсследования1.ПодМышкой = value; _ПодМышкой = value; }
        }

        #region отобразитьАббревиатуруПодМышкой(bool Да)
        /// <summary>
        /// Sets only the local hover copy and repaints label1, so the abbreviation can show the
        /// hover colour while the inner label's state is unchanged.
        /// </summary>
        internal void отобразитьАббревиатуруПодМышкой(bool Да)
        {
            _ПодМышкой = Да;
            label1.Refresh();
        }
        #endregion отобразитьАббревиатуруПодМышкой(bool Да)

        #region label1_Click(object sender, EventArgs e)
        private void label1_Click(object sender, EventArgs e)
        {
            // Either inner label's click is passed to the control's OnClick, so subscribers to
            // this control's Click see it as their own.
            base.OnClick(new EventArgs());
        }
        #endregion label1_Click(object sender, EventArgs e)
        #region labelИсследования1_Click(object sender, EventArgs e)
        private void labelИсследования1_Click(object sender, EventArgs e)
        {
            base.OnClick(new EventArgs());
        }
        #endregion labelИсследования1_Click(object sender, EventArgs e)
        #region label1_Paint(object sender, PaintEventArgs pe)
        /// <summary>
        /// Draws a shape that is straight on the left and rounded at the right corners. The shape
        /// is filled only when selected or hovered, and ABBR is written over it in a colour chosen
        /// by state.
        /// </summary>
        private void label1_Paint(object sender, PaintEventArgs pe)
        {
            FontStyle FS = FontStyle.Regular;


            float Start = 0.5f;

            // Start and En are the top and bottom edges, 0.5 px and 2.5 px in. The top padding m
            // sets how far down the corner curves reach, and the right padding k how far in.
            float En = label1.Height - 2.5f;

            float m = label1.Padding.Top;
            float k = label1.Padding.Right;
            // Substring(6) skips "label_". Any other name form makes Convert.ToInt32 throw here.
            int BaseNuber = Convert.ToInt32(this.Name.Substring(6));
            //
            System.Drawing.Color скорректированныйЦветТекста = System.Drawing.Color.FromArgb(255, 31, 95, 104);
            // From the top-left at x -1, the points go right along the top, down the right side
            // bending through four points at each corner, back along the bottom and up the left at
            // x -1. This keeps the left edge just outside the label.
            System.Drawing.PointF[] points = {
                                                 new System.Drawing.PointF(-1.0f, Start),
                                                 new System.Drawing.PointF(label1.Width - k * 1.0f, Start),

                                                 new System.Drawing.PointF(label1.Width - k * 1.7f,          Start + m * 0.05f),
                                                 new System.Drawing.PointF(label1.Width - k * 0.7f, Start + m * 0.2f),
                                                 new System.Drawing.PointF(label1.Width - k * 0.3f, Start + m * 0.5f),
                                                 new System.Drawing.PointF(label1.Width - k * 0.0f, Start + m * 1.55f),
                            
                                                 new System.Drawing.PointF(label1.Width - k * 0.0f, En - m * 1.55f),
                                                 new System.Drawing.PointF(label1.Width - k * 0.3f, En - m * 0.5f),
                                                 new System.Drawing.PointF(label1.Width - k * 0.7f, En - m * 0.2f),
                                                 new System.Drawing.PointF(label1.Width - k * 1.7f,          En  - m * 0.05f),
                                                 new System.Drawing.PointF(label1.Width - k * 1.0f, En),


                                                 new System.Drawing.PointF(-1.0f, En),
                                                 new System.Drawing.PointF(-1.0f, 0),
                                             };
            pe.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            if (Program.FontName == "Lucida Sans Unicode")
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            else
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            
            // Selection wins over hover. A selected label gets a near-white fill and keeps the
            // text colour set above. Hovered and plain labels get white text when Доступен and
            // (150, 200, 200) when not. Plain labels get no fill.
            if (_Выбран)
            {
                using (System.Drawing.Brush ABrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 248, 253, 255)))
                    pe.Graphics.FillPolygon(ABrush, points);
            }
            else if (_ПодМышкой || ПодМышкой)
            {
                // The hover colour brightens by 1% per label number. Number 10 gives (55, 154,
                // 165). Each channel is capped at 255.
                using (System.Drawing.Brush ABrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, Math.Min(255, (int)(50 * (1.0 + (0.01 * BaseNuber)))), Math.Min(255, (int)(140 * (1.0 + (0.01 * BaseNuber)))), Math.Min(255, (int)(150 * (1.0 + (0.01 * BaseNuber)))))))
                    pe.Graphics.FillPolygon(ABrush, points);
                if (Доступен)
                {
                    скорректированныйЦветТекста = System.Drawing.Color.White;
                }
                else
                {
                    скорректированныйЦветТекста = System.Drawing.Color.FromArgb(255, 150, 200, 200);
                }
            }
            else if (Доступен)
            {
                скорректированныйЦветТекста = System.Drawing.Color.White;
            }
            else
            {
                скорректированныйЦветТекста = System.Drawing.Color.FromArgb(255, 150, 200, 200);
            }


            // With the designer padding (2,5,5,0) and a 37 x 26 label, the text box is (2, 5, 32,
            // 26), and drawing is clipped to the label.
            using (System.Drawing.Brush br = new System.Drawing.SolidBrush(скорректированныйЦветТекста))
            using (Font шрифт = new Font(this.Font, FS))
            pe.Graphics.DrawString(ABBR,
              шрифт,
              br,
              new Rectangle(label1.Padding.Left, label1.Padding.Top, label1.Width - label1.Padding.Right, label1.Height - label1.Padding.Bottom));

        }
        #endregion label1_Paint(object sender, PaintEventArgs pe)
        #region labelИсследования1_Resize(object sender, EventArgs e)
        
        private void labelИсследования1_Resize(object sender, EventArgs e)
        {
            
            // Keeps label1 as tall as the inner label, so the tab shape, built from label1.Height,
            // matches the row.
            label1.Height = labelИсследования1.Height;
        }
        #endregion labelИсследования1_Resize(object sender, EventArgs e)
        #region tableLayoutPanel1_MouseMove(object sender, MouseEventArgs e)
        private void tableLayoutPanel1_MouseMove(object sender, MouseEventArgs e)
        {
        }
        #endregion tableLayoutPanel1_MouseMove(object sender, MouseEventArgs e)
        #region tableLayoutPanel1_MouseLeave(object sender, EventArgs e)
        private void tableLayoutPanel1_MouseLeave(object sender, EventArgs e)
        {
        }
        #endregion tableLayoutPanel1_MouseLeave(object sender, EventArgs e)
        #region label1_MouseMove(object sender, MouseEventArgs e)
        private void label1_MouseMove(object sender, MouseEventArgs e)
        {
            // Sets the inner label's hover state, which label1_Paint also reads through ПодМышкой.
            // Refresh repaints the control together with both labels at once.
            labelИсследования1.ПодМышкой = true;
            this.Refresh();
        }
        #endregion label1_MouseMove(object sender, MouseEventArgs e)
        #region label1_MouseLeave(object sender, EventArgs e)
        private void label1_MouseLeave(object sender, EventArgs e)
        {
            // Clears only the inner state. A hover copy set through
            // отобразитьАббревиатуруПодМышкой stays and still colours label1.
            labelИсследования1.ПодМышкой = false;
            this.Refresh();
        }
        #endregion label1_MouseLeave(object sender, EventArgs e)
    }
}
