/*
 * Paints a gear on a button. The toothed outline and an inner circle come from fixed tables on a
 * 0..100 grid and are scaled into a square found by ЗонаВывода. The shape is then filled with a
 * radial white-to-blue gradient and outlined. ЗонаВывода casts the sender to Button and sizes the
 * square from Program.Тестовый_ПолеСоСписком_Free.richTextBox1, so that control must exist before
 * any paint.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace PRIVIVAN
{
    class cl_РисованиеКнопок
    {
        #region КнопкаШестеренка_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        public static void КнопкаШестеренка_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

            Rectangle rc = ЗонаВывода(sender);

            // Grows the area by one pixel on every side, so the gear reaches slightly past the
            // computed square.
            rc.X -= 1;
            rc.Y -= 1;
            rc.Width += 2;
            rc.Height += 2;
            // X0/Y0 trace the toothed edge as 33 points whose last point repeats the first. Xc/Yc
            // trace a circle of radius 18 around (50,50).
            double[] X0 = { 100, 100, 86.5, 82.0, 91.3, 79.1, 68.9, 58.5, 58.5, 41.5, 41.5, 31.1, 20.9, 8.7, 18.0, 13.5, 0.0, 0.0, 13.5, 18.0, 8.7, 20.9, 31.1, 41.5, 41.5, 58.5, 58.5, 68.9, 79.1, 91.3, 82.0, 86.5, 100.0 };
            double[] Y0 = { 58.5, 41.5, 41.5, 30.5, 21.0, 8.5, 18.6, 13.8, 0.0, 0.0, 13.8, 18.6, 8.5, 21.0, 30.5, 41.5, 41.5, 58.5, 58.5, 69.5, 79.0, 91.5, 81.4, 86.2, 100.0, 100.0, 86.2, 81.4, 91.5, 79.0, 69.5, 58.5, 58.5 };
            double[] Xc = { 53.51, 56.89, 60.00, 62.73, 64.97, 66.63, 67.65, 68.00, 67.65, 66.63, 64.97, 62.73, 60.00, 56.89, 53.51, 50.00, 46.49, 43.11, 40.00, 37.27, 35.03, 33.37, 32.35, 32.00, 32.35, 33.37, 35.03, 37.27, 40.00, 43.11, 46.49, 50.00, 53.51 };
            double[] Yc = { 67.65, 66.63, 64.97, 62.73, 60.00, 56.89, 53.51, 50.00, 46.49, 43.11, 40.00, 37.27, 35.03, 33.37, 32.35, 32.00, 32.35, 33.37, 35.03, 37.27, 40.00, 43.11, 46.49, 50.00, 53.51, 56.89, 60.00, 62.73, 64.97, 66.63, 67.65, 68.00, 67.65 };

            PointF[] edge0 = new PointF[33];
            // One grid unit is a hundredth of the area height, and the width is not used. With a
            // 40 px height, grid value 100 lands 39.6 px from the left edge after the -1 shift.
            Single mm = rc.Height / 100.0f;

            for (int i = 0; i < 33; i++)
            {
                edge0[i].X = (Single)(X0[i] - 1) * mm + rc.Left;
                edge0[i].Y = (Single)(Y0[i] - 1) * mm * 1.0f + rc.Top;
            }


            PointF[] edgeC = new PointF[33];
            for (int i = 0; i < 33; i++)
            {
                // Xc and Yc are read swapped. That mirrors each point across the diagonal, which
                // maps a circle centred on (50,50) onto itself, so the ring is unchanged.
                edgeC[i].X = (Single)(Yc[i] - 1) * mm + rc.Left;
                edgeC[i].Y = (Single)(Xc[i] - 1) * mm * 1.0f + rc.Top;
            }


            // With the path's default alternate fill mode, the inner polygon cuts a hole in the
            // outer one, so only the ring between them is filled.
            GraphicsPath GP = new GraphicsPath();
            GP.AddPolygon(edge0);
            GP.AddPolygon(edgeC);


            // The gradient ellipse starts just above and left of the control origin rather than at
            // rc. It spans 1.75 by 1.65 times the area, so the gear covers only part of the
            // gradient.
            Rectangle rc2 = new Rectangle((int)(-0.05f * rc.Width), (int)(-0.15f * rc.Height), (int)(1.75 * rc.Width), (int)(1.65 * rc.Height));
            using (GraphicsPath gp = new GraphicsPath())
            {
                gp.AddEllipse(rc2);
                using (PathGradientBrush pgb = new PathGradientBrush(gp))
                {
                    // Position 0 is the ellipse boundary and 1 the centre point. Factor 0 gives
                    // pure blue and 1 pure white, so the colour is mostly white from 40% of the
                    // way in and fully white from 60%.
                    float[] factors = { 0f, 0.1f, 0.7f, 1.0f, 1.0f, 1.1f };
                    float[] relativePositions = { 0f, 0.2f, 0.4f, 0.6f, 0.8f, 1f };
                    Blend pgBlend = new Blend();
                    pgBlend.Factors = factors;
                    pgBlend.Positions = relativePositions;
                    // The bright centre sits at 1/1.85 of the area's width and height, just right
                    // of and below its middle. In a 40 px area that is 21.6 px in.
                    pgb.CenterPoint = new PointF(rc.Left + rc.Width / 1.85f, rc.Top + rc.Height / 1.85f);
                    pgb.CenterColor = Color.White;
                    pgb.SurroundColors = new Color[] { Color.Blue };
                    pgb.FocusScales = new PointF(-0.0f, -0.0f);
                    pgb.Blend = pgBlend;
                    e.Graphics.FillPath(pgb, GP);
                }
            }


            // Drawing the outline after the fill keeps the edges of both polygons visible on top
            // of the gradient.
            e.Graphics.DrawPath(Pens.DarkSlateGray, GP);

        }
        #endregion КнопкаШестеренка_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        #region private static Rectangle ЗонаВывода(object sender, float Shift = 0.0f)
        private static Rectangle ЗонаВывода(object sender, float Shift = 0.0f)
        {
            

            int ОбластьВывода_Высота = (int)(((System.Windows.Forms.Button)sender).Height * 0.8);
            int ОбластьВывода_Ширина = ОбластьВывода_Высота;
            int ОбластьВывода_Сдвиг = (int)(ОбластьВывода_Высота * Shift);

            Int32 Действие_Смещение_Ширина = (int)((((System.Windows.Forms.Button)sender).Height - ОбластьВывода_Высота) * 0.5) + 2;
            Int32 Действие_Смещение_Высота = Действие_Смещение_Ширина + ОбластьВывода_Сдвиг;

            Int32 ОбластьВывода_Смещение_Высота = (int)((((System.Windows.Forms.Button)sender).Width - ОбластьВывода_Ширина) * 0.5) - 1 + 2;

            ОбластьВывода_Высота = ОбластьВывода_Высота - ОбластьВывода_Сдвиг - 4;

            ОбластьВывода_Ширина -= 4;

            // From here the side comes from richTextBox1's height instead of the button height,
            // and the offsets below are computed again from it.
            ОбластьВывода_Высота = Program.Тестовый_ПолеСоСписком_Free.richTextBox1.Height;
            ОбластьВывода_Ширина = ОбластьВывода_Высота;


            ОбластьВывода_Смещение_Высота = (int)((((System.Windows.Forms.Button)sender).Width - ОбластьВывода_Ширина) * 0.5);


            // A non-zero Shift moves the top down by that fraction of the side and shortens the
            // height by the same amount, so rc is then not square.
            ОбластьВывода_Сдвиг = (int)(ОбластьВывода_Высота * Shift);
            Действие_Смещение_Высота = (int)((((System.Windows.Forms.Button)sender).Height - ОбластьВывода_Высота) * 0.5) + ОбластьВывода_Сдвиг + 1;
            ОбластьВывода_Высота -= ОбластьВывода_Сдвиг;


            Rectangle rc = new Rectangle(ОбластьВывода_Смещение_Высота, Действие_Смещение_Высота, ОбластьВывода_Ширина, ОбластьВывода_Высота);
            // Take a 100x30 button, a 20 px text box and Shift 0. The side is 20 and the top is
            // (30-20)/2+1 = 6. Because 100/30 exceeds 2, the left edge becomes (30-24)/2+2-1 = 4
            // instead of the centred 40.
            if (((System.Windows.Forms.Button)sender).Width * (1.0f / ((System.Windows.Forms.Button)sender).Height) > 2.0)
            {
                rc = new Rectangle(Действие_Смещение_Ширина - 1, rc.Top, (int)(rc.Width * 1.0f), (int)(rc.Height * 1.0f));
            }
            return rc;
        }
        #endregion private static Rectangle ЗонаВывода(object sender, float Shift = 0.0f)
    } 
}
