/*
 * A tab label on a label panel that draws itself, switches its tab page on and off, and carries
 * per-tab state. Three flags (active, needs attention, default) plus a hover flag choose the
 * painted background, and the active label shows its full text in bold while the others show the
 * short text. Clicking runs ПерейтиНаВкладку, which freezes redraw, deactivates and saves any
 * other active label, then sets Активный, whose setter shows the page, registers this label as the
 * panel's current one and has the panel resize and scroll. ЗаполнитьДанныеВкладки loads survey
 * rows into the page and sets the default and attention flags from what it finds.
 */
using System.Drawing;
using System.Windows.Forms;
using PRIVIVAN;
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace PRIVIVAN
{
    //*****************************************************************************
    public partial class ctr_ЯрлыкВкладки : Label
    {
        // всё поля и свойства 
        public pan_ПанельЯрлыков ПанельЯрлыков;
        internal string LabelZAKL;
        public ctr_Вкладка.ТипыВкладок ТипВкладки;

        /// <summary>
        /// True while the tab has no saved data of its own; Заполнена returns its negation.
        /// </summary>
        private bool _ПоУмолчанию = false;
        private ctr_Вкладка _СобственноВкладка;

        private string _ПолныйТекст;
        private string _КраткийТекст;
        private bool _ТребуетВнимания;
        private bool _Активный;
        //************************************************************************* 
        const int WM_SETREDRAW = 11;
        //************************************************************************* 
        [DllImport("user32.dll")] public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);

        //************************************************************************* 
        public ctr_ЯрлыкВкладки()
        {
            InitializeComponent();
        }


        //************************************************************************* 
        protected override void OnPaint(PaintEventArgs pe)
        {
            // The text rectangle is shifted by the left and top padding only, so right and bottom
            // padding do not shrink it.
            Rectangle rl;
            rl = this.DisplayRectangle;
            rl.X += this.Padding.Left;
            rl.Y += this.Padding.Top;

            // Priority is active, then needs attention, then default, then filled; only the
            // non-active states have a separate hover colour, taken from ЗатененМышкой.
            Color ЦветФона;
            if (_Активный) ЦветФона = cl_ЦветоваяСхема.ФонЯрлыкаВыбранный;
            else if (_ТребуетВнимания) {
                if (ЗатененМышкой) ЦветФона = cl_ЦветоваяСхема.ФонЯрлыкаВниманиеПодМышкой; else ЦветФона = cl_ЦветоваяСхема.ФонЯрлыкаВнимание;
            }
            else if (_ПоУмолчанию) {
                if (ЗатененМышкой) ЦветФона = cl_ЦветоваяСхема.ФонЯрлыкаПоУмолчаниюПодМышкой; else ЦветФона = cl_ЦветоваяСхема.ФонЯрлыкаПоУмолчанию;
            }
            else
            {
                if (ЗатененМышкой) ЦветФона = cl_ЦветоваяСхема.ФонЯрлыкаЗаполненныйПодМышкой; else ЦветФона = cl_ЦветоваяСхема.ФонЯрлыкаЗаполненный;
            }
            if ((Program.FontName == "Lucida Sans Unicode") || (Program.FontName == "Century Gothic"))
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            else
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;

            pe.Graphics.FillRectangle(new SolidBrush(ЦветФона), this.ClientRectangle);

            // The active label draws ПолныйТекст in bold and inactive ones draw КраткийТекст, so
            // both texts must be set before the label is shown.
            if (_Активный) pe.Graphics.DrawString(ПолныйТекст, new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold), Brushes.Black, rl);
            else pe.Graphics.DrawString(КраткийТекст, new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Regular), Brushes.Black, rl);

            rl = this.DisplayRectangle;
            Point[] r = new Point[3];
            r[0].X = 1; r[0].Y = 1;
            r[1].X = (int)this.Font.Size; r[1].Y = 1;
            r[2].X = 1; r[2].Y = (int)this.Font.Size;
            // The side borders run down to the height of the panel's parent rather than the
            // label's own height, so ПанельЯрлыков and its Parent must be set before the first
            // paint. The bottom line is drawn only for inactive labels, leaving the active one
            // open towards its page.
            int ВысотаСоседнейПрокладки = this.ПанельЯрлыков.Parent.Height - 1;
            pe.Graphics.DrawLine(System.Drawing.Pens.Silver, rl.X, rl.Y, rl.Width - 1, rl.Y);
            pe.Graphics.DrawLine(System.Drawing.Pens.Silver, rl.Width - 1, rl.Y, rl.Width - 1, ВысотаСоседнейПрокладки);
            pe.Graphics.DrawLine(System.Drawing.Pens.Silver, rl.X, rl.Y, rl.X, ВысотаСоседнейПрокладки);
            if (!_Активный) pe.Graphics.DrawLine(System.Drawing.Pens.Silver, rl.Width - 1, ВысотаСоседнейПрокладки, rl.X, ВысотаСоседнейПрокладки);
            if (_ПоУмолчанию)
            {
            }
        }
        //************************************************************************* 
        internal bool Заполнена() { return !_ПоУмолчанию; }
        //************************************************************************* 
        public bool ПоУмолчанию
        {
            get { return _ПоУмолчанию; }
            // Each of these state setters calls Refresh, so the label repaints at once instead of
            // waiting for the next invalidation.
            set { _ПоУмолчанию = value; this.Refresh(); }
        }
        //************************************************************************* 
        public ctr_Вкладка СобственноВкладка
        {
            get { return _СобственноВкладка; }
            set { _СобственноВкладка = value; }
        }
        //************************************************************************* 
        public string ПолныйТекст
        {
            get { return _ПолныйТекст; }
            set { _ПолныйТекст = value; this.Refresh(); }
        }
        //************************************************************************* 
        public string КраткийТекст
        {
            get { return _КраткийТекст; }
            set { _КраткийТекст = value; this.Refresh(); }
        }
        //************************************************************************* 
        public bool ТребуетВнимания
        {
            get { return _ТребуетВнимания; }
            set { _ТребуетВнимания = value; this.Refresh(); }
        }

        //************************************************************************* 
        public bool Активный
        {
            get { return _Активный; }
            set
            {
                if (_Активный != value) _Активный = value;
                string szЯрлык;
                // An activated label takes the selected background and the full text; a
                // deactivated one takes the filled background and the short text.
                if (_Активный)
                {
                    this.BackColor = cl_ЦветоваяСхема.ФонЯрлыкаВыбранный;
                    szЯрлык = ПолныйТекст;
                    if (СобственноВкладка.ТипВкладки == ctr_Вкладка.ТипыВкладок.Сонограммы) szЯрлык = ПолныйТекст;
                    else
                    {
                        FontStyle fs = FontStyle.Bold;
                        SizeF szВычисленность = this.CreateGraphics().MeasureString(szЯрлык, new System.Drawing.Font(this.Font, fs));
                        SizeF szВычисленностьОбычными = this.CreateGraphics().MeasureString(szЯрлык, new System.Drawing.Font(this.Font, FontStyle.Regular));
                        SizeF szТроеточие = this.CreateGraphics().MeasureString(new string('.', 3), new System.Drawing.Font(this.Font, FontStyle.Regular));
                        // For non-sonogram tabs, dots are appended one at a time and written to
                        // Text, measured against the width of the full text in bold. The loop ends
                        // early, adding two more dots, only if the client width grows past that
                        // bold width; otherwise it stops after 30 dots. Either way, the padded
                        // string becomes Text below.
                        for (int i = 0; i < 30; i++)
                        {
                            szЯрлык += ".";
                            this.Text = szЯрлык;
                            if (this.ClientRectangle.Width > szВычисленность.Width)
                            {
                                szЯрлык += "..";
                                break;
                            }
                        }
                    }
                    // Errors from showing the page are swallowed, so activation continues and the
                    // label still becomes the panel's current one.
                    try
                    {
                        _СобственноВкладка.Visible = true;
                    }
                    catch
                    {
                    }
                    // The panel is told which label is current before it recalculates widths
                    // below.
                    ПанельЯрлыков.ТекущийЯрлык = this;

                }
                else
                {
                    this.BackColor = cl_ЦветоваяСхема.ФонЯрлыкаЗаполненный;
                    szЯрлык = КраткийТекст;
                    if (_СобственноВкладка.Visible) _СобственноВкладка.Visible = false;

                }
                this.Text = szЯрлык;
                // Width recalculation and scrolling run only after Text has been set, so the panel
                // works with the active label's new, longer text.
                if (_Активный)
                {
                    ПанельЯрлыков.ПересчитатьШирину();
                    ПанельЯрлыков.ОбеспечитьВидимостьЯрлыка(this);
                }

                this.Refresh();
            }
        }

        //************************************************************************* 
        internal void ОтобразитьБланк(System.Data.DataTable SURVEY_VKL, string guid_SURVEY)
        {
        }
        //************************************************************************* 
        internal void ЗаполнитьДанныеВкладки(System.Data.DataTable SURVEY_VKL, string guid_SURVEY)
        {
            // Both flags start false and are applied to ПоУмолчанию and ТребуетВнимания only at
            // the end, whichever branch runs.
            Boolean НайденаСтрока = false;
            Boolean Предупреждение = false;
            string IndexElPoumolch = СобственноВкладка.ИндексШаблонаПоУмолчанию.ToString();
            // If the stored default template key is missing from Шаблоны, the first entry's key
            // becomes the default. ElementAt(0) throws if the tab has no templates at all.
            if (!СобственноВкладка.Шаблоны.ContainsKey(IndexElPoumolch))
            {
                 СобственноВкладка.ИндексШаблонаПоУмолчанию = (int)(Convert.ToInt32(СобственноВкладка.Шаблоны.ElementAt(0).Key));
                IndexElPoumolch = СобственноВкладка.ИндексШаблонаПоУмолчанию.ToString();
            }

            // A default template whose ID_SHABLON is "100", or a sonogram tab, is handled by
            // ОтобразитьИЗаполнитьШаблоны(1) alone. НайденаСтрока then stays false, so such tabs
            // end up marked as default.
            if (СобственноВкладка.Шаблоны.ContainsKey(IndexElPoumolch) && СобственноВкладка.Шаблоны[IndexElPoumolch].ID_SHABLON.ToString() == "100")
            {
                СобственноВкладка.ОтобразитьИЗаполнитьШаблоны(1);
            }
            else if (СобственноВкладка.ТипВкладки == ctr_Вкладка.ТипыВкладок.Сонограммы)
            {
                СобственноВкладка.ОтобразитьИЗаполнитьШаблоны(1);
            }
            else
            {
                // When the first template's ID_SHABLON is "2", it receives the whole survey table
                // before the per-tab row search.
                if (СобственноВкладка.Шаблоны.ElementAt(0).Value.ID_SHABLON.ToString() == "2")
                {
                    СобственноВкладка.Шаблоны.ElementAt(0).Value.ЗагрузитьДанные(SURVEY_VKL);
            
                }

                // Only the first row whose id_vkl equals this tab's ID_Vkl is loaded, by its
                // index. Example: a row with id_vkl equal to ID_Vkl and warning "1" gives
                // ПоУмолчанию false and ТребуетВнимания true; with no matching row, fresh tab data
                // is created for guid_SURVEY and ПоУмолчанию becomes true.
                for (int i = 0; i < SURVEY_VKL.Rows.Count; i++)
                {
                    if (SURVEY_VKL.Rows[i]["id_vkl"].ToString() == СобственноВкладка.ID_Vkl.ToString())
                    {// раздел вкладки найден
                        if (SURVEY_VKL.Rows[i]["warning"].ToString() == "1")
                        {
                            Предупреждение = true;
                        }
                        СобственноВкладка.ЗагрузитьДанныеВкладки(SURVEY_VKL, i);
                        НайденаСтрока = true;
                        break;
                    }
                }
                if (!НайденаСтрока)
                {
                    СобственноВкладка.СоздатьДанныеВкладки(guid_SURVEY);
                }
                else
                {

                }
            }
            // Both setters call Refresh, so the label repaints twice here.
            ПоУмолчанию = !НайденаСтрока;
            ТребуетВнимания = Предупреждение;
        }

        //************************************************************************* 
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Before switching, the user-reset timer is restarted and the phrase library is
            // hidden. Focus moves to the parent afterwards, so the label itself is not left
            // holding the keyboard focus.
            Program.ГлавнаяФорма.ТаймерСбросаПользователя_Обнулить();
            Program.ГлавнаяФорма.СкрытьБиблиотекуФраз();
            this.ПерейтиНаВкладку();
            base.OnMouseDown(e);
            this.Parent.Focus();
        }
        internal void ПерейтиНаВкладку()
        {

            // WM_SETREDRAW with false stops the panel and splitContainer4 from repainting while
            // labels and pages change, so the intermediate states are not drawn; both must be
            // switched back on below.
            SendMessage(ПанельЯрлыков.Handle, WM_SETREDRAW, false, 0);
            SendMessage(Program.ГлавнаяФорма.splitContainer4.Handle, WM_SETREDRAW, false, 0);

            // Every other label that is active is deactivated, its page is hidden and its data is
            // saved with Сохранить(false) before this label becomes active. At most one page is
            // therefore visible and the previous one is saved first.
            for (int i = 0; i < ПанельЯрлыков.Вкладки.Length; i++)
            {
                if (!ПанельЯрлыков.Вкладки[i].Equals(this))
                {
                    if (ПанельЯрлыков.Вкладки[i].Активный && !(ПанельЯрлыков.Вкладки[i].Equals(this)))
                    {
                        ПанельЯрлыков.Вкладки[i].Активный = false;
                        ПанельЯрлыков.Вкладки[i].СобственноВкладка.Visible = false; // чтобы обеспечить перерисовку при следующей активации
                        ПанельЯрлыков.Вкладки[i].СобственноВкладка.Сохранить(false);
                    }
                }
            }
            // The setter shows this tab's page, updates the panel's current label, recalculates
            // widths and scrolls the label into view.
            this.Активный = true;
            if (Program.ОкноСправкиСканера != null && Program.ОкноСправкиСканера.Visible) СобственноВкладка.ПоказатьСправкуВкладкиДляСканера(true);
            // Redraw is re-enabled before Refresh, since a refresh while WM_SETREDRAW is off would
            // not paint. DoEvents processes pending messages before the split container is
            // refreshed.
            SendMessage(ПанельЯрлыков.Handle, WM_SETREDRAW, true, 0);
            SendMessage(Program.ГлавнаяФорма.splitContainer4.Handle, WM_SETREDRAW, true, 0);
            ПанельЯрлыков.Refresh();
            Application.DoEvents();
            Program.ГлавнаяФорма.splitContainer4.Refresh();
        }
        //************************************************************************* 
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
        

        }

        /// <summary>
        /// Set on mouse enter and cleared on leave; OnPaint uses it to pick the hover variant of
        /// the non-active colours.
        /// </summary>
        private bool ЗатененМышкой = false;
        //************************************************************************* 
        protected override void OnMouseEnter(EventArgs e)
        {   if(!_Активный) this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // Setting BackColor invalidates the label, and the repaint chooses its colour from
            // this flag together with the state flags.
            ЗатененМышкой = true;
        }
        //************************************************************************* 
        protected override void OnMouseLeave(EventArgs e)
        {
            // On leave the back colour returns to the selected or filled scheme colour, matching
            // the active state.
            if (_Активный) this.BackColor = cl_ЦветоваяСхема.ФонЯрлыкаВыбранный;
            else this.BackColor = cl_ЦветоваяСхема.ФонЯрлыкаЗаполненный;
            ЗатененМышкой = false;
        }
    }

}
