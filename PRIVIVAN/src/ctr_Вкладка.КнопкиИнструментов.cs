/*
 * Shows, hides, sizes and custom-paints the tab's toolbar buttons. Button sizes come from the
 * height of the text box inside the shared Program.Тестовый_ПолеСоСписком_Free control.
 * toolStrip1_FontChanged creates that control, and ЗонаВывода reads it on every paint, so the font
 * handler has to run before any of the drawn buttons paint. Each paint handler gets its drawing
 * square from ЗонаВывода and its opacity from НепрозрачностьНаКнопке, then layers the green, white
 * or red gradient helpers and sometimes a check mark on top. The two arrow buttons read Nsort and
 * NsortMax to choose between a filled arrow and a dimmed outline.
 */
using System;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace PRIVIVAN
{
    public partial class ctr_Вкладка : UserControl, ВладелецБиблиотеки
    {
        /// <summary>
        /// Toggles the record navigation group (first, number, last, total, add, delete) as a
        /// whole. In the simplified design the two move buttons stay hidden even when Показать is
        /// true; otherwise they follow the flag like the rest.
        /// </summary>
        private void ПоказатьКнопкиОчаги(bool Показать=true)
        {
            if( Program.ГлавнаяФорма.УпрощенныйДизайн )
            {
                ПодписьКМножественнымЗаписям.Visible=Показать;
                КнопкаКНачалу.Visible = Показать;
                ПолеНомер.Visible = Показать;
                КнопкаККонцу.Visible = Показать;
                ПодписьВсегоЗаписей.Visible = Показать;
                КнопкаДобавить.Visible = Показать;
                КнопкаСдвинутьКНачалу.Visible = false;
                КнопкаСдвинутьККонцу.Visible = false;
                КнопкаУдалить.Visible = Показать;
            }
            else
            {
                ПодписьКМножественнымЗаписям.Visible=Показать;
                КнопкаКНачалу.Visible = Показать;
                ПолеНомер.Visible = Показать;
                КнопкаККонцу.Visible = Показать;
                ПодписьВсегоЗаписей.Visible = Показать;
                КнопкаДобавить.Visible = Показать;
                КнопкаСдвинутьКНачалу.Visible = Показать;
                КнопкаСдвинутьККонцу.Visible = Показать;
                КнопкаУдалить.Visible = Показать;
            }
        }
        /// <summary>
        /// Toggles the four paired-organ items together, so they always share one visibility state.
        /// </summary>
        private void ПоказатьКнопкиПарныйОрган(bool Показать=true)
        {
            КнопкаКакСлева.Visible = Показать;
            КнопкаКакСправа.Visible = Показать;
            КнопкаСравнить.Visible = Показать;
            toolStripLabelЗаполнятьПо.Visible = Показать;
        }
        /// <summary>
        /// Recomputes every toolbar button size from one reference height. The shared reference
        /// control is created only on the first call, and its Font is set only then. Later calls
        /// reuse whatever height its text box has, so sizes follow that first font unless something
        /// else changes the control.
        /// </summary>
        private void toolStrip1_FontChanged(object sender, EventArgs e)
        {
            if (Program.Тестовый_ПолеСоСписком_Free == null)
            {
                Program.Тестовый_ПолеСоСписком_Free = new ctr_СписокТекстЧисло();
                Program.Тестовый_ПолеСоСписком_Free.Font = this.Font;
            }
            // Example: a text box height of 20 gives h = 30, and w = (int)(30 / 0.8) = 37, so the
            // drawn-icon buttons are 37×30.
            int h = (int)(Program.Тестовый_ПолеСоСписком_Free.richTextBox1.Height * 1.50f);
            int w = (int)(h / 0.8f);
            КнопкаГрин.Width = w; КнопкаГрин.Height = h;
            КнопкаОчиститьОставшееся.Width = w; КнопкаОчиститьОставшееся.Height = h;
            КнопкаОчиститьВсе.Width = w; КнопкаОчиститьВсе.Height = h;
            КнопкаПодтвердитьОставшееся.Width = w; КнопкаПодтвердитьОставшееся.Height = h;
            КнопкаУстановитьПоУмолчанию.Width = w; КнопкаУстановитьПоУмолчанию.Height = h;

            КнопкаВыделить.Width = w; КнопкаВыделить.Height = h;
            КнопкаЗаготовки.Width = w; КнопкаЗаготовки.Height=h;
            КнопкаСправка.Width = w; КнопкаСправка.Height=h;
            КнопкаШаблон.Width = w; КнопкаШаблон.Height=h;


            // Navigation buttons are square (h×h). With h = 30 the two move buttons are (int)(30 ×
            // 0.7) = 21 pixels wide.
            КнопкаУдалить.Width=h; КнопкаУдалить.Height = h;
            КнопкаДобавить.Width = h; КнопкаДобавить.Height = h;
            КнопкаКНачалу.Width = h; КнопкаКНачалу.Height = h;
            КнопкаККонцу.Width = h; КнопкаККонцу.Height = h;
            КнопкаСдвинутьКНачалу.Width = (int)(h * 0.7f); КнопкаСдвинутьКНачалу.Height = h;
            КнопкаСдвинутьККонцу.Width = (int)(h * 0.7f); КнопкаСдвинутьККонцу.Height = h;
            ПолеНомер.Width = h; ПолеНомер.Height = h;

            // Spacer widths scale with h too. With h = 30 the three gaps are 15 and the gap before
            // the navigation group is 45.
            ОтбивкаПослеСправки.Width = h / 2;
            ОтбивкаПослеПодтверждения.Width = h / 2;
            ОтбивкаПослеЗаготовок.Width = h / 2;
            ОтбивкаПередОчагами.Width = (int)(1.5 * h);
            // The font stays alive: the buttons and the number box keep using it after this call.
            Font f = new Font(toolStrip1.Font.FontFamily, this.Font.Size * 1.00f, toolStrip1.Font.Style);
            {
                КнопкаЕЩЕ.Font = f;
                КнопкаЗАГРУЗИТЬ.Font = f;
                КнопкаОЧИСТИТЬ.Font = f;
                КнопкаПРИНЯТЬ.Font = f;

                КнопкаКакСправа.Font = f;
                КнопкаКакСлева.Font = f;
                КнопкаСравнить.Font = f;
                КнопкаШаблон_NEW.Font = f;

                ПолеНомер.Font = f;
                toolStripLabelЗаполнятьПо.Font = f;

            }

        }
        /// <summary>
        /// The toolbar font is built without a style argument, so it is regular even if this
        /// control's font is bold or italic. ПолеНомер is set afterwards, 5% larger. If assigning
        /// toolStrip1.Font runs the toolbar handler, which sets ПолеНомер.Font to size ×1.00, this
        /// later 5% font is the one that remains.
        /// </summary>
        private void ctr_Вкладка_Инструменты_FontChanged(object sender, EventArgs e)
        {
            toolStrip1.Font = new Font(this.Font.FontFamily, (float)(this.Font.Size * 1.00f));
            ПолеНомер.Font=new Font(this.Font.FontFamily, (float)(this.Font.Size*1.05f));
        }
        /// <summary>
        /// Draws a round badge with a white question mark. The badge is a radial gradient disc with
        /// a gray rim, and the glyph is two white polygons: the curved stroke and the dot.
        /// </summary>
        private void КнопкаСправка_Paint(object sender, PaintEventArgs e)
        {
            Rectangle R2=ЗонаВывода(sender);
            // Grows the area by one pixel on every side, so the disc is slightly larger than the
            // square the other buttons use.
            R2.X-=1; R2.Y-=1; R2.Width+=2; R2.Height+=2;
            // The gradient path is an ellipse five times the size of the disc, with its centre
            // moved near the disc centre. Only the inner part of that gradient reaches the disc,
            // so the colour change across the button stays gentle.
            Rectangle R4 = new Rectangle(-1 * R2.Width, -1 * R2.Height, 5 * R2.Width, 5 * R2.Height);

            Brush brWhite;
            StringFormat Центровка;
            
            // Крышка канализации
            using (System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath())
            {
                gp.AddEllipse(R4);
                using (System.Drawing.Drawing2D.PathGradientBrush pgb = new System.Drawing.Drawing2D.PathGradientBrush(gp))
                {
                    pgb.CenterPoint = new PointF(R2.Left + R2.Width / 2f-1, R2.Top + R2.Height / 2f-1);
                    pgb.CenterColor = Color.FromArgb(255, 91, 156, 164);
                    pgb.SurroundColors = new Color[] { Color.Blue };
                    pgb.FocusScales = new PointF(0f, 0f);

                    float[] Factors = new float[6] {  0f, 0.0f, 0.4f, 0.9f, 0.9f, 0.99f };
                    float[] Positions = new float[6] { 0f, 0.2f, 0.4f, 0.6f, 0.8f, 1f };
                    Blend blend = new Blend();
                    blend.Factors = Factors;
                    blend.Positions = Positions;
                    pgb.Blend = blend;
                    e.Graphics.FillEllipse(pgb, R2);
                }
            }
            // Anti-aliasing is switched on only after the gradient fill, so it smooths the rim
            // ellipse and the glyph but not the fill.
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            e.Graphics.DrawEllipse(new Pen(Color.Gray), R2);
            // Знак вопоса
  
            brWhite = System.Drawing.Brushes.White;
            Центровка = new StringFormat();
            Центровка.Alignment = StringAlignment.Center;
            Центровка.LineAlignment = StringAlignment.Center;


            double[] Xx = new double[] { 22.5, 14.4, 4.8, -1.7, 1, 4.8, 9.7, 15, 21, 27.9, 33, 34.7, 34.1, 29.2, 19.4, 14.4 //здесь изгоняется гланый вопрос
                                        ,14.4,24.1,24.1,31.6,36.1,40, 44.2, 45.6, 45.6, 42.6, 39,33.5,27.1         //здесь остается точка главный вопрос
                                       };
            double[] Yy = new double[] { 1.56, 1.79, 3.08, 4.83, 9.56, 8, 6.69, 6.18, 5.9, 6.63, 9, 11.53, 14.17, 17.5, 21.1, 22.28 //здесь изгоняется гланый вопрос
                                        ,30.28,30.28,24.25,21.89,20.42,18.57,15.3,12.37,10, 6.74, 4.77, 2.97, 1.9            //здесь остается точка главный вопрос
                                       };
            PointF[] fp = new PointF[28];
            // Scale factor for the glyph coordinates. Y is scaled twice as much as X, which
            // stretches the glyph vertically. Example: R2.Height = 22 gives fac ≈ 0.175, so the
            // 22.5 offset to 44 on X spans about 3.8 pixels.
            float fac = R2.Height / 45f / 2 / 1.4f;
            // Only the first 28 coordinate pairs become polygon points, because fp has 28 slots.
            for (int i = 0; i < 28; i++) {
                fp[i].X = (float)(Xx[i] - 1) * fac + R2.Left + 44 * fac;
                fp[i].Y = (float)(Yy[i] - 1) * fac * 2 + R2.Top + 24 * fac;
            }
            e.Graphics.FillPolygon(Brushes.White, fp);
            e.Graphics.DrawPolygon(Pens.White, fp);

            // The dot is a separate four-point rectangle, mapped with the same fac and offsets so
            // it lines up under the stroke.
            double[] X4x = new double[]{ 14.4, 24.1, 24.1, 14.4};
            double[] Y4y = new double[]{ 35.28, 35.28, 39.28, 39.28 };              
            PointF[] fp4p = new PointF[4];
            for (int i = 0; i < 4; i++)
            {
                fp4p[i].X = (float)(X4x[i] - 1) * fac + R2.Left + 44 * fac;
                fp4p[i].Y = (float)(Y4y[i] - 1) * fac * 2 + R2.Top + 24 * fac;
            }
            e.Graphics.FillPolygon(Brushes.White, fp4p);
            e.Graphics.DrawPolygon(Pens.White, fp4p);
        }
        private void КнопкаГрин_Paint(object sender, PaintEventArgs e)
        {
            GreenButton_Paint(sender, e);
  
              
        }
        /// <summary>
        /// Fills the button square with a light-to-dark green radial gradient. A nonzero Shift,
        /// between 0 and 1, keeps only the lower part of the square (see ЗонаВывода), which lets
        /// several layers stack on one button.
        /// </summary>
        private void GreenButton_Paint(object sender, PaintEventArgs e
                                                   , float Shift=0f)
        {
            Rectangle R2 = ЗонаВывода(sender, Shift);

            int aLPHA= НепрозрачностьНаКнопке(sender);
            // Only the translucent wide-button alpha is scaled by Shift. Example: 185 with Shift
            // 0.73 gives (int)(185 × 0.27 / 2) = 24, and 185 with Shift 0 gives 92. The opaque 255
            // is left as it is.
            if (aLPHA < 255) aLPHA = (int)(aLPHA * (1f - Shift) / 2f);
            // Zero is replaced by 1 before the divisions below, so the unshifted layer uses the
            // plain ellipse size and never divides by zero.
            if (Shift == 0f) Shift = 1f;

            // The ellipse height carries an extra factor of 2, so the gradient spreads further
            // vertically than horizontally.
            Rectangle R4 = new Rectangle(-2 * R2.Width, -2 * R2.Height, (int)(5 * R2.Width / Shift), (int)(5 * R2.Height / Shift * 2));
    
            using (System.Drawing.Drawing2D.GraphicsPath gp=new System.Drawing.Drawing2D.GraphicsPath())
            {
                gp.AddEllipse(R4);
                using (System.Drawing.Drawing2D.PathGradientBrush pgb=new System.Drawing.Drawing2D.PathGradientBrush(gp))
                {                    
                    // The gradient centre sits on the square's bottom-right corner, so the light
                    // green is there and the colour darkens toward the top-left.
                    pgb.CenterPoint=new PointF(R2.Left+R2.Width/1f, R2.Top+R2.Height/1f);
                    pgb.CenterColor=Color.FromArgb(aLPHA, Color.LightGreen);
                    pgb.SurroundColors=new Color[]{Color.Green};
                    pgb.FocusScales = new PointF(0f, 0f);
                    e.Graphics.FillRectangle(pgb, R2);
                }
            }
            e.Graphics.DrawRectangle(new Pen(Color.FromArgb(aLPHA, Color.Gray)), R2);
        }
        /// <summary>
        /// Returns the square each custom icon is drawn in. Its side equals the height of the
        /// reference control's text box, and it is centred in the button. Shift moves the top edge
        /// down by that fraction of the side and shortens the height by the same amount. Example:
        /// text box 20, button 37×30 and Shift 0 give (8,6,20,20), while Shift 0.38 gives sH = 7
        /// and (8,13,20,13).
        /// </summary>
        private Rectangle ЗонаВывода(object sender, float Shift=0f)
        {
            // Height-based figures from the button itself. Only t2 from this group reaches the
            // result, as the left edge for wide buttons.
            int tt = (int)(((ToolStripButton)sender).Height * 0.8);
            int t4 = tt;
            int sH = (int)(tt * Shift);
            int t2 = (int)((((ToolStripButton)sender).Height - tt) * 0.5) + 2;
            int t3=t2+sH;
            int t1 = (int)((((ToolStripButton)sender).Width - t4) * 0.5) - 1 + 2;
            tt = tt - sH-4;
            t4 -= 4;


            // Needs Program.Тестовый_ПолеСоСписком_Free to exist already, which
            // toolStrip1_FontChanged ensures. Painting before that would dereference null.
            tt = Program.Тестовый_ПолеСоСписком_Free.richTextBox1.Height;
            t4 = tt;
            t1 = (int)((((ToolStripButton)sender).Width - t4) * 0.5);
            sH = (int)(tt * Shift); 
            t3 = (int)((((ToolStripButton)sender).Height - tt) * 0.5)+sH+1;
            tt -= sH;
            
            Rectangle R2=new Rectangle(t1, t3, t4, tt);
            // The float ratio means any button more than twice as wide as tall, such as one with a
            // caption, gets its icon at the left edge (t2 − 1) instead of centred. Example: a
            // 100×30 button gives t2 = (int)(6 × 0.5) + 2 = 5, so X = 4.
            if (((ToolStripButton)sender).Width * (1f / ((ToolStripButton)sender).Height) > 2)
            {
                R2= new Rectangle(t2-1, R2.Top, (int)(R2.Width*1), (int)(R2.Height*1));
            }


            return R2;
        }
        /// <summary>
        /// Paints a green gradient, then overlays it with solid white at the same alpha. At opacity
        /// 255 the white fully covers the green; at 185 a faint green still shows through.
        /// </summary>
        private void КнопкаОчиститьОставшееся_Paint(object sender, PaintEventArgs e)
        {
            int aLPHA= НепрозрачностьНаКнопке(sender);

            Rectangle R2=ЗонаВывода(sender);
            // R4 is reused for the second ellipse below, sized three times the square and anchored
            // just above and left of it.
            RectangleF R4 = new RectangleF(-1.9f * R2.Width, -1.9f * R2.Height, 3.5f * R2.Width, 3.5f * R2.Height);
            e.Graphics.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            using (System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath())
            {
                gp.AddEllipse(R4);
                using (System.Drawing.Drawing2D.PathGradientBrush pgb = new System.Drawing.Drawing2D.PathGradientBrush(gp))
                {
                    pgb.CenterPoint = new PointF(R2.Left + R2.Width / 1f, R2.Top + R2.Height / 1f);
                    pgb.CenterColor = Color.FromArgb(aLPHA, Color.LightGreen);
                    pgb.SurroundColors = new Color[] {Color.FromArgb(aLPHA, Color.Green) };
                    pgb.FocusScales = new PointF(0f, 0f);
                    e.Graphics.FillRectangle(pgb, R2);
                }
            }
            using (System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath())
            {
                R4 = new Rectangle(R2.Left-R2.Width/16,R2.Top-R2.Height/16, 3*R2.Width, 3 *R2.Height);
                gp.AddEllipse(R4);
                using (System.Drawing.Drawing2D.PathGradientBrush pgb = new System.Drawing.Drawing2D.PathGradientBrush(gp))
                {
                    pgb.CenterPoint = new PointF(R2.Left + R2.Width / 1f, R2.Top + R2.Height / 1f);
                    pgb.CenterColor = Color.FromArgb(aLPHA, Color.White);
                    pgb.SurroundColors = new Color[] {Color.FromArgb(aLPHA, Color.White)};
                    pgb.FocusScales = new PointF(0f, 0f);
                    e.Graphics.FillRectangle(pgb, R2);
                    R4 = new Rectangle(R2.Left, R2.Top, R2.Width*2, R2.Height*2);
                }
            }


            e.Graphics.DrawRectangle(new Pen(Color.FromArgb(aLPHA, Color.Gray)), R2);
        }
        /// <summary>
        /// Draws the white base of КнопкаОчиститьВсе_Paint, then a two-segment gray check mark over
        /// it. The points are fractions of the square: (1/8, 2/5) to (7/16, 7/10) to (9/10, 2/10).
        /// For a 20×20 square that is (2,8) to (8,14) to (18,4), offset by its top-left corner.
        /// </summary>
        private void КнопкаПодтвердитьОставшееся_Paint(object sender, PaintEventArgs e)
        {
            КнопкаОчиститьВсе_Paint(sender, e);

            int aLPHA= НепрозрачностьНаКнопке(sender);
            Rectangle R2=ЗонаВывода(sender);
            e.Graphics.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            e.Graphics.DrawLine(new Pen(Color.FromArgb(aLPHA, Color.Gray), 2), new Point(R2.Left + R2.Width / 8, R2.Top + R2.Height*2/5)
                                 , new Point(R2.Left + (int)(R2.Width*7.0/16), R2.Top + R2.Height*7/10));
            e.Graphics.DrawLine(new Pen(Color.FromArgb(aLPHA, Color.Gray), 2), new Point(R2.Left + (int)(R2.Width * 7.0 / 16), R2.Top + R2.Height * 7 / 10)
                                 , new Point(R2.Left + (int)(R2.Width * 9.0 / 10), R2.Top + R2.Height * 2 / 10));
        }
        /// <summary>
        /// The same check mark as КнопкаПодтвердитьОставшееся_Paint, drawn in dark slate gray over
        /// the full green base. The alpha is read before the base paints and then used for the
        /// lines.
        /// </summary>
        private void КнопкаУстановитьПоУмолчанию_Paint(object sender, PaintEventArgs e)
        {
            int aLPHA= НепрозрачностьНаКнопке(sender);
            КнопкаГрин_Paint(sender, e);

            Rectangle R2=ЗонаВывода(sender);
            e.Graphics.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            e.Graphics.DrawLine(new Pen(Color.FromArgb(aLPHA, Color.DarkSlateGray), 2), new Point(R2.Left + R2.Width / 8, R2.Top + R2.Height*2 / 5)
                                 , new Point(R2.Left + (int)(R2.Width * 7.0 / 16), R2.Top +  R2.Height * 7 / 10));
            e.Graphics.DrawLine(new Pen(Color.FromArgb(aLPHA, Color.DarkSlateGray), 2), new Point(R2.Left + (int)(R2.Width * 7.0 / 16), R2.Top + R2.Height * 7 / 10)
                                 , new Point(R2.Left + (int)(R2.Width * 9.0 / 10), R2.Top + R2.Height * 2 / 10));
        }
        /// <summary>
        /// Wide buttons get a translucent alpha of 185, others opaque 255. This uses integer
        /// division, unlike the float ratio in ЗонаВывода. Example: a 70×30 button counts as wide
        /// there (2.33) but gives 70/30 = 2 here, so it stays opaque. The division also fails for a
        /// button of height 0.
        /// </summary>
        private int НепрозрачностьНаКнопке(object sender)
        {
            if (((ToolStripButton)sender).Width / ((ToolStripButton)sender).Height > 2) return (185); else return 255;
        }
        /// <summary>
        /// Paints a white-to-light-gray radial fill. Wide buttons drop to alpha 125 instead of 185.
        /// The alpha applies only to the white centre and the rim, while the light-gray surround
        /// stays opaque.
        /// </summary>
        private void КнопкаОчиститьВсе_Paint(object sender, PaintEventArgs e)
        {
            Rectangle R2=ЗонаВывода(sender);
            Rectangle R4 = new Rectangle(-3 * R2.Width / 2, -3 * R2.Height / 2, 6 * R2.Width, 6 * R2.Height);
            int aLPHA=НепрозрачностьНаКнопке(sender);
            if( ((ToolStripButton)sender).Width/((ToolStripButton)sender).Height > 2) aLPHA = 125;// 195 не очень хорошо заметно
            using (System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath())
            {
                gp.AddEllipse(R4);

                // Blend factors are zero up to position 0.6, so most of the path stays at the
                // surround colour. The white centre colour shows only in the last stretch of the
                // gradient toward the centre point, which sits two-thirds of the way into the
                // square.
                float[] Factors = new float[6] { 0f, 0.0f, 0.0f, 0.0f, 1.4f, 1.1f };
                float[] Positions = new float[6] { 0f, 0.2f, 0.4f, 0.6f, 0.8f, 1f };
                Blend blend = new Blend();
                blend.Factors = Factors;
                blend.Positions = Positions;

                using (System.Drawing.Drawing2D.PathGradientBrush pgb = new System.Drawing.Drawing2D.PathGradientBrush(gp))
                {
                    pgb.CenterPoint = new PointF(R2.Left + R2.Width / 1.5f, R2.Top + R2.Height / 1.5f);
                    pgb.CenterColor = Color.FromArgb(aLPHA, Color.White);
                    pgb.SurroundColors = new Color[] {  Color.LightGray };
                    pgb.FocusScales = new PointF(-0f, -0f);
                    pgb.Blend = blend;
                    e.Graphics.FillRectangle(pgb, R2);
                }
            }
            e.Graphics.DrawRectangle(new Pen(Color.FromArgb(aLPHA, Color.Gray)), R2);
        }

        /// <summary>
        /// Builds the icon in three layers, each painting over the one before. First a full white
        /// square, then a second white layer on its lower 62% (Shift 0.38), then green on the
        /// lowest 27% (Shift 0.73). On a wide button the layer alphas are 92, 57 and 24.
        /// </summary>
        private void КнопкаЗаготовки_Paint(object sender, PaintEventArgs e)
        {
            WhiteButton_Paint(sender, e);
            WhiteButton_Paint(sender, e, 0.38f);

            GreenButton_Paint(sender, e, 0.73f);
        }

        private void КнопкаВыделить_Paint(object sender, PaintEventArgs e)
        {
            RedButton_Paint(sender, e);
        }
        /// <summary>
        /// Red radial fill with a gray rim, drawn one pixel higher than the usual square. Unlike
        /// the green and white helpers, it keeps the full opacity whatever Shift is.
        /// </summary>
        private void RedButton_Paint(object sender, PaintEventArgs e, float Shift = 0f)
        {
            Rectangle R2 = ЗонаВывода(sender, Shift);
            R2= new Rectangle(R2.Left, R2.Top-1, R2.Width, R2.Height);
            int aLPHA = НепрозрачностьНаКнопке(sender);

            if (Shift == 0f) Shift = 1f;

            Rectangle R4 = new Rectangle(-1 * R2.Width, -1 * R2.Height, (int)(5 * R2.Width / Shift), (int)(5 * R2.Height / Shift));

            using (System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath())
            {
                gp.AddEllipse(R4);
                using (System.Drawing.Drawing2D.PathGradientBrush pgb = new System.Drawing.Drawing2D.PathGradientBrush(gp))
                {
                    pgb.CenterPoint = new PointF(R2.Left + R2.Width * 1.0f, R2.Top + R2.Height * 1.0f);
                    Color Pali = Color.LightPink;
                    // When required fields are not being shown, the light-pink centre becomes the
                    // toolbar background colour, so the fill fades into the toolbar and only the
                    // red edge stays.
                    if (!ОбязательныеПоля_Показывать) Pali = toolStrip1.BackColor;
                    pgb.CenterColor = Color.FromArgb(aLPHA, Pali);
                    pgb.SurroundColors = new Color[] { Color.FromArgb(aLPHA,Color.Red) };
                    pgb.FocusScales = new PointF(0f, 0f);

                    float[] Factors = new float[6] { 0f, 0.3f, 0.7f, 0.95f, 0.99f, 0.99f };
                    float[] Positions = new float[6] { 0f, 0.2f, 0.4f, 0.6f, 0.8f, 1f };
                    Blend blend = new Blend();
                    blend.Factors = Factors;
                    blend.Positions = Positions;
                    pgb.Blend = blend;
                    e.Graphics.FillRectangle(pgb, R2);
                }
            }
            e.Graphics.DrawRectangle(new Pen(Color.FromArgb(aLPHA, Color.Gray)), R2);
        }
        /// <summary>
        /// White/light-gray radial fill used for layering. It is like КнопкаОчиститьВсе_Paint
        /// except that the light-gray surround also takes the alpha, and the alpha is scaled by
        /// Shift the same way as in GreenButton_Paint.
        /// </summary>
        private void WhiteButton_Paint(object sender, PaintEventArgs e
                                                    , float Shift = 0f)
        {
            Rectangle R2 = ЗонаВывода(sender, Shift);

            int aLPHA = НепрозрачностьНаКнопке(sender);
            if (aLPHA < 255) aLPHA = (int)(aLPHA * (1f - Shift) / 2f);

            Rectangle R4 = new Rectangle(-3 * R2.Width / 2, -3 * R2.Height / 2, 6 * R2.Width, 6 * R2.Height);

            using (System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath())
            {
                gp.AddEllipse(R4);

                float[] Factors = new float[6] { 0f, 0.0f, 0.0f, 0.0f, 1.4f, 1.1f };
                float[] Positions = new float[6] { 0f, 0.2f, 0.4f, 0.6f, 0.8f, 1f };
                Blend blend = new Blend();
                blend.Factors = Factors;
                blend.Positions = Positions;

                using (System.Drawing.Drawing2D.PathGradientBrush pgb = new System.Drawing.Drawing2D.PathGradientBrush(gp))
                {
                    pgb.CenterPoint = new PointF(R2.Left + R2.Width / 1.5f, R2.Top + R2.Height / 1.5f);
                    pgb.CenterColor = Color.FromArgb(aLPHA, Color.White);
                    pgb.SurroundColors = new Color[] { Color.FromArgb(aLPHA, Color.LightGray) };
                    pgb.FocusScales = new PointF(-0f, -0f);
                    pgb.Blend = blend;
                    e.Graphics.FillRectangle(pgb, R2);
                }
            }
            e.Graphics.DrawRectangle(new Pen(Color.FromArgb(aLPHA, Color.Gray)), R2);
        }
        /// <summary>
        /// Draws one path made of a 33-point outline and a 33-point circle inside it, filled with a
        /// white-to-blue gradient and outlined in dark slate gray.
        /// </summary>
        private void КнопкаШаблон_Paint(object sender, PaintEventArgs e)
        {

            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            Rectangle R2 = ЗонаВывода(sender);
            // Grows the square by one pixel on every side, as the help icon does.
            R2.X -= 1; R2.Y -= 1; R2.Width += 2; R2.Height += 2;

            // Крышка канализации
            double[] Xx = new double[] { 100,100,86.5,82,91.3,79.1,68.9,58.5,58.5,41.5,41.5,31.1,20.9,8.7,18,13.5,0,0,13.5,18,8.7,20.9,31.1,41.5,41.5,58.5,58.5,68.9,79.1,91.3,82,86.5,100 };
            double[] Yy = new double[] { 58.5,41.5,41.5,30.5,21,8.5,18.6,13.8,0,0,13.8,18.6,8.5,21,30.5,41.5,41.5,58.5,58.5,69.5,79,91.5,81.4,86.2,100,100,86.2,81.4,91.5,79,69.5,58.5,58.5 };
            PointF[] fp = new PointF[33];
            double[] Xx4 = new double[] { 53.51,56.89,60,62.73,64.97,66.63,67.65,68,67.65,66.63,64.97,62.73,60,56.89,53.51,50,46.49,43.11,40,37.27,35.03,33.37,32.35,32,32.35,33.37,35.03,37.27,40,43.11,46.49,50,53.51 };
            double[] Yy4 = new double[] { 67.65,66.63,64.97,62.73,60,56.89,53.51,50,46.49,43.11,40,37.27,35.03,33.37,32.35,32,32.35,33.37,35.03,37.27,40,43.11,46.49,50,53.51,56.89,60,62.73,64.97,66.63,67.65,68,67.65 };
            PointF[] fp4 = new PointF[33];

            // Both point tables use a 0–100 grid, so fac maps 100 units onto the square's height.
            // The same factor is used for X, so the shape stays square.
            float fac = R2.Height / 100f;
            for (int i = 0; i < 33; i++)
            {
                fp[i].X = (float)(Xx[i] - 1) * fac + R2.Left;
                fp[i].Y = (float)(Yy[i] - 1) * fac * 1 + R2.Top;
            }
            for (int i = 0; i < 33; i++)
            {
                // X comes from the second Y table and Y from the second X table, which places the
                // circle points with the axes swapped.
                fp4[i].X = (float)(Yy4[i] - 1) * fac + R2.Left;
                fp4[i].Y = (float)(Xx4[i] - 1) * fac * 1 + R2.Top;
            }


            // Both polygons share one path. With GraphicsPath's default alternate fill mode, the
            // inner circle becomes a hole when the path is filled.
            System.Drawing.Drawing2D.GraphicsPath Tamur = new System.Drawing.Drawing2D.GraphicsPath();
            Tamur.AddPolygon(fp);
            Tamur.AddPolygon(fp4);


            // Заливка крышки
            Rectangle R4 = new Rectangle((int)(-0.05f * R2.Width), (int)(-0.15f * R2.Height), (int)(1.75 * R2.Width), (int)(1.65 * R2.Height));
            using (System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath())
            {
                gp.AddEllipse(R4);
                using (System.Drawing.Drawing2D.PathGradientBrush pgb = new System.Drawing.Drawing2D.PathGradientBrush(gp))
                {

                    float[] Factors = new float[6] { 0f, 0.1f, 0.7f, 1f, 1f, 1.1f };
                    float[] Positions = new float[6] { 0f, 0.2f, 0.4f, 0.6f, 0.8f, 1f };
                    Blend blend = new Blend();
                    blend.Factors = Factors;
                    blend.Positions = Positions;


                    // The gradient centre is just past the middle of the square, and the blend
                    // reaches full centre colour from position 0.6 on.
                    pgb.CenterPoint = new PointF(R2.Left + R2.Width / 1.85f, R2.Top + R2.Height / 1.85f);
                    pgb.CenterColor = Color.White;
                    pgb.SurroundColors = new Color[] { Color.Blue };
                    pgb.FocusScales = new PointF(-0f, -0f);
                    pgb.Blend = blend;
                    e.Graphics.FillPath(pgb, Tamur);
                }
            }
            e.Graphics.DrawPath(Pens.DarkSlateGray, Tamur);
            
        }

        /// <summary>
        /// Keeps splitContainer2 exactly as tall as Заключение whenever its font changes its
        /// height.
        /// </summary>
        private void Заключение_FontChanged(object sender, EventArgs e)
        {
            splitContainer2.Height = Заключение.Height;
        }

        /// <summary>
        /// Draws a left-pointing arrow. It is filled and darkly outlined when Nsort is above 1,
        /// otherwise only outlined in the inactive arrow colour.
        /// </summary>
        private void КнопкаКНачалу_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            Rectangle R2 = ((ToolStripButton)sender).ContentRectangle;
            double[] Xx = new double[] { 0, 1, 46, 48.5, 50, 50.2, 48.2, 46, 1, 0 };
            double[] Yy = new double[] { 52, 48, 1, 0, 0.5, 99.5, 100, 99, 55, 52 }; 
            PointF[] fp = new PointF[Xx.Length];


            
            // The shape lives in a 0–50 by 0–100 box. Scaling by height/200 makes it half the
            // content height, and subtracting 30 and 50 puts x = 30 at the horizontal centre (+1)
            // and y = 50 at 55% of the height. Example: content height 24 and width 24 give fac
            // 0.12, so (0,52) maps to (9.4, 13.44) and (50,0) to (15.4, 7.2).
            float fac = R2.Height / 200f;
            for (int i = 0; i < Xx.Length; i++)
            {
                fp[i].X = (float)((Xx[i]-30) * fac + R2.Width/2+1);
                fp[i].Y = (float)((Yy[i]-50) * fac + R2.Height*0.55f + 0);
            }
            using (System.Drawing.Drawing2D.GraphicsPath Tamur = new System.Drawing.Drawing2D.GraphicsPath())
            {
                Tamur.AddPolygon(fp);
                // Nsort above 1 is the condition for drawing the arrow as active.
                if (Nsort > 1)
                {
                    e.Graphics.FillPath(new SolidBrush(Color.FromArgb(255, 160, 190, 210)), Tamur);
                    e.Graphics.DrawPath(new Pen(Color.FromArgb(255, 50, 50, 50)), Tamur);
                }
                else 
                {
                    e.Graphics.DrawPath(new Pen(cl_ЦветоваяСхема.СтрелкаКонтурНеактивный), Tamur);
                }
            }
        }

        /// <summary>
        /// Mirror image of КнопкаКНачалу_Paint. It uses the same points with X negated around the
        /// centre, so it points right, and it is drawn active only while Nsort is below NsortMax.
        /// </summary>
        private void КнопкаККонцу_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            Rectangle R2 = ((ToolStripButton)sender).ContentRectangle;
            double[] Xx = new double[] { 0, 1, 46, 48.5, 50, 50.2, 48.2, 46, 1, 0 };
            double[] Yy = new double[] { 52, 48, 1, 0, 0.5, 99.5, 100, 99, 55, 52 }; 
            PointF[] fp = new PointF[Xx.Length];

            float fac = R2.Height / 200f;
            for (int i = 0; i < Xx.Length; i++)
            {
                // Negating the offset from x = 30 flips the shape horizontally about the same
                // centre line the left arrow uses.
                fp[i].X = (float)(-(Xx[i] - 30) * fac + R2.Width/2+1);
                fp[i].Y = (float)((Yy[i]-50) * fac + R2.Height*0.55f + 0);
            }
            using (System.Drawing.Drawing2D.GraphicsPath Tamur = new System.Drawing.Drawing2D.GraphicsPath())
            {
                Tamur.AddPolygon(fp);
                if (Nsort < NsortMax)
                {
                    e.Graphics.FillPath(new SolidBrush(Color.FromArgb(255, 160, 190, 210)), Tamur);
                    e.Graphics.DrawPath(new Pen(Color.FromArgb(255, 50, 50, 50)), Tamur);
                }
                else 
                {
                    e.Graphics.DrawPath(new Pen(cl_ЦветоваяСхема.СтрелкаКонтурНеактивный), Tamur);
                }
            }

        }


    }
}
