/*
 * A checkbox field that paints its own box and text, and reports a save fragment when its value or
 * flags differ from a stored baseline. ЗаполнитьДанные, or ЗагрузитьДанныеПУ followed by
 * УстановитьДанныеПУ, read a DataRow into Checked, _Флаги and the baselines OldValue/OldFlags. A
 * user click marks the field confirmed through OnCheckedChanged. ДанныеТребуютСохранение and
 * ДанныеНаСохранение compare against the baselines, and the latter moves them forward. КонтролNUM
 * must be set before loading, because every column name is derived from it. While the name stays
 * "a", nothing is ever reported for saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data;

namespace PRIVIVAN
{
    /// <summary>
    /// Background colour reflects confirmation: only a checked, unconfirmed field gets
    /// ФонПоляПоУмолчанию.
    /// </summary>
    public class ctr_Флажок : CheckBox, i_СохраняемыйCTR, ВладелецБиблиотеки
    {

        public SH__Базовый Шаблон { get; set; }

        private ПределПараметры _ЧисловыеПараметры;
        private bool _ЕстьЧисловыеПараметры = false;
        private bool _РадиоФлажок = false;
        /// <summary>
        /// Starts true and becomes false only when the NoClean column is true; see
        /// РазрешитьОчищатьЗагружатьИзЗаготовки.
        /// </summary>
        private bool Очищать = true;
        /// <summary>
        /// Holds distinct formula ids; it is replaced on every ЗагрузитьНомераФормул call.
        /// </summary>
        private List<int> НомераФормул = new List<int>();
        internal cl_Библиотека Библиотека = new cl_Библиотека();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// _Флаги is created last; Подтверждено, Введено and СоСканера all read through it, so they
        /// must not be touched earlier in the constructor.
        /// </summary>
        public ctr_Флажок()
        {
            InitializeComponent();
            this.Margin = new Padding(3, 0, 3, 1);
            Библиотека.Владелец = this;
            ПредельныеПараметры = new ПределПараметры(this);
            _Флаги = new cl_ФлагиПоля();
        }

        public bool ЕстьПредельныеПараметры
        {
            get { return _ЕстьЧисловыеПараметры; }
            set { _ЕстьЧисловыеПараметры = value; }
        }
        public ПределПараметры ПредельныеПараметры
        {
            get { return _ЧисловыеПараметры; }
            set { _ЧисловыеПараметры = value; }
        }
        public bool Bold { get; set; }
        public bool ЗагружатьИзЗаготовки { get; set; }
        public bool РадиоФлажок
        {
            get { return _РадиоФлажок; }
            set { _РадиоФлажок = value; }
        }
        /// <summary>
        /// The setter recolours the background. Confirmed, or unchecked, uses the parent's colour
        /// (white without a parent); unconfirmed and checked uses ФонПоляПоУмолчанию.
        /// </summary>
        public bool Подтверждено
        {
            get { return _Флаги.Подтверждено; }
            set
            {
                _Флаги.Подтверждено = value;
                if (_Флаги.Подтверждено)
                    this.BackColor = this.Parent == null ? Color.White : this.Parent.BackColor;
                else
                    if (!Checked) this.BackColor = this.Parent == null ? Color.White : this.Parent.BackColor;
                    else
                        this.BackColor = cl_ЦветоваяСхема.ФонПоляПоУмолчанию;
            }
        }
        /// <summary>
        /// Rows with id_formula 5, 7, 5 give [5, 7]. With an empty array the list is empty and
        /// ВходитВФормулу is false.
        /// </summary>
        public void ЗагрузитьНомераФормул(DataRow[] DR)
        {
            НомераФормул = new List<int>();
            for (int a = 0; a < DR.Length; a++)
            {
                int NumFormula = Convert.ToInt32(DR[a]["id_formula"]);
                if (!НомераФормул.Contains(NumFormula)) НомераФормул.Add(NumFormula);
            }
            ВходитВФормулу = DR.Length > 0;
        }
        public bool ВходитВФормулу { get; set; }

        public bool Обязательное { get; set; }
        public bool ОбязательноеПоказывать { get; set; }

        public bool Введено
        {
            get { return _Флаги.Введено; }
            set
            {
                _Флаги.Введено = value;
            }
        }
        /// <summary>
        /// Walks up to 100 parent levels. A parent that is not i_Защищаемый throws on the cast; the
        /// catch swallows it and the loop moves to the next parent. The first parent that
        /// implements the interface decides the result, and reaching a null parent gives false.
        /// </summary>
        public bool ЗАЩИЩЕНО()
        {
            Control C1 = this;
            int ii = 0;
            while (ii < 100)
            {
                try
                {
                    C1 = C1.Parent;
                    if (C1 == null) break;
                    return ((i_Защищаемый)C1).ЗАЩИЩЕНО();
                }
                catch { }
                ii++;
            }
            return false;
        }
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
        }
        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
        }
        /// <summary>
        /// Confirmation is set before the base raises CheckedChanged, so handlers already see the
        /// field as confirmed and recoloured.
        /// </summary>
        protected override void OnCheckedChanged(EventArgs e)
        {
            Подтверждено = true;
            base.OnCheckedChanged(e);
        }
        /// <summary>
        /// The phrase panel is filled even for a protected field. After that, a protected field
        /// returns before the base handler and before СоСканера is cleared.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (Program.ГлавнаяФорма != null)
            {
                Program.ГлавнаяФорма.ДокументПоля.ЗаполнитьТаблицуФразДляКонтрола(this);
                Program.ГлавнаяФорма.ДокументПоля.Visible = true;
                Program.ГлавнаяФорма.БиблиотекаФраз.Visible = false;
            }
            if (ЗАЩИЩЕНО()) return;
            СоСканера = false;
            base.OnMouseDown(e);
        }
        /// <summary>
        /// Box side is 0.75 of Font.Height: for Font.Height 20 it is 15, placed at y = 10 - 7 +
        /// Shift, where Shift is 0 at size 18, 2 at 16.25 and 1 otherwise.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            int CHecksize = (int)((Font.Size / 12.0f) * 22.0f - Font.Height);
            int CHecksize2 = (int)(Font.Height * 0.75);
            int Shift = 1;
            if (Font.Size == 18) Shift = 0;
            else if (Font.Size == 16.25) Shift = 2;
            Rectangle CHRECT = new Rectangle(new Point(-1, Font.Height / 2 - CHecksize2 / 2 + Shift), new Size(CHecksize2, CHecksize2));
            pe.Graphics.SmoothingMode = SmoothingMode.HighQuality;

            if (Program.FontName == "Century Gothic" || Program.FontName == "Lucida Sans Unicode")
            {
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            }
            if (Program.FontName == "Arial")
            {
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            }
            else
                pe.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;

            // Painting reads Parent.BackColor, so the control is expected to sit inside a parent
            // when drawn; scanner-filled fields use ФонПоляСоСканера instead.
            Color c = Parent.BackColor;
            if (СоСканера) c = cl_ЦветоваяСхема.ФонПоляСоСканера;

            using (SolidBrush fon = new SolidBrush(c)) pe.Graphics.FillRectangle(fon, ClientRectangle);
            // The radio circle is centred on the control's Height rather than Font.Height, and is
            // 2 pixels larger than the checkbox square.
            Rectangle rr = new Rectangle(new Point(-1, Height / 2 - CHecksize2 / 2 - 1), new Size(CHecksize2 + 2, CHecksize2 + 2));
            // Outlines the client area in the parent colour, one pixel wider than the client
            // width.
            using (Pen ramka = new Pen(Parent.BackColor)) pe.Graphics.DrawRectangle(ramka, new Rectangle(ClientRectangle.Left, ClientRectangle.Top, ClientRectangle.Width + 1, ClientRectangle.Height));
            if (Checked)
            {
                if (РадиоФлажок)
                    ControlPaint.DrawRadioButton(pe.Graphics, rr, ButtonState.Checked | ButtonState.Flat);
                else
                    ControlPaint.DrawCheckBox(pe.Graphics, CHRECT, ButtonState.Checked | ButtonState.Flat);
            }
            else
            {
                if (РадиоФлажок)
                    ControlPaint.DrawRadioButton(pe.Graphics, rr, ButtonState.Flat);
                else
                    ControlPaint.DrawCheckBox(pe.Graphics, CHRECT, ButtonState.Flat);
            }
            FontStyle TextStyle = FontStyle.Regular;
            if (Bold) TextStyle = FontStyle.Bold;
            StringFormat F = new StringFormat();

            // Text moves up one pixel only for sizes from 18 up to below 20: size 19 gives -1,
            // size 20 gives 0.
            int add = 0;
            if (Font.Size >= 18)
                add = -1;
            if (Font.Size >= 20)
                add = 0;
            // Text starts at the checkbox's right edge plus the left padding. Each font name uses
            // its own black alpha and top offset.
            if (Program.FontName == "Century Gothic")
            {
                using (Font tf = new Font(Font, TextStyle)) using (SolidBrush tb = new SolidBrush(Color.FromArgb(220, 0, 0, 0))) pe.Graphics.DrawString(Text, tf, tb, new Rectangle(Padding.Left + (int)(CHRECT.Right * 1.0), Padding.Top + 1 + add, Width - Padding.Right, Height - Padding.Bottom));
            }
            if (Program.FontName == "Lucida Sans Unicode")
            {
                using (Font tf = new Font(Font, TextStyle)) using (SolidBrush tb = new SolidBrush(Color.FromArgb(120, 0, 0, 0))) pe.Graphics.DrawString(Text, tf, tb, new Rectangle(Padding.Left + (int)(CHRECT.Right * 1.0), Padding.Top + 1 + add, Width - Padding.Right, Height - Padding.Bottom));
            }
            if (Program.FontName == "Arial")
            {
                using (Font tf = new Font(Font, TextStyle)) using (SolidBrush tb = new SolidBrush(Color.FromArgb(230, 0, 0, 0))) pe.Graphics.DrawString(Text, tf, tb, new Rectangle(Padding.Left + (int)(CHRECT.Right * 1.0), Padding.Top + 2 + add, Width - Padding.Right, Height - Padding.Bottom));
            }
            else
            {
                using (Font tf = new Font(Font, TextStyle)) using (SolidBrush tb = new SolidBrush(Color.FromArgb(210, 0, 0, 0))) pe.Graphics.DrawString(Text, tf, tb, new Rectangle(Padding.Left + (int)(CHRECT.Right * 1.0), Padding.Top + 1 + add, Width - Padding.Right, Height - Padding.Bottom));

            }
            F.Dispose();
        }

        /// <summary>
        /// Left padding is max(size, 15) * 1.11 - 15. Font 12 gives 15 → 1, and font 20 gives 22.2
        /// - 15 → 7. The Height and Margin lines below are recomputed on every font change.
        /// </summary>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            int Size = (int)Font.Size;
            if (Size < 15) Size = 15;
            if (Font.Size > 12)
                Padding = new Padding((int)(Size * 1.11 - 15), -1, 0, 0);
            else
                Padding = new Padding((int)(Size * 1.11 - 15), -1, 0, 0);
            if (Автоширина)
            {
                // Auto width adds twice the clamped size to the measured text width, leaving room
                // for the box.
                int w = TextRenderer.MeasureText(Text, Font).Width + Size * 2;
                Width = w;
            }
            Height = FontHeight + 1;
            // Right and bottom margins scale with FontHeight relative to 19. FontHeight 38 gives a
            // right margin of 6 and twice Program.Отступ below.
            Margin = new Padding(Margin.Left, 0, (int)(3 * FontHeight / 19.0f), (int)(Program.Отступ * FontHeight / 19.0f));
        }

        public bool Автоширина { get; set; }
        public bool СоСканера
        {
            get { return _Флаги.СоСканера; }
            set { _Флаги.СоСканера = value; }
        }

        public cl_ФлагиПоля _Флаги { get; set; }
        //-----------------
        public string ИмяТаблицыТекстов { get; set; }
        /// <summary>
        /// Defaults to Флажок; the property only stores it.
        /// </summary>
        private ctr_СписокТекстЧисло.ТипыКонтрола _ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
        public ctr_СписокТекстЧисло.ТипыКонтрола ТипКонтрола
        {
            get { return _ТипКонтрола; }
            set { _ТипКонтрола = value; }
        }
        //--------------- Реализация интерфейса "СохраняемыйCTR" -------------------
        private bool ДанныеПУ = false;
        /// <summary>
        /// Left unchanged when the flags column is null, so a previous row's flags can carry over.
        /// </summary>
        private int ФлагиПУ;
        private bool OldValue = false;
        /// <summary>
        /// Only stores the values; УстановитьДанныеПУ applies them. A null value column keeps the
        /// previous ДанныеПУ.
        /// </summary>
        public void ЗагрузитьДанныеПУ(DataRow DR)
        {
            if (DR[КонтролИмяДляСохранения] != DBNull.Value)
            {
                ДанныеПУ = Convert.ToBoolean(DR[КонтролИмяДляСохранения]);
            }
            if (DR["f_" + КонтролИмяДляСохранения] != DBNull.Value)
                ФлагиПУ = Convert.ToUInt16(DR["f_" + КонтролИмяДляСохранения]);
            
        }
        /// <summary>
        /// Checked is assigned first, which may mark the field confirmed via OnCheckedChanged.
        /// Подтверждено is reset to false afterwards and both baselines match the new state, so
        /// nothing counts as changed.
        /// </summary>
        public void УстановитьДанныеПУ()
        {
            this.Checked = ДанныеПУ;
            OldValue = ДанныеПУ;
            _Флаги.Флаги = Convert.ToUInt16(ФлагиПУ);
            Подтверждено = false;
            СоСканера = false;
            OldFlags = _Флаги.Флаги;
        }

        /// <summary>
        /// The value stays checked when NoClean was set, but the field is still marked confirmed
        /// and no longer from the scanner.
        /// </summary>
        public void Очистить()
        {
            if (Очищать)
            {
                this.Checked = false;
            }
            Подтверждено = true;
            СоСканера = false;
        }
        /// <summary>
        /// Only unconfirmed fields are unchecked; all end up confirmed, so any difference from the
        /// baseline becomes saveable.
        /// </summary>
        public void ОчиститьОставшееся()
        {
            if (!Подтверждено)
            {
                this.Checked = false;
            }
            Подтверждено = true;
        }
        public void Подтвердить(bool ЗначениеПодтверждения = true)
        {
            Подтверждено = ЗначениеПодтверждения;
        }

        private int _КонтролNUM = 0;
        /// <summary>
        /// The save name follows the number: 12 gives "a12". The default "a" means no column, and
        /// both save methods then do nothing.
        /// </summary>
        public int КонтролNUM
        {
            get
            {
                return _КонтролNUM;
            }
            set
            {
                _КонтролNUM = value;
                _КонтролИмяДляСохранения = "a" + value.ToString();
            }
        }

        private string _КонтролИмяДляСохранения = "a";
        public string КонтролИмяДляСохранения
        {
            get
            {
                return _КонтролИмяДляСохранения;
            }
            set
            {
                _КонтролИмяДляСохранения = value;
            }
        }

        public bool СохранятьФлаги
        {
            get { return _СохранятьФлаги; }
            set { _СохранятьФлаги = value; }
        }

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so this reads (value changed, or flags changed while
        /// СохранятьФлаги) and confirmed. An unchanged value with changed flags and СохранятьФлаги
        /// false returns false.
        /// </summary>
        bool i_СохраняемыйCTR.ДанныеТребуютСохранение()
        {
            if (КонтролИмяДляСохранения != "a")
            {
                if ((OldValue != Checked || (OldFlags != _Флаги.Флаги) && СохранятьФлаги) && _Флаги.Подтверждено)
                {
                    return true;
                }
            }
            return false;
        }

        UInt32 OldFlags = 0;
        private bool _СохранятьФлаги = true;
        /// <summary>
        /// Обязательно only bypasses the change test; the field must still be confirmed. A
        /// protected field returns "" without moving the baselines. The result looks like "a12=1,
        /// f_a12=3" when flags are saved.
        /// </summary>
        string i_СохраняемыйCTR.ДанныеНаСохранение(bool Обязательно = false, bool СоСканера = false)
        {
            if (КонтролИмяДляСохранения != "a")
            {
                if (Обязательно || (((OldValue != Checked) || (OldFlags != _Флаги.Флаги) && СохранятьФлаги)) && _Флаги.Подтверждено)
                {
                    if (ЗАЩИЩЕНО()) return "";
                    // An undo entry holding the previous value is recorded only for a
                    // scanner-driven save that actually changes the value.
                    if (СоСканера && OldValue != Checked)
                        Program.Отмена.ДобавитьИзменение(this, OldValue);                    
                    string ff = "";
                    if (СохранятьФлаги) ff = ФлагиСУчетомСканера(СоСканера && OldValue != Checked);

                    // Baselines move before returning, so a second call without new edits returns
                    // "" unless Обязательно is set.
                    OldValue = Checked;
                    OldFlags = _Флаги.Флаги;
                    if (Checked)
                    {
                        return КонтролИмяДляСохранения + "=1" + ff;
                    }
                    else
                    {
                        return КонтролИмяДляСохранения + "=0" + ff;
                    }
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }
        //--------------------------------------

        public void ЗагрузитьИнструментальныеДанные(DataTable DT, DataTable DGroup) { }
        public void ЗагрузитьИнструментальныеДанные(DataTable DT) { }
        /// <summary>
        /// Explanations are handled entirely by the library object owned by this control.
        /// </summary>
        public void ЗагрузитьПояснения(DataTable ВсеСпискиШаблона)
        {
            Библиотека.ЗагрузитьПояснения(ВсеСпискиШаблона);
        }
        public void ЗагрузитьПодсказку(DataTable ВсеПодсказкиШаблона) { }
        /// <summary>
        /// The label text comes from the column "text_" plus the current language. When several
        /// rows match the control name, the last one wins.
        /// </summary>
        public void ЗагрузитьЛейбл(DataTable ВсеЛейблыШаблона)
        {
            if (ВсеЛейблыШаблона.Rows.Count > 0)
            {
                DataRow[] DA = ВсеЛейблыШаблона.Select("ctr_Name='" + this.Name + "'");
                for (int I = 0; I < DA.Length; I++)
                {
                    string LB = DA[I]["text_" + Program.CurLANG.ToString()].ToString();
                    if (DA[I]["RLabel"].ToString() == "0")
                    {
                        this.Text = LB;
                    }
                    else
                    {
                        this.Text = LB;
                    }

                }
            }
        }
        /// <summary>
        /// Rows are matched by _КонтролNUM. A null NoPattern allows loading from the template,
        /// while a null NoClean leaves Очищать as it was.
        /// </summary>
        public void РазрешитьОчищатьЗагружатьИзЗаготовки(DataTable Поля)
        {
            if (Поля.Rows.Count > 0)
            {
                DataRow[] DR = Поля.Select("id_Field=" + _КонтролNUM.ToString());
                if (DR.Length > 0)
                {
                    if (DR[0]["NoPattern"] != DBNull.Value)
                        ЗагружатьИзЗаготовки = !Convert.ToBoolean(DR[0]["NoPattern"]);
                    else
                        ЗагружатьИзЗаготовки = true;
                    if (DR[0]["NoClean"] != DBNull.Value)
                        Очищать = !Convert.ToBoolean(DR[0]["NoClean"]);
                }
            }

        }
        /// <summary>
        /// Takes the current value as the stored baseline data used by a later УстановитьДанныеПУ.
        /// </summary>
        public void СчитатьДаннымиПУ()
        {
            ДанныеПУ = Checked;
        }
        /// <summary>
        /// A null value gives unchecked and null flags give 0. For new data the baselines are kept,
        /// so the difference will save, but Подтверждено is forced false. If Checked actually
        /// changes, OnCheckedChanged marks the field confirmed first.
        /// </summary>
        public void ЗаполнитьДанные(DataRow DR, bool НовыеДанные = false, bool Заготовка = false)
        {
            bool Val = false;
            if (DR[КонтролИмяДляСохранения] != DBNull.Value)
            {
                Val = Convert.ToBoolean(DR[КонтролИмяДляСохранения]);
            }
            Checked = Val;
            if (DR["f_" + КонтролИмяДляСохранения] != DBNull.Value)
                _Флаги.Флаги = Convert.ToUInt16(DR["f_" + КонтролИмяДляСохранения]);
            else
                _Флаги.Флаги = 0;
            if (!НовыеДанные)
            {
                OldValue = Val;
                OldFlags = _Флаги.Флаги;
            }
            else
                Подтверждено = false;
            Refresh();
        }

        /// <summary>
        /// Can only set СоСканера, never clear it. It returns ", f_" plus the name and flags, or ""
        /// when flags are not saved.
        /// </summary>
        private string ФлагиСУчетомСканера(bool СоСканера)
        {
            if (СоСканера) this.СоСканера = СоСканера;
            if (СохранятьФлаги) return ", f_" + КонтролИмяДляСохранения + "=" + _Флаги.Флаги.ToString();
            else return "";
        }
        //--------------------------------------------

        protected override void Dispose(bool disposing)
        {
            // components is the container created in InitializeComponent; it is disposed only on
            // explicit disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
