/*
 * Gives one or more controls a shared owner-drawn tooltip whose text and box are scaled to the
 * font of the first control's top-level form at 90 % of its size. Setup happens once in the
 * constructor: the ToolTip is configured, attached to every control and subscribed to Popup and
 * Draw. On each showing, Popup measures the text to size the box and Draw paints the background
 * from the colour scheme and the centred text; both build their font through ШрифтВывода and
 * dispose it afterwards. Dispose must be called to release the ToolTip.
 */
using System.Windows.Forms;

namespace PRIVIVAN
{
    //*****************************************************************************
    class ScaledToolTip
    {
        private ToolTip toolTip1 ;
        //************************************************************************* 
        internal ScaledToolTip(Control[] CTR, string ПодсказкаТекст)
        {
            Создать(CTR, ПодсказкаТекст);
        }
        //************************************************************************* 
        internal ScaledToolTip(Control CTR, string ПодсказкаТекст)
        {
            // Wraps the single control in a one-element array so both constructors share the same
            // setup.
            Control[] CTRs = new Control[] { CTR  };
            Создать(CTRs, ПодсказкаТекст);
        }
        //************************************************************************* 
        private void Создать(Control[] CTR, string ПодсказкаТекст)
        {
            // Delays are in milliseconds: the tip appears after 1000 ms of hovering, stays for
            // 5000 ms, and reappears after 500 ms when moving between controls; ShowAlways keeps
            // it working while the form is inactive.
            toolTip1 = new ToolTip();
            toolTip1.AutoPopDelay = 5000;
            toolTip1.InitialDelay = 1000;
            toolTip1.ReshowDelay = 500;
            toolTip1.ShowAlways = true;
            toolTip1.OwnerDraw = true;
            for (int i = 0; i < CTR.Length; i++) toolTip1.SetToolTip(CTR[i], ПодсказкаТекст);
            toolTip1.Draw += new System.Windows.Forms.DrawToolTipEventHandler(toolTip1_Draw);
            toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(toolTip1_Popup);
            // Only the first control is stored, and its top-level form decides the font for every
            // control sharing this tooltip; an empty array throws here after the tooltips have
            // already been set.
            toolTip1.Tag = CTR[0];
        }
        //************************************************************************* 
        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {
            using (System.Drawing.Font f = ШрифтВывода())
            {
                // OwnerDraw means the default size is not used, so the box is sized here; the
                // trailing space adds a little width so the centred text does not touch the
                // border.
                e.ToolTipSize = TextRenderer.MeasureText(toolTip1.GetToolTip(e.AssociatedControl)+" ", f);
            }
        }

        //************************************************************************* 
        private System.Drawing.Font ШрифтВывода()
        {
            // Returns a new Font that the caller must dispose; both callers wrap it in a using
            // block. Because Создать always stores a Control in Tag, the first branch is the one
            // taken for tooltips built here.
            System.Drawing.Font f;
            if (toolTip1.Tag is Control)
            {
                f = new System.Drawing.Font(((Control)toolTip1.Tag).TopLevelControl.Font.FontFamily, ((Control)toolTip1.Tag).TopLevelControl.Font.Size * 0.9f, System.Drawing.FontStyle.Regular);
            }
            else if (toolTip1.Tag.GetType() == typeof(ToolStripButton))
            {
                    f = new System.Drawing.Font(((ToolStripButton)toolTip1.Tag).GetCurrentParent().Font.FontFamily, ((ToolStripButton)toolTip1.Tag).GetCurrentParent().Font.Size * 0.9f, System.Drawing.FontStyle.Regular);
            }
            else if (Program.ГлавнаяФорма == null || Program.РежимАдмин)
            {
                f = new System.Drawing.Font(((ToolStripButton)toolTip1.Tag).GetCurrentParent().Font.FontFamily, ((ToolStripButton)toolTip1.Tag).GetCurrentParent().Font.Size * 0.9f, System.Drawing.FontStyle.Regular);
            }
            else { 
            f=new System.Drawing.Font(Program.ГлавнаяФорма.Font.FontFamily, Program.ГлавнаяФорма.Font.Size * 0.9f, System.Drawing.FontStyle.Regular); 
            }

            return f;
               
        }
        //************************************************************************* 
        private void toolTip1_Draw(object sender, DrawToolTipEventArgs e)
        {
            // The background colour comes from the shared colour scheme, while the text is always
            // black and never wraps.
            e.Graphics.FillRectangle(new System.Drawing.SolidBrush(cl_ЦветоваяСхема.ФонПодсказки), e.Bounds);
            e.DrawBorder();
            using (System.Drawing.StringFormat Форматирование = new System.Drawing.StringFormat())
            {
                //создаём и задаём форматирующий объект
                Форматирование.Alignment = System.Drawing.StringAlignment.Center; //горизонталь
                Форматирование.LineAlignment = System.Drawing.StringAlignment.Center; //вертиканаль
                Форматирование.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None; //обработку &
                Форматирование.FormatFlags = System.Drawing.StringFormatFlags.NoWrap; //перенос слов на следующую строку
                using (System.Drawing.Font f = ШрифтВывода())
                {
                    e.Graphics.DrawString(e.ToolTipText, f, System.Drawing.Brushes.Black, e.Bounds, Форматирование); //выводим текст
                }
            }
        }
        //************************************************************************* 
        internal void Dispose()
        {
            toolTip1.Dispose();
        }

    }
}
