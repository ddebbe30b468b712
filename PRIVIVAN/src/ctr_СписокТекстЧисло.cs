/*
 * Implements one form field as a UserControl built from a RichTextBox, a left label, a right label
 * and a hint panel. ТипКонтрола decides whether it acts as a list choice, free RTF text, an
 * integer, float or date field, or a flag field. Data comes in through ЗаполнитьДанные from a
 * DataRow, which also records OldValue and OldFlags. Data goes out through ДанныеНаСохранение,
 * which compares the current content and flags with that baseline and returns a "column=value,
 * f_column=flags" fragment. Layout is redone by ИзменитьРасположениеЭлементов after label, font,
 * size and text changes, and Paint picks colours from focus, confirmation, mandatory, scanner and
 * critical state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;


namespace PRIVIVAN
{
    /// <summary>
    /// Style and state flags live in _Флаги, which the constructor creates. The boolean properties
    /// below read and write straight through it, and its Флаги word is what is stored in the f_
    /// column.
    /// </summary>
    public class ctr_СписокТекстЧисло : UserControl, i_СохраняемыйCTR, ВладелецБиблиотеки
    {
        #region Дополнительные параметры

        /// <summary>
        /// Хранение предельных значений
        /// </summary>
        private ПределПараметры _ПредельныеПараметры;
        #endregion 

        #region Переменные

        /// <summary>
        /// List code held for a later УстановитьДанныеПУ. ЗагрузитьДанныеПУ fills it from a
        /// DataRow, and СчитатьДаннымиПУ fills it from the current id_ListItem.
        /// </summary>
        int ДанныеПУ = 0;
        /// <summary>
        /// Flag word kept together with ДанныеПУ. УстановитьДанныеПУ converts it with
        /// Convert.ToUInt16, so a value outside 0–65535 throws there.
        /// </summary>
        int ФлагиПУ = 0;
        /// <summary>
        /// Set by the Tab and Return handlers just before focus moves on, so Paint does not draw
        /// the active frame while the box still reports focus. Paint clears it at the end of every
        /// pass.
        /// </summary>
        bool ПокидаемКонтрол = false;
        /// <summary>
        /// Field that receives this field's RTF in richTextBox1_Validated, through
        /// ИзменитьRTFкакСвязанноеПоле.
        /// </summary>
        internal ctr_СписокТекстЧисло СвязанноеПоле = null;
        /// <summary>
        /// Partner set by СвязатьКонтролы. Whenever ДанныеНаСохранение produces output, the partner
        /// gets the same list code and value and is marked confirmed.
        /// </summary>
        internal ctr_СписокТекстЧисло CTR_COPY = null;
        /// <summary>
        /// When false, Очистить leaves text and flags in place and only confirms the field.
        /// РазрешитьОчищатьЗагружатьИзЗаготовки sets it from the NoClean column.
        /// </summary>
        bool Очищать = true;
        /// <summary>
        /// Inline hint. Paint treats null and "" differently: null draws only the '›' marker on
        /// content-sized fields, and "" draws nothing.
        /// </summary>
        private string _ПосказкаВСтроке = null;
        internal int id_ПУ = -1;
        /// <summary>
        /// Target of ПерейтиНаFastCTR, which reads it without a null check, so it must be assigned
        /// before that call.
        /// </summary>
        internal Control NextFastCTR = null;
        /// <summary>
        /// Backing value of Защищено. Together with the field type it decides
        /// richTextBox1.ReadOnly.
        /// </summary>
        private bool _Защищено = false;
        /// <summary>
        /// Holds ПолеСоСписком, the first enum member, until ТипКонтрола is assigned.
        /// </summary>
        private ТипыКонтрола _ТипКонтрола;
        /// <summary>
        /// -1 means no list item. For a list field in that state ДанныеНаСохранение writes nothing,
        /// and УстановитьТекстВСпискеПоИндексу sets -1 for unknown codes.
        /// </summary>
        private int _id_ListItem = -1;
        /// <summary>
        /// Backing value of НеПодтверждать. In this class it only changes the background Paint
        /// chooses for unconfirmed text.
        /// </summary>
        private bool _НеПодтверждать = false;
        private bool _ЕстьПредельныеПараметры = false;
        /// <summary>
        /// Set to true when a drop-down choice is applied in ИзменитьСогласноСписку.
        /// </summary>
        internal bool Изменено = false;
        /// <summary>
        /// Pseudo-RTF (from MyRTF.RTF2MyRTF) of the content as last loaded or saved. Comparing the
        /// current content against it is how changes are detected, both for saving and for
        /// confirming on Leave.
        /// </summary>
        private string OldValue = "";
        /// <summary>
        /// Flag word at the last load or save. When СохранятьФлаги is true, a differing
        /// _Флаги.Флаги also counts as a change.
        /// </summary>
        private int OldFlags = 0;
        /// <summary>
        /// Distinct formula ids this field takes part in. When the list is non-empty, every text
        /// change calls Шаблон.ФормулыОбработать with it.
        /// </summary>
        private List<int> НомераФормул = new List<int>();
        /// <summary>
        /// Only picks background colours in this class, together with ОбязательноеПоказывать. It
        /// does not stop a save.
        /// </summary>
        private bool _Обязательное = false;
        private bool _ОбязательноеПоказывать = true;
        /// <summary>
        /// The left edge of richTextBox1 either follows label1 or sits at the scaled ЛевыйКрайRTF.
        /// The right side is fixed, follows label2, or follows the measured text.
        /// </summary>
        private _ЛевыйКрайВыравниваниеEnum _ЛевыйКрайВыравнивание = _ЛевыйКрайВыравниваниеEnum.Фиксированный;
        private _ПравыйКрайВыравниваниеEnum _ПравыйКрайВыравнивание = _ПравыйКрайВыравниваниеEnum.Фиксированный;
        /// <summary>
        /// True while ИзменитьRTFкакСвязанноеПоле writes RTF. richTextBox1_Validated checks it, so
        /// the linked fields do not keep sending the same text back to each other.
        /// </summary>
        bool ИдетИзменение = false;
        /// <summary>
        /// richTextBox1.Multiline is always the OR of __Многострочный and __Авторазмер. Both
        /// setters recompute it so that assignment order does not matter.
        /// </summary>
        private bool __Многострочный = false;
        private bool __Авторазмер = false;
        /// <summary>
        /// Logical width and left offset at a scale of 12. ИзменитьРасположениеЭлементов scales
        /// them by the current font before use.
        /// </summary>
        private int _ШиринаRTF = 100;
        private int _ЛевыйКрайRTF = 100;
        private string _ЛевыйЛейбл = "";
        private string _ПравыйЛейбл = "";
        private string ДокументПоля = "";

        /// <summary>
        /// Cached result of ЗАЩИЩЕНО(), refreshed in richTextBox1_Enter. The key and click handlers
        /// read this cache instead of walking the parent chain on every key.
        /// </summary>
        private bool _ЗАЩИЩЕНО = false;
        /// <summary>
        /// Pseudo-RTF snapshot taken in the control's FontChanged handler. richTextBox1_FontChanged
        /// rebuilds the box's RTF from it, so formatting survives a font change.
        /// </summary>
        private string ВременноеХранениеRTF = "";
        /// <summary>
        /// Text drawn by panelПодсказка_Paint. ОформитьПодсказку builds it from the alignment and
        /// the hint.
        /// </summary>
        private string panelПодсказка_Text = "";
        private bool ВыведенаПодсказка = false;
        private string _БыстрСледCTR = "";
        /// <summary>
        /// Selection saved on Leave. The insertion methods and editing commands restore it when the
        /// box is not focused, for example after a click in a side panel.
        /// </summary>
        private int SelStart = 0;
        private int SelLen = 0;
        /// <summary>
        /// timer1_Tick sets it once the side panels are filled for this field, and the control's
        /// Leave handler clears it. It stops the panels being refilled on every tick and changes
        /// how Enter behaves in admin mode.
        /// </summary>
        internal bool УжеВнутриКонтрола = false;
        /// <summary>
        /// Reset at the start of each KeyDown. When true, KeyUp suppresses the key.
        /// </summary>
        private bool ОтменитьКлавишу = false;
        /// <summary>
        /// Ctrl state captured in PreviewKeyDown. KeyPress only receives the character, and it
        /// needs this flag to swallow Ctrl letter combinations.
        /// </summary>
        private bool E_Control = false;
        /// <summary>
        /// Content height from the last ContentsResized event, minus one.
        /// </summary>
        private int ContentsHeight = 20;
        /// <summary>
        /// Gate for pushing text to СвязанноеПоле, and in KeyUp for pushing it to the phrase
        /// library's fields.
        /// </summary>
        internal bool РазрешеноОбновлениеСвязанногоПоля = true;
        /// <summary>
        /// Set when a drop-down choice is applied and cleared when the control is entered again.
        /// </summary>
        public bool ПокидаемСписок = false;
        /// <summary>
        /// Comment column for the current language, loaded by ЗагрузитьПодсказку.
        /// </summary>
        internal string Comment = "";
        /// <summary>
        /// When false, paste and special-symbol insertion do not copy the value into the phrase
        /// library's CTR.
        /// </summary>
        internal bool ОбновлятьБиблиотекаФразCTR = true;
        /// <summary>
        /// Disposed in Dispose, where any exception from that is ignored.
        /// </summary>
        private ScaledToolTip toolTip1;
        #endregion

        #region Описание данных
        /// <summary>
        /// Main (Осн) and hidden (Доп) list entries. Lookups by code search Осн first and then Доп.
        /// Linked fields can share one instance through СвязатьКонтролы.
        /// </summary>
        internal class ДанныеФлаги
        {
            internal Panel_LIST_Free.ДанныеИФлаги[] Осн;
            internal Panel_LIST_Free.ДанныеИФлаги[] Доп;
        };
        /// <summary>
        /// СвязатьКонтролы replaces the partner's instance with this one, so both fields read the
        /// same arrays.
        /// </summary>
        internal ДанныеФлаги ДанныеИФлаги = new ДанныеФлаги();
        #endregion

        /// <summary>
        /// Phrase library for this field. The constructor sets its owner and СвязатьКонтролы shares
        /// it. ДанныеНаСохранение asks it for a code when RTF text matches no list entry.
        /// </summary>
        internal cl_Библиотека Библиотека = new cl_Библиотека();
        /// <summary>
        /// Drop-down panel, created anew on each button2_Click_ for list fields. While it has a
        /// parent, Paint keeps drawing the active frame.
        /// </summary>
        private Panel_LIST_Free MyList;
        /// <summary>
        /// Date behind a Дата field. Value returns it, and ДанныеНаСохранение writes it as an
        /// 8-digit yyyyMMdd number.
        /// </summary>
        private DateTime СохраненнаяДата;

        /// <summary>
        /// Required whenever НомераФормул is non-empty, because TextChanged calls ФормулыОбработать
        /// on it.
        /// </summary>
        public SH__Базовый Шаблон { get; set; }

        /// <summary>
        /// When false, ЗаполнитьДанные called with НовыеДанные = true returns without touching the
        /// field. It is set from the NoPattern column.
        /// </summary>
        public bool ЗагружатьИзЗаготовки { get; set; }
        public delegate void IndexChangedHandler(object sender, EventArgs eventArgs);
        /// <summary>
        /// Raised on every assignment to id_ListItem, even when the value does not change.
        /// </summary>
        public event IndexChangedHandler IndexChanged;

        public delegate void LinkClickedEventHandler(object sender, LinkClickedEventArgs eventArgs);
        /// <summary>
        /// Re-raised with this control as the sender when a link in richTextBox1 is clicked.
        /// </summary>
        public event LinkClickedEventHandler LinkClicked;

        /// <summary>
        /// Raised when the control or richTextBox1 is clicked, and also when label1 is clicked.
        /// </summary>
        public event EventHandler ClickIn;

        #region ListItem

        /// <summary>
        /// Code of the chosen list item. After ЗаполнитьДанные it also holds the raw stored integer
        /// for number and date fields.
        /// </summary>
        internal int id_ListItem
        {
            get
            {
                return _id_ListItem;
            }
            set
            {
                _id_ListItem = value;
                // No equality check is made here. УстановитьТекстВСпискеПоИндексу compares the
                // code first in its Осн branch to avoid a redundant event.
                if (IndexChanged != null)
                {
                    EventArgs e = new EventArgs();
                    IndexChanged(this, e);
                }
            }
        }


        #endregion
        /// <summary>
        /// A plain bool, separate from ТипыКонтрола.Дата. timer1_Tick reads it to keep the phrase
        /// library hidden for this field.
        /// </summary>
        public bool Дата { get; set; }
        /// <summary>
        /// Makes Paint draw inactive fields with the Windows-like frame colour instead of blending
        /// the frame into the background.
        /// </summary>
        public bool ВсегдаРамка { get; set; }
        /// <summary>
        /// Запрет подтверждение контрола в флагом, при загрузке в контрол значения Value
        /// </summary>
        public bool НеПодтверждать
        {
            get
            {
                return _НеПодтверждать;
            }
            set
            {
                _НеПодтверждать = value;
            }
        }

        /// <summary>
        /// Доступность дополнительных параметров в контекстном меню
        /// </summary>
        public bool ЕстьПредельныеПараметры
        {
            get
            {
                return _ЕстьПредельныеПараметры;
            }
            set
            {
                _ЕстьПредельныеПараметры = value;
                // Each assignment of true calls ДобавитьКонтекстноеМеню, which adds one
                // limit-editing item to the context menu.
                if (value) ДобавитьКонтекстноеМеню(); 
            }
        }
        /// <summary>
        /// Обрабатывает предельные значения и их отображение, а также ведение протокола критических выделений поля
        /// </summary>
        public ПределПараметры ПредельныеПараметры
        {
            get
            {
                return _ПредельныеПараметры;
            }
            set
            {
                _ПредельныеПараметры = value;
            }
        }

        /// <summary>
        /// True when the given code equals the chosen list item, with no lookup in the arrays.
        /// </summary>
        internal bool КодСоответствует(int Код)
        {
            return id_ListItem == Код;
        }
        public string ИмяТаблицыТекстов { get; set; }
        /// <summary>
        /// Makes the current content the saved baseline, so ДанныеТребуютСохранение sees no text
        /// change until the next edit.
        /// </summary>
        internal void ЗапомнитьКакСохраненное()
        {
            OldValue = MyRTF.RTF2MyRTF(richTextBox1.Rtf, true, true);
        }

        /// <summary>
        /// Sets the baseline directly. The text must be in the same pseudo-RTF form RTF2MyRTF
        /// produces, or the next comparison reports a change.
        /// </summary>
        internal void СброситьOldValue(string Текст)
        {
            OldValue = Текст;
        }

        /// <summary>
        /// Makes CTR share this field's list arrays and phrase library by reference. It also makes
        /// each field the other's CTR_COPY, so saving either one updates the other.
        /// </summary>
        internal void СвязатьКонтролы(ctr_СписокТекстЧисло CTR)
        {
            CTR.ДанныеИФлаги = ДанныеИФлаги;
            CTR.Библиотека = Библиотека;
            CTR.CTR_COPY = this;
            CTR_COPY = CTR;
        }



        #region Свойства

        /// <summary>
        /// The constructor creates it. Bold, Italic, Underline, BackGround and the state properties
        /// below delegate to it, so it must not be replaced with null.
        /// </summary>
        public cl_ФлагиПоля _Флаги { get; set; }
        public bool Bold
        {
            get
            {
                return _Флаги.Bold;
            }
            set
            {
                _Флаги.Bold = value;
            }
        }
        public bool Italic
        {
            get
            {
                return _Флаги.Italic;
            }
            set
            {
                _Флаги.Italic = value;
            }
        }


        public bool Underline
        {
            get
            {
                return _Флаги.Underline;
            }
            set
            {
                _Флаги.Underline = value;
            }
        }
        public bool BackGround { get => _Флаги.BackGround; set => _Флаги.BackGround = value; }
        /// <summary>
        /// When СохранятьФлаги is true, only confirmed fields are saved (see
        /// ДанныеТребуютСохранение). Paint also uses confirmation to choose the colour tier.
        /// </summary>
        public bool Подтверждено
        {
            get
            {
                return _Флаги.Подтверждено;
            }
            set
            {
                _Флаги.Подтверждено = value;
            }

        }
        /// <summary>
        /// For non-empty text Paint uses the scanner background. Any typed key that counts as input
        /// clears it.
        /// </summary>
        public bool СоСканера
        {
            get
            {
                return _Флаги.СоСканера;
            }
            set
            {
                _Флаги.СоСканера = value;
            }
        }
        /// <summary>
        /// TextChanged recomputes it from ПредельныеПараметры.СтепеньВыделения() on every change.
        /// When set, Paint's critical background overrides every other background.
        /// </summary>
        public bool КритичноеЗначение
        {
            get
            {
                return _Флаги.КритичноеЗначение;
            }
            set
            {
                _Флаги.КритичноеЗначение = value;
            }
        }
        /// <summary>
        /// Set together with Подтверждено when a key counts as input, and cleared by
        /// ЗавершитьУстановкуПУ.
        /// </summary>
        public bool Введено
        {
            get
            {
                return _Флаги.Введено;
            }
            set
            {
                _Флаги.Введено = value;
            }
        }

        public void ЗагрузитьНомераФормул(DataRow[] DR)
        {
            // Collects distinct id_formula values in first-seen order, so rows 3, 5, 3 give [3,
            // 5]. ВходитВФормулу is true whenever any row was passed. Convert.ToInt32 throws on a
            // DBNull id.
            НомераФормул = new List<int>();
            for (int i = 0; i < DR.Length; i++)
            {
                int id_formula = Convert.ToInt32(DR[i]["id_formula"]);
                if (!НомераФормул.Contains(id_formula)) НомераФормул.Add(id_formula);
            }
            ВходитВФормулу = DR.Length != 0;
        }

        /// <summary>
        /// Контрол зависит - является зависимой переменной списка формул
        /// </summary>
        public bool ВходитВФормулу { get; set; }


        /// <summary>
        /// Устанавливает, что заполнение поля обязательно для того, чтобы считать его подтверждённым, но не более того.
        /// </summary>
        public bool Обязательное
        {
            // The mandatory colour also needs ОбязательноеПоказывать. Both setters repeat the same
            // test, so the hint panel colour is right whichever is assigned last.
            get
            {
                return _Обязательное;
            }
            set
            {
                _Обязательное = value;
                if (_Обязательное & ОбязательноеПоказывать) panelПодсказка.BackColor = cl_ЦветоваяСхема.ФонПоляОбязательное;
                else panelПодсказка.BackColor = cl_ЦветоваяСхема.ФонПодтвержденогоПоля;
            }
        }
        /// <summary>
        /// Управляет показом фона у подтверждённых полей. Для использотявния в бланке с предубеждением.
        /// </summary>
        public bool ОбязательноеПоказывать
        {
            get
            {
                return _ОбязательноеПоказывать;
            }
            set
            {
                _ОбязательноеПоказывать = value;
                if (_Обязательное & ОбязательноеПоказывать) panelПодсказка.BackColor = cl_ЦветоваяСхема.ФонПоляОбязательное;
                else panelПодсказка.BackColor = cl_ЦветоваяСхема.ФонПодтвержденогоПоля;
            }
        }

        public _ЛевыйКрайВыравниваниеEnum ЛевыйКрайВыравнивание
        {
            get
            {
                return _ЛевыйКрайВыравнивание;
            }
            set
            {
                _ЛевыйКрайВыравнивание = value;
                // Changing the alignment moves the text box at once. The right-edge setter also
                // rebuilds the hint text, because content-sized fields show '›' instead of the
                // hint.
                ИзменитьРасположениеЭлементов();
            }
        }

        public _ПравыйКрайВыравниваниеEnum ПравыйКрайВыравнивание
        {
            get
            {
                return _ПравыйКрайВыравнивание;
            }
            set
            {
                _ПравыйКрайВыравнивание = value;
                ИзменитьРасположениеЭлементов();
                ОформитьПодсказку();
            }
        }

        /// <summary>
        /// Writes RTF pushed from a linked field. The flag around the assignment stops this field's
        /// Validated pass from sending the text back.
        /// </summary>
        internal void ИзменитьRTFкакСвязанноеПоле(string RTF)
        {
            ИдетИзменение = true;
            richTextBox1.Rtf = RTF;
            ИдетИзменение = false;
        }

        public bool _Многострочный
        {
            get
            {
                return __Многострочный;
            }
            set
            {
                __Многострочный = value;
                // Multiline stays on while either multiline or autosize is set.
                richTextBox1.Multiline = value | _Авторазмер;

            }
        }

        public bool _Авторазмер
        {
            get
            {
                return __Авторазмер;
            }
            set
            {
                __Авторазмер = value;
                richTextBox1.Multiline = value | __Многострочный;

            }
        }
        public enum _ЛевыйКрайВыравниваниеEnum { ПрижиматьКЛейблу, Фиксированный };
        public enum _ПравыйКрайВыравниваниеEnum { ПрижиматьКЛейблу, Фиксированный, ПоСодержимому };

        /// <summary>
        /// Setting the logical width or left edge lays the field out again at once.
        /// </summary>
        public int ШиринаRTF { get => _ШиринаRTF; set { _ШиринаRTF = value; ИзменитьРасположениеЭлементов(); } }
        public int ЛевыйКрайRTF { get => _ЛевыйКрайRTF; set { _ЛевыйКрайRTF = value; ИзменитьРасположениеЭлементов(); } }
        public string ЛевыйЛейбл
        {
            get
            {
                return _ЛевыйЛейбл;
            }
            set
            {
                _ЛевыйЛейбл = value;
                // The label text changes before the layout pass, because layout reads label1.Right
                // and label2.Text.
                label1.Text = _ЛевыйЛейбл;
                ИзменитьРасположениеЭлементов();
            }
        }
        public string ПравыйЛейбл
        {
            get
            {
                return _ПравыйЛейбл;
            }
            set
            {
                _ПравыйЛейбл = value;
                label2.Text = _ПравыйЛейбл;
                ИзменитьРасположениеЭлементов();
            }
        }


        internal void УстановитьВысоту(Control CTR, int Val)
        {
            // Skips equal heights. A needless assignment would raise Resize, and the Resize
            // handler runs ИзменитьРасположениеЭлементов again.
            if (CTR.Height == Val) return;
            if (CTR == this && Parent != null)
            {
                // As in УстановитьШирину: the field's own height must not start a new layout of
                // its parent.
                Parent.SuspendLayout();
                CTR.Height = Val;
                Parent.ResumeLayout(false);
            }
            else CTR.Height = Val;
        }
        internal void УстановитьШирину(Control CTR, int Val)
        {
            // Skips equal widths for the same reason as УстановитьВысоту.
            if (CTR.Width == Val) return;
            if (CTR == this && Parent != null)
            {
                // The field's own width must not start a new layout of its parent: that layout
                // sets the width back, and under Mono the field and the parent then resize each
                // other for ever (.NET drops a layout asked for during a layout).
                Parent.SuspendLayout();
                CTR.Width = Val;
                Parent.ResumeLayout(false);
            }
            else CTR.Width = Val;
        }
        internal void УстановитьЛево(Control CTR, int Val)
        {
            // Moves the control only when its position actually changes, so no LocationChanged
            // event is raised for nothing.
            if (CTR.Left != Val) CTR.Left = Val;
        }
        internal void ИзменитьРасположениеЭлементов()
        {
            // The left edge is set first, because every right-edge case below reads
            // richTextBox1.Left or Right. The method only moves and sizes child controls and the
            // field itself, and it is called from setters, font, text and resize handlers.
            if (_ЛевыйКрайВыравнивание == _ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу)
            {
                if (_ЛевыйЛейбл=="") {
                    // With no left label the text box starts at its own left margin. Otherwise it
                    // starts one pixel past label1's right edge plus the margin.
                    УстановитьЛево(richTextBox1, richTextBox1.Margin.Left); }
                else
                {
                    УстановитьЛево(richTextBox1, label1.Right+richTextBox1.Margin.Left + 1); }
            }
            else if ((_ЛевыйКрайВыравнивание == _ЛевыйКрайВыравниваниеEnum.Фиксированный))
            { 
                // The fixed left edge scales with Font.Size / 12. ЛевыйКрайRTF 100 with a 9-point
                // font and Margin.Left 2 gives 75 + 2 + 1 = 78.
                УстановитьЛево(richTextBox1,(int)(_ЛевыйКрайRTF* (Font.Size / 12.0))+ richTextBox1.Margin.Left +1); }

            // Fixed width scales with Font.Height / 12, not Font.Size, so ШиринаRTF 100 with
            // Font.Height 15 gives 125 pixels. The field's own width then ends after the text box
            // or after label2.
            if (_ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.Фиксированный)
            {
                if (label2.Text == "")
                {
                    label2.Left = 0;
                    УстановитьШирину(richTextBox1, (int)(_ШиринаRTF * (Font.Height / 12.0)));
                    УстановитьШирину(this, richTextBox1.Right + richTextBox1.Margin.Right);//РАЗМЕР Панели
                }
                else
                {
                    // label2 goes one pixel past the text box's right margin, and the field ends
                    // at label2's right margin.
                    УстановитьЛево (label2,richTextBox1.Left + richTextBox1.Width + richTextBox1.Margin.Right + 1);
                    УстановитьШирину(richTextBox1,(int)(_ШиринаRTF * (Font.Height / 12.0)));
                    УстановитьШирину(this, label2.Right + label2.Margin.Right);//РАЗМЕР Панели
                }

            }
            else if (_ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу)
            {
                // The text box stretches to the field's current width, up to label2 pinned at the
                // right edge. The field's own width is not changed in this mode.
                if (label2.Text == "")
                {
                    label2.Left = 0;
                    УстановитьШирину(richTextBox1,this.Width - richTextBox1.Left - richTextBox1.Margin.Right);
                }
                else
                {
                    label2.Left = this.Width - label2.Width;
                    УстановитьШирину(richTextBox1, label2.Left - richTextBox1.Left - richTextBox1.Margin.Right-1);

                }
            }
            else if (_ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.ПоСодержимому)
            {
                // Width follows the measured text plus 2 pixels, so a measured 60 gives a 62-pixel
                // box. The field then ends after the box or after label2, which sits 3 pixels past
                // the box's margin.
                int ШиринаRTFPX = ОпределитьШиринуТекстаRTF(richTextBox1);
                if (ШиринаRTFPX < 10) ШиринаRTFPX = 20;
                УстановитьШирину(richTextBox1,ШиринаRTFPX + 2 + (int)(0 * Font.Size / 12.0));

                if (label2.Text == "")
                {
                    label2.Left = 0;
                    УстановитьШирину(this,richTextBox1.Right + richTextBox1.Margin.Right);
                }
                else
                {
                    УстановитьЛево(label2, richTextBox1.Right + richTextBox1.Margin.Right + 3);
                    УстановитьШирину(this, label2.Right);

                }
            }
            // Height is measured on the shared MyRTF.RtfИзмеритель box with the same font, RTF and
            // width and no scrollbars. The result is the Y of the last character plus one line, so
            // Y 30 with Font.Height 15 gives 45.
            if (_Авторазмер)
            { 
                MyRTF.RtfИзмеритель.Font = richTextBox1.Font;
                MyRTF.RtfИзмеритель.Rtf = richTextBox1.Rtf;
                MyRTF.RtfИзмеритель.Width = richTextBox1.Width;
                MyRTF.RtfИзмеритель.ScrollBars = RichTextBoxScrollBars.None;
                Point x = MyRTF.RtfИзмеритель.GetPositionFromCharIndex(richTextBox1.TextLength - 1);
                УстановитьВысоту(richTextBox1,  x.Y + richTextBox1.Font.Height);
            }

            //установка высоты контрола
            if (!_Многострочный | _Авторазмер) УстановитьВысоту(this,  richTextBox1.Bottom + richTextBox1.Margin.Bottom);
            else if (_Многострочный)
            {
                // Multiline fields lower than Program.RTF_Font_Height_1_9 get a text box of height
                // Program.RTF_P_Y, and the field grows to fit it. Taller ones fill the field's
                // height minus the margins. Single-line and autosize fields instead end the field
                // at the box's bottom margin.
                if (Program.RTF_Font_Height_1_9 > Height)
                {
                    УстановитьВысоту(richTextBox1, Program.RTF_P_Y);
                    УстановитьВысоту(this, richTextBox1.Bottom + richTextBox1.Margin.Bottom );
                }
                else { УстановитьВысоту(richTextBox1, Height - richTextBox1.Margin.Bottom - richTextBox1.Margin.Top); }
            }
            // The hint panel is always laid exactly over the text box, so it shows the hint while
            // the box is hidden.
            panelПодсказка.Width = richTextBox1.Width;
            panelПодсказка.Location = richTextBox1.Location;
        }

        /// <summary>
        /// Программно вычисляет ширину текста, учитывая наклон шрифта. Возвращает пиксели.
        /// </summary>
        public static int ОпределитьШиринуТекстаRTF(RichTextBox RTF)
        {
            // Starts with the X just past the last character. Each line's end position is then
            // checked and the largest is kept. The result is at least 10 plus 1, so it is never
            // below 11 pixels.
            int max_length = RTF.GetPositionFromCharIndex(RTF.TextLength).X;
            for (int i = 0; i < RTF.Lines.Length; i++)
            {
                int length = RTF.GetPositionFromCharIndex(RTF.Lines[i].Length).X;
                if (RTF.Lines[i].Length > 0)
                {
                    // For a non-empty line, a temporary 10000-pixel box with the same RTF checks
                    // the font of the last character. If that font is italic, a quarter of its
                    // size is added for the slant, so 12-point italic adds 3. The temporary box is
                    // disposed on every pass.
                    RichTextBox RTFim = new RichTextBox();
                    RTFim.Rtf = RTF.Rtf;
                    RTFim.Width = 10000;
                    length = RTF.GetPositionFromCharIndex(RTF.Lines[i].Length).X;
                    RTFim.SelectionStart = RTF.TextLength - 1;
                    RTFim.SelectionLength = 1;
                    if (RTFim.SelectionFont.Italic) length += (int)(RTFim.SelectionFont.Size / 4);
                    RTFim.Dispose();
                }
                if (length > max_length) max_length = length;
            }
            if (max_length < 10) max_length = 10;
            return max_length + 1;
        }


        private void richTextBox1_FontChanged(object sender, EventArgs e)
        {
            // Rebuilds the RTF for the new font from the snapshot the control's FontChanged
            // handler took. A bottom margin above 1 becomes 1 1 1 with the left margin kept, and
            // the field is laid out again.
            richTextBox1.Rtf = MyRTF.MyRTF2RTF(ВременноеХранениеRTF, richTextBox1);
            if ( richTextBox1.Margin.Bottom>1) richTextBox1.Margin = new Padding(richTextBox1.Margin.Left, 1, 1, 1);
            ИзменитьРасположениеЭлементов();

        }

        private void label1_FontChanged(object sender, EventArgs e)
        {
            // A label font change alters label widths, and the text box position depends on them.
            ИзменитьРасположениеЭлементов();
        }

        private void label2_FontChanged(object sender, EventArgs e)
        {
            ИзменитьРасположениеЭлементов();
        }
        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Layout runs first, because content-sized and autosize fields depend on the new text.
            // Non-empty text shows a hidden box.
            ИзменитьРасположениеЭлементов();
            if ((richTextBox1.Text != "") & !richTextBox1.Visible)
            {
                richTextBox1.Visible = true;
            }
            bool к = КритичноеЗначение;
            // ПредельныеПараметры comes from the constructor. A repaint happens only when the
            // critical state actually flips.
            КритичноеЗначение = ПредельныеПараметры.СтепеньВыделения() == 1;
            if (к != КритичноеЗначение) Refresh();
            // Formula recalculation runs on every change, including programmatic ones from Value
            // or ЗаполнитьДанные.
            if (НомераФормул.Count > 0) this.Шаблон.ФормулыОбработать(НомераФормул);
        }

        private void richTextBox1_Enter(object sender, EventArgs e)
        {
            // Int and float fields select all text on entry, so typing replaces the old number.
            // UInt fields do not.
            if (_ТипКонтрола == ТипыКонтрола.ПолеFloat | _ТипКонтрола == ТипыКонтрола.ПолеInt )
            {
                if (richTextBox1.Text.Length != 0)
                {
                    richTextBox1.SelectAll();
                }
            }
            // On the first entry in normal mode this becomes the main form's current field, the
            // previous one is repainted, and the library timer starts, which later calls
            // timer1_Tick. In admin mode the top-level form is cast to ОбязательныеПоля, told the
            // current field, and the method returns before protection is cached.
            if (!УжеВнутриКонтрола)
            {
                if (!Program.РежимАдмин)
                {
                    if (Program.ГлавнаяФорма.ТекущийКонтрол_СписокТекстЧисло != null) Program.ГлавнаяФорма.ТекущийКонтрол_СписокТекстЧисло.Refresh();
                    Program.ГлавнаяФорма.ТекущийКонтрол_СписокТекстЧисло = this;

                    Program.ГлавнаяФорма.ТаймерБиблиотек.Enabled = true;
                    Program.ГлавнаяФорма.ТаймерБиблиотек.Start();


                }
                else
                {
                    ((ОбязательныеПоля)TopLevelControl).CurCTR = this;
                    return;
                }
            }
            else
            {
                if (Program.РежимАдмин)
                {
                    ((ОбязательныеПоля)TopLevelControl).CurCTR = this;

                    return;
                }
            }
            // Caches protection for the key and click handlers, then repaints to show the active
            // frame.
            _ЗАЩИЩЕНО = ЗАЩИЩЕНО();
            Refresh();
        }

        private void ctr_ПолеСоСписком_Free_FontChanged(object sender, EventArgs e)
        {
            // Single-line fields snap their height to the text box plus its margins. Layout runs,
            // and the pseudo-RTF snapshot that richTextBox1_FontChanged restores is taken.
            if (!(Height == richTextBox1.Height + richTextBox1.Margin.Top + richTextBox1.Margin.Bottom) & !(_Многострочный | _Авторазмер)) УстановитьВысоту(this, richTextBox1.Height + richTextBox1.Margin.Top + richTextBox1.Margin.Bottom);
            ИзменитьРасположениеЭлементов();
            ВременноеХранениеRTF = MyRTF.RTF2MyRTF(richTextBox1.Rtf, true, true);
            int Отторжение = 0;
            try
            {
                // A field within 12*FontHeight/19 of its parent's left edge that has no left label
                // gets a left margin of 9*FontHeight/19. With FontHeight 19, a Left under 12 gives
                // 9. Any exception leaves the margin at 0.
                if (Left < 12 * FontHeight / 19.0) if (ЛевыйЛейбл.Length == 0) { Отторжение = (int)(9 * FontHeight / 19.0); };
            }
            catch { }
            // Outer margins scale with FontHeight / 19: right 3 and bottom Program.Отступ at
            // FontHeight 19.
            Margin = new Padding(Отторжение, 0, (int)(3 * FontHeight / 19.0), (int)(Program.Отступ * FontHeight / 19.0));
        }
        public string ПосказкаВСтроке
        {
            get
            {
                return _ПосказкаВСтроке;
            }
            set
            {
                // The hint is stored, panel text is set and rebuilt by ОформитьПодсказку, and the
                // panel is repainted at once.
                _ПосказкаВСтроке = value;
                panelПодсказка_Text = value;
                ОформитьПодсказку();
                panelПодсказка.Refresh();
            }
        }



        private void ctr_ПолеСоСписком_Free_Paint(object sender, PaintEventArgs e)
        {
            // Picks frame, underline and background colours in three tiers: active, unconfirmed
            // with text, and everything else. Scanner and critical overrides follow, then the
            // frame is blended or replaced for special cases. Drawing uses CreateGraphics rather
            // than e.Graphics.
            SuspendLayout();
            Color РамкаАктивногоПоляИнт;
            Color РамкаАктивногоПоля;
            Color РамкаКонтрола2Цвет;
            Color ПодчеркиваниеЦвет;
            Color ФонАктивногоПоляЦвет;
            RichTextBox k = richTextBox1;

            // Active tier: the box is focused and not being left, or the drop-down list is open.
            // Because & binds tighter than |, an open list counts even while leaving.
            if (k.Focused & !ПокидаемКонтрол | (MyList != null ? MyList.Parent != null : false))
            {
                РамкаАктивногоПоляИнт = cl_ЦветоваяСхема.РамкаАктивногоПоля;
                РамкаАктивногоПоля = РамкаАктивногоПоляИнт;
                РамкаКонтрола2Цвет = РамкаАктивногоПоляИнт;
                ПодчеркиваниеЦвет = cl_ЦветоваяСхема.ПодчеркиваниеАктивногоПоля;
                ФонАктивногоПоляЦвет = cl_ЦветоваяСхема.ФонАктивногоПоля;
            }
            else if (!Подтверждено &  (richTextBox1.Text.Length>0) & СохранятьФлаги)
            {
                if (!(_ТипКонтрола == ТипыКонтрола.ПолеFloat) & !(_ТипКонтрола == ТипыКонтрола.ПолеInt) & !(_ТипКонтрола == ТипыКонтрола.ПолеUInt))
                { РамкаАктивногоПоляИнт = cl_ЦветоваяСхема.ПодчеркиваниеПоляПоУмолчанию; }
                else { РамкаАктивногоПоляИнт = cl_ЦветоваяСхема.ПодчеркиваниеПоляПоУмолчанию; }
                ПодчеркиваниеЦвет = cl_ЦветоваяСхема.ПодчеркиваниеПоляПоУмолчанию;
                РамкаАктивногоПоля = ПодчеркиваниеЦвет;
                РамкаКонтрола2Цвет = ПодчеркиваниеЦвет;
                if (НеПодтверждать) { ФонАктивногоПоляЦвет = cl_ЦветоваяСхема.ФонПодтвержденогоПоля; }
                else if (Обязательное && ОбязательноеПоказывать && ((richTextBox1.Text.Length == 0) | !Подтверждено)) { ФонАктивногоПоляЦвет = cl_ЦветоваяСхема.ФонПоляОбязательное; }
                else { ФонАктивногоПоляЦвет = cl_ЦветоваяСхема.ФонПоляПоУмолчанию; }

            }
            else
            {
                // Confirmed or empty tier. Multiline fields get a full frame, and empty
                // content-sized fields use only the underline colour for the top.
                if (_Многострочный) {РамкаАктивногоПоляИнт = cl_ЦветоваяСхема.РамкаПодтвержденогоПоля; }
                else if (ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.ПоСодержимому & richTextBox1.Text == "") { РамкаАктивногоПоляИнт = cl_ЦветоваяСхема.ПодчеркиваниеПодтвержденогоПоля; }
                else { РамкаАктивногоПоляИнт = cl_ЦветоваяСхема.РамкаПодтвержденогоПоля; }
                
                if (_Многострочный) {ПодчеркиваниеЦвет = cl_ЦветоваяСхема.РамкаПодтвержденогоПоля; }
                else { ПодчеркиваниеЦвет = cl_ЦветоваяСхема.ПодчеркиваниеПодтвержденогоПоля; }
                // Narrow boxes (width under 1.8 × height, for example 30 × 20) and multiline boxes
                // keep one colour all round. Wider single-line boxes draw the left side in the
                // underline colour, and the right side in the default frame colour for RTF and
                // list fields but in the underline colour for others.
                if (_Многострочный | richTextBox1.Width  < richTextBox1.Height * 1.8)
                {
                    РамкаАктивногоПоля = РамкаАктивногоПоляИнт;
                    РамкаКонтрола2Цвет = РамкаАктивногоПоляИнт;
                }
                else
                {
                    if (!(_ТипКонтрола == ТипыКонтрола.ПолеFloat) & !(_ТипКонтрола == ТипыКонтрола.ПолеInt) & !(_ТипКонтрола == ТипыКонтрола.ПолеUInt))
                    { РамкаАктивногоПоляИнт = cl_ЦветоваяСхема.РамкаПоляПоУмолчанию; }
                    else { РамкаАктивногоПоляИнт = cl_ЦветоваяСхема.РамкаПоляПоУмолчанию; }
                    РамкаАктивногоПоля = ПодчеркиваниеЦвет;
                    if ((_ТипКонтрола == ТипыКонтрола.ПолеRTF | _ТипКонтрола == ТипыКонтрола.ПолеСоСписком)) { РамкаКонтрола2Цвет = cl_ЦветоваяСхема.РамкаПоляПоУмолчанию; }
                    else { РамкаКонтрола2Цвет = ПодчеркиваниеЦвет; }
                }

                // Empty mandatory fields keep the mandatory background even in this tier.
                if ((richTextBox1.Text.Length == 0) & Обязательное & ОбязательноеПоказывать) ФонАктивногоПоляЦвет = cl_ЦветоваяСхема.ФонПоляОбязательное;
                else ФонАктивногоПоляЦвет = cl_ЦветоваяСхема.ФонПодтвержденогоПоля;
            }



            // The scanner colour needs non-empty text. The critical colour is applied last, so it
            // wins over everything.
            if (СоСканера & richTextBox1.Text.Length > 0) ФонАктивногоПоляЦвет = cl_ЦветоваяСхема.ФонПоляСоСканера;
           if (КритичноеЗначение) ФонАктивногоПоляЦвет = cl_ЦветоваяСхема.ФонПоляКритичное;

            // When the field is not in the active tier, four named fields draw a white frame,
            // ВсегдаРамка fields draw the Windows-like frame, and all others paint the frame in
            // the background colour. So only the active field shows a visible frame unless
            // ВсегдаРамка is set.
            if ((РамкаАктивногоПоляИнт != cl_ЦветоваяСхема.РамкаАктивногоПоля) & (Name == "НоваяФраза" ||Name == "НазваниеДоп" || Name == "ВидДоп" || Name == "Датчик"))
            {
                РамкаАктивногоПоляИнт = Color.White;
                РамкаКонтрола2Цвет = Color.White;
                РамкаАктивногоПоля = Color.White;
                ПодчеркиваниеЦвет = Color.White;
            }
            else if ((РамкаАктивногоПоляИнт != cl_ЦветоваяСхема.РамкаАктивногоПоля) & (ВсегдаРамка))
            {
                РамкаАктивногоПоляИнт = cl_ЦветоваяСхема.рамкаКакУКонтролаWindows;
                РамкаКонтрола2Цвет = cl_ЦветоваяСхема.рамкаКакУКонтролаWindows;
                РамкаАктивногоПоля = cl_ЦветоваяСхема.рамкаКакУКонтролаWindows;
                ПодчеркиваниеЦвет = cl_ЦветоваяСхема.рамкаКакУКонтролаWindows;
            }
            else if ((РамкаАктивногоПоляИнт != cl_ЦветоваяСхема.РамкаАктивногоПоля))
            {
                РамкаАктивногоПоляИнт = ФонАктивногоПоляЦвет;
                РамкаКонтрола2Цвет = ФонАктивногоПоляЦвет;
                РамкаАктивногоПоля = ФонАктивногоПоляЦвет;
                ПодчеркиваниеЦвет = ФонАктивногоПоляЦвет;
            }


            if (richTextBox1.BackColor != ФонАктивногоПоляЦвет) richTextBox1.BackColor = ФонАктивногоПоляЦвет;

            // The Graphics is disposed at the end of the method.
            Graphics g = this.CreateGraphics();
            Pen BoltInt = new Pen(РамкаАктивногоПоляИнт);
            Pen BoltExt = new Pen(РамкаАктивногоПоля);
            Pen BoltExt2 = new Pen(РамкаКонтрола2Цвет);

            //расчёт основных координат контрола
            int x = k.Location.X - k.Margin.Left;
            // y holds the right edge's x coordinate, y1 the top, and y2 ends as the field's last
            // pixel row, so the bottom line runs along the control's bottom.
            int y = k.Location.X + k.Width + k.Margin.Right - 1;
            int y1 = k.Location.Y - k.Margin.Top;
            int y2 = k.Location.Y + k.Height + k.Margin.Bottom - 1;
            y2 = Height - 1;

            //закраска контрола под цвет фона
            g.FillRectangle(new SolidBrush(ФонАктивногоПоляЦвет), new System.Drawing.Rectangle(x + 1, y1 + 1, y - x - 1, y2 - y1 - 2));

            //рисование рамки
            g.FillRectangle(new SolidBrush(ФонАктивногоПоляЦвет), new System.Drawing.Rectangle(x, y1, y - x, y2 - y1));
            // Draws the top, right, left and bottom lines in that order, each with the colour
            // chosen for it above.
            g.DrawLine(BoltInt, x, y1, y, y1);
            g.DrawLine(BoltExt2, y, y1, y, y2);
            g.DrawLine(BoltExt, x, y2, x, y1);
            g.DrawLine(new Pen(ПодчеркиваниеЦвет), y, y2, x, y2);
            richTextBox1.BackColor = ФонАктивногоПоляЦвет;
            //рисование текста по умолчанию
            Point testPoint = new Point(k.Location.X, k.Location.Y);

            // Empty, unfocused fields draw a placeholder. With a null hint only content-sized
            // fields get '›'. With a non-empty hint, content-sized fields get an italic '›' and
            // others get '< hint >' in the hint colour.
            if (k.Text == "" & !k.Focused & ПосказкаВСтроке == null)
            {
                if (ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.ПоСодержимому)
                {
                    g.DrawString("›", new Font(Font, FontStyle.Regular), Brushes.Silver, testPoint);
                }
            }
            else if (k.Text == "" & !k.Focused & (ПосказкаВСтроке ?? "") != "")
            {
                if (ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.ПоСодержимому)
                {
                    g.DrawString("›", new Font(Font, FontStyle.Italic), Brushes.Silver, k.Location);
                }
                else
                {
                    g.DrawString("< " + ПосказкаВСтроке + " >", new Font(Font, FontStyle.Italic), new SolidBrush(cl_ЦветоваяСхема.ПодсказкаВПоле), k.Location);
                }
            }
            // Clears the leaving flag after each paint, so the next paint shows the real focus
            // state.
            ПокидаемКонтрол = false;
            ResumeLayout();
            g.Dispose();
        }
        private void ОформитьПодсказку()
        {
            // Content-sized fields always show '›' whatever the hint. Others show '‹ hint ›' or
            // nothing.
            if (ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.ПоСодержимому)
            {
                panelПодсказка_Text = "›";
            }
            else if ((ПосказкаВСтроке ?? "") != "")
            {
                panelПодсказка_Text = "‹ " + ПосказкаВСтроке + " ›";

            }
            else
            {
                panelПодсказка_Text = "";
            }
        }

        public string БыстрСледCTR
        {
            get
            {
                return _БыстрСледCTR;
            }
            set
            {
                _БыстрСледCTR = value;
            }
        }

        internal void ПерейтиНаFastCTR()
        {
            // A hidden target is skipped. For a field of this type the drop-down is also opened
            // through button2_Click_.
            if (NextFastCTR.Visible)
            {
                NextFastCTR.Focus();
                if (NextFastCTR is ctr_СписокТекстЧисло) ((ctr_СписокТекстЧисло)NextFastCTR).button2_Click_();
            }
        }
        public bool ЗАЩИЩЕНО()
        {
            Control parent = this;
            
            // Two named fields are never protected. Otherwise each pass moves up one parent and
            // casts it to i_Защищаемый. A failed cast throws, the empty catch swallows it, and the
            // next ancestor is tried, so the first such ancestor decides. Reaching the top, or 100
            // levels, yields false.
            if (parent.Name == "НовоеПояснение" || parent.Name == "НоваяФраза") return false;
            for (int i = 0; i < 100; i++)
                try
                {
                    parent = parent.Parent;
                    if (parent == null) { break; }
                    return ((i_Защищаемый)parent).ЗАЩИЩЕНО();
                }
                catch
                {

                }
            return false;

        }


        internal void richTextBox1_PreviewKeyDown(Object Sender, PreviewKeyDownEventArgs e)
        {
            // Runs before KeyDown. Recording Ctrl here lets KeyPress know about it.
            E_Control = e.Control;
            if (!_ЗАЩИЩЕНО)
            {
                // Return confirms the field. Tab and Return are marked as input keys, so the box's
                // KeyDown sees them and handles navigation itself.
                if ((e.KeyCode == Keys.Tab | e.KeyCode == Keys.Return))
                {
                    if (e.KeyCode == Keys.Return) Подтвердить();
                    ПокидаемКонтрол = true;
                    e.IsInputKey = true;
                }
                else
                {

                    // When the box is not focused, the selection saved on Leave is restored before
                    // any clipboard or formatting action.
                    if (!(richTextBox1.Focused))
                    {
                        richTextBox1.SelectionStart = SelStart;
                        richTextBox1.SelectionLength = SelLen;
                    }

                    RichTextBox box = (RichTextBox)Sender;

                    if (e.Control)
                    {
                        if (e.KeyCode == Keys.E)
                        {

                            e.IsInputKey = false;
                        }
                        else if (e.KeyCode == Keys.V)
                        {
                            // Paste and copy run here with this class's own clipboard handling.
                            // KeyDown then suppresses Ctrl+V and Ctrl+C, so the box's default
                            // handling does not repeat them.
                            ВставитьИзБуфера("");
                            e.IsInputKey = false;
                        }
                        else if (e.KeyCode == Keys.C)
                        {
                            КопироватьВБуфер();
                            e.IsInputKey = false;
                        }
                        else if (e.KeyCode == Keys.X)
                        {
                            // Cut copies first and then replaces the selection with an empty
                            // string.
                            КопироватьВБуфер();
                            richTextBox1.SelectedText = "";

                            e.IsInputKey = false;
                        }
                        else
                        {
                            // Ctrl+B, I, T and U become editing commands applied at once through
                            // КомандаРедактирования. Other Ctrl keys do nothing here.
                            string Команда = "";
                            bool ВключатьРедактор = false;
                            if (e.KeyCode == Keys.B)
                            {
                                Команда = "Ctrl_B";
                                ВключатьРедактор = true;
                            }
                            else if (e.KeyCode == Keys.I)
                            {
                                Команда = "Ctrl_I";
                                ВключатьРедактор = true;
                            }
                            else if (e.KeyCode == Keys.T)
                            {
                                Команда = "Ctrl_T";
                                ВключатьРедактор = true;
                            }
                            else if (e.KeyCode == Keys.U)
                            {
                                Команда = "Ctrl_U";
                                ВключатьРедактор = true;
                            }
                            e.IsInputKey = false;
                            if (ВключатьРедактор)
                            {
                                КомандаРедактирования(Команда);
                            }


                        }
                    }

                }
            }
            else
            {
                // In protected fields Backspace is declined as an input key, and KeyDown
                // suppresses it as well.
                if (e.KeyCode == Keys.Back) e.IsInputKey = false;
            }
            return;
        }
        internal void КомандаРедактирования(string Команда)
        {
            System.Windows.Forms.RichTextBox box = richTextBox1;
            // Sets the matching style flag in _Флаги, or clears all four for Ctrl_T, and then
            // reformats. Index and paragraph commands rewrite the selection directly. The original
            // selection is restored at the end.
            if (!(richTextBox1.Focused))
            {
                richTextBox1.SelectionStart = SelStart;
                richTextBox1.SelectionLength = SelLen;
            }
            int selectionBoxStart = box.SelectionStart;
            // Despite its name this holds the selection end. The restore subtracts the start
            // again, so start 4 with length 3 stores 7 and restores length 3.
            int selectionBoxLength = box.SelectionStart + box.SelectionLength;
            string selectedBoxRtf = box.SelectedRtf;
            FontStyle FontStyleValue = FontStyle.Regular;
            bool ВключатьРедактор = false;
            if (Команда == "Ctrl_B")
            {
                _Флаги.Bold = true;
                FontStyleValue = FontStyle.Bold;
                ВключатьРедактор = true;
            }
            if (Команда == "Ctrl_I")
            {
                _Флаги.Italic = true;
                FontStyleValue = FontStyle.Italic;
                ВключатьРедактор = true;
            }
            if (Команда == "Ctrl_U")
            {
                _Флаги.Underline = true;
                FontStyleValue = FontStyle.Underline;
                ВключатьРедактор = true;
            }
            if (Команда == "Ctrl_T")
            {
                _Флаги.Bold = false;
                _Флаги.Italic = false;
                _Флаги.Underline = false;
                _Флаги.BackGround = false;
                FontStyleValue = FontStyle.Regular;
                ВключатьРедактор = true;
            }

            if (Команда == "Superscript")
            {
                // Index commands take the selection's pseudo-RTF, strip existing index tags, wrap
                // it in the new tag followed by \nosupersub, and convert it back to RTF.
                box.SelectedRtf = MyRTF.MyRTF2RTF(ЗаменитьТегиИндексов(MyRTF.RTF2MyRTF(box.SelectedRtf, true, true), @"\super"));
                string А=MyRTF.RTF2MyRTF(box.SelectedRtf,true,true);
            }
            if (Команда == "Subscript")
            {
                box.SelectedRtf = MyRTF.MyRTF2RTF(ЗаменитьТегиИндексов(MyRTF.RTF2MyRTF(box.SelectedRtf, true, true), @"\sub"));
            }

            if (Команда == "Абзац")
            {
                // Replaces the selection with a paragraph mark.
                box.SelectedRtf = MyRTF.MyRTF2RTF(@"\par ");
            }

            if (ВключатьРедактор)
            {
                
                if (_ТипКонтрола == ТипыКонтрола.ПолеRTF)
                {
                    // RTF fields format only the selection with spaces trimmed at both ends. A
                    // selection " ab " from 10 to 13 becomes 11 to 12, length 2.
                    int SelectionStart1 = box.SelectionStart;
                    int SelectionStart2 = box.SelectionStart + box.SelectionLength - 1;
                    for (int I = SelectionStart1; I < SelectionStart2; I++)
                    {
                        
                        if (box.Text.Substring(I, 1) == " ") SelectionStart1 += 1;
                        else
                        {
                            break;
                            
                        }
                    }

                    for (int I = SelectionStart2; I > SelectionStart1; I--)
                    {
                        if (box.Text.Substring(I, 1) == " ") SelectionStart2 -= 1;
                        else
                        {
                            break;

                        }
                    }
                    box.SelectionStart = SelectionStart1;
                    box.SelectionLength = SelectionStart2 - SelectionStart1 + 1;
                    string BS=MyRTF.ПрименитьФормат(box.SelectedRtf, FontStyleValue, box);
                    // Plain style (Ctrl_T) also removes super/subscript tags from the formatted
                    // selection.
                    if (Команда == "Ctrl_T") box.SelectedRtf = MyRTF.MyRTF2RTF(ЗаменитьТегиИндексов(MyRTF.RTF2MyRTF(BS, true, true), ""));
                    else box.SelectedRtf = BS;
                }
                else
                {
                    // Other field types restyle the whole text, which matches saving a single flag
                    // word for the field.
                    box.Rtf = MyRTF.ПрименитьФормат(richTextBox1.Rtf, FontStyleValue, richTextBox1);
                }
                // Content-sized fields repaint because bold or italic changes the measured width.
                if (ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.ПоСодержимому) Refresh();
                box.SelectionStart = selectionBoxStart;
                box.SelectionLength = selectionBoxLength - selectionBoxStart;

            }
        }
        private void richTextBox1_Leave(object sender, EventArgs e)
        {
            // The selection is saved for later inserts from side panels. RTF fields outside
            // Field_Editor, in normal mode with the phrase library visible, also pass the
            // selection to the library.
            SelStart = richTextBox1.SelectionStart;
            SelLen = richTextBox1.SelectionLength;
            if (_ТипКонтрола == ТипыКонтрола.ПолеRTF & TopLevelControl.Name != "Field_Editor" && Program.ГлавнаяФорма != null&& !Program.РежимАдмин && Program.ГлавнаяФорма.БиблиотекаФраз.Visible)
            {
              if (Program.ГлавнаяФорма != null)
                {
                    Program.ГлавнаяФорма.БиблиотекаФраз.SelStart = richTextBox1.SelectionStart;
                    Program.ГлавнаяФорма.БиблиотекаФраз.SelLen = richTextBox1.SelectionLength;
                }
            }

            // Empty content-sized fields hide the box so the '›' placeholder shows. Empty list
            // fields hide it as well.
            if ((richTextBox1.Text ?? "") == "" & !richTextBox1.Focused & ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.ПоСодержимому)
            {
                if (richTextBox1.Visible) richTextBox1.Visible = false;
            }
            else if ((richTextBox1.Text ?? "") == "")
            {
                if (_ТипКонтрола == ТипыКонтрола.ПолеСоСписком) richTextBox1.Visible = false;
            }

        }
        private void ДобавитьТегиПоКраям(string stroka, string TagL, string TagR)
        {
            int I = stroka.IndexOf(TagL);
        }




        internal string ЗаменитьТегиИндексов(string stroka, string NewTag)
        {
            // Removes every \super, \sub and \nosupersub from the pseudo-RTF and can wrap the
            // result in NewTag … \nosupersub. It first records whether any index tag was present,
            // in which case \nosupersub is prefixed. It also records which of \super or \sub came
            // last, and that tag is re-appended so the following text keeps its index state.
            string TagSuper = @"\super";
            string TagSub = @"\sub";
            string TagNone = @"\nosupersub";
            bool ТегNone_В_Начале = false;
            bool ТегSuper_В_Конце = false;
            bool ТегSub_В_Конце = false;
            int SuperInDex = stroka.IndexOf(TagSuper);
            int SubInDex = stroka.IndexOf(TagSub);
            int NoneInDex = stroka.IndexOf(TagNone);
            if (NoneInDex != -1 | SubInDex != -1 | SuperInDex != -1)
            {
                ТегNone_В_Начале = true;
            }
            SuperInDex = stroka.LastIndexOf(TagSuper);
            SubInDex = stroka.LastIndexOf(TagSub);
            NoneInDex = stroka.LastIndexOf(TagNone);
            if (SuperInDex != -1 && (SuperInDex > NoneInDex | NoneInDex == -1) && (SuperInDex > SubInDex | SubInDex == -1))
            {
                ТегSuper_В_Конце = true;
            }
            if (SubInDex != -1 && (SubInDex > NoneInDex | NoneInDex == -1) && (SubInDex > SuperInDex | SuperInDex == -1))
            {
                ТегSub_В_Конце = true;
            }


            // Tags followed by a space are removed together with the space, and \nosupersub
            // followed by a space leaves the space. With no tags in 'x' and NewTag \super, the
            // result is '\super x\nosupersub'.
            stroka = stroka.Replace(TagSuper + " ", "");
            stroka = stroka.Replace(TagSub + " ", "");
            stroka = stroka.Replace(TagNone + " ", " ");
            stroka = stroka.Replace(TagSuper, "");
            stroka = stroka.Replace(TagSub, "");
            stroka = stroka.Replace(TagNone, "");
            if (NewTag != "") stroka = NewTag + " " + stroka + TagNone;


            if (ТегNone_В_Начале) stroka = TagNone + stroka;
            if (ТегSuper_В_Конце) stroka = stroka + TagSuper + " ";
            if (ТегSub_В_Конце) stroka = stroka + TagSub + " ";
            return stroka;
        }
        private string УбратьТеги(string stroka, string TagL, string TagR)
        {
            // With only the right tag present, every copy is removed and one is put at the front.
            // With only the left tag, the right tag is appended at the end. When the first left
            // tag precedes the first right tag, matched pairs are stripped (at most 1000) and the
            // result is examined again.
            int PosTagL = stroka.IndexOf(TagL);
            int PosTagR = stroka.IndexOf(TagR);
            int LastPosTagL = stroka.LastIndexOf(TagL);
            int LastPosTagR = stroka.LastIndexOf(TagR);
            if (PosTagL == -1 & PosTagR == -1)
            {
            }
            else
            if (PosTagL == -1 & PosTagR != -1)
            {
                int IDT2 = stroka.IndexOf(TagR + " ");
                stroka = stroka.Replace(TagR, IDT2 != -1 ? "" : " ");
                stroka = TagR + " " + stroka;
            }
            else
            if (PosTagL != -1 & PosTagR == -1)
            {
                int IDT2 = stroka.IndexOf(TagR + " ");
                stroka = stroka.Replace(TagR, IDT2 != -1 ? "" : " ");
                stroka = stroka + TagR + " ";
            }
            else
            if (PosTagL < PosTagR)
            {
                for (int i = 0; i < 1000; i++)
                {
                    int IndexL = stroka.IndexOf(TagL);
                    int IndexR = stroka.IndexOf(TagR);
                    if ((IndexL != -1) && (IndexL < IndexR))
                    {
                        stroka = УбратьТег(stroka, TagL, IndexL);
                        stroka = УбратьТег(stroka, TagR, IndexR);
                    }
                    else break;
                }
                stroka = УбратьТеги(stroka, TagL, TagR);


            }
            return stroka;
        }



        private string УбратьТег(string stroka, string Tag, int N)
        {
            // N = -1 returns the string unchanged. When the tag at N is followed by a space, tag
            // and space are both dropped, so 'a\b c' with tag '\b' at 1 gives 'ac'.
            if (N == -1) return stroka;
            else
            if (stroka.IndexOf(Tag + " ", N) == N) return stroka.Substring(0, N) + stroka.Substring(N + Tag.Length + 1);
            else return stroka.Substring(0, N) + " " + stroka.Substring(N + Tag.Length + 1);
        }

        private void richTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            

            // The branches are tested in order. Ctrl+Return inserts a paragraph mark at the live
            // selection. Plain Tab or Return moves forward, and Ctrl+Tab moves backward, each with
            // a repaint.
            ОтменитьКлавишу = false;
            if (e.Control && e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                ВставитьСпецСимвол("\\par", true);
            }
            else if ((!(e.Control)) & (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return))
            {
                e.SuppressKeyPress = true;
                ПокидаемКонтрол = true;
                // SelectNextControl arguments: direction, tab stops only, nested controls, wrap
                // around.
                TopLevelControl.SelectNextControl(this, true, true, true, true);
                Refresh();
            }
            else if ((e.Control) & (e.KeyCode == Keys.Tab))
            {
                ПокидаемКонтрол = true;
                TopLevelControl.SelectNextControl(this, false, true, true, true);
                Refresh();
            }
            else if (e.KeyCode == Keys.Return)
            {
                richTextBox1_KeyUp(sender, e);
                if (e.Control)
                {
                }
                else
                {
                    Подтверждено = true;
                    Введено = true; ;
                    СоСканера = false;
                    e.SuppressKeyPress = true;
                    ПокидаемКонтрол = true;
                    TopLevelControl.SelectNextControl(this, true, true, true, true);
                    ПокидаемКонтрол = false;
                    base.OnValidated(new EventArgs());
                }

            }
            else if ((e.KeyCode == Keys.V) & (e.Control))
            {
                // Ctrl+V and Ctrl+C were already handled in PreviewKeyDown, so the box's own paste
                // and copy are suppressed.
                e.SuppressKeyPress = true;
            }
            else if ((e.KeyCode == Keys.C) & (e.Control))
            {
                e.SuppressKeyPress = true;
            }
            else if ((e.KeyCode == Keys.Back && ЗАЩИЩЕНО()))
            {
                // Protected fields ignore Backspace. Here protection is recomputed through
                // ЗАЩИЩЕНО() instead of using the cache.
                e.SuppressKeyPress = true;
            }
            else
            {
                // Tab and F1–F8 return without changing state, so function keys never count as
                // input.
                if (e.KeyCode == Keys.Tab | e.KeyCode == Keys.F1 | e.KeyCode == Keys.F2 | e.KeyCode == Keys.F3 | e.KeyCode == Keys.F4 | e.KeyCode == Keys.F4 | e.KeyCode == Keys.F5 | e.KeyCode == Keys.F6 | e.KeyCode == Keys.F7 | e.KeyCode == Keys.F8) { return; }
                // Any other key marks the field confirmed and typed by hand, and clears the
                // scanner flag.
                Подтверждено = true;
                Введено = true; ;
                СоСканера = false;
                Refresh();


            }
        }

        private void richTextBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }


        #region автогенерируемый код
        internal IContainer components = null;
        public ctr_СписокТекстЧисло()
        {

            // Child controls must exist before anything touches them. _Флаги and
            // ПредельныеПараметры are created next, because property wrappers, TextChanged and
            // Paint read them.
            InitializeComponent();
            Библиотека.Владелец = this;

            ПредельныеПараметры = new ПределПараметры(this);
            _Флаги = new cl_ФлагиПоля();
        }
        public bool Защищено
        {
            get
            {
                return _Защищено;
            }
            set
            {
                _Защищено = value;
                // List fields stay read-only, because their text comes only from the drop-down.
                richTextBox1.ReadOnly = _Защищено | _ТипКонтрола == ТипыКонтрола.ПолеСоСписком;
            }
        }
        public enum ТипыКонтрола { ПолеСоСписком, ПолеRTF, ПолеInt, ПолеUInt, ПолеFloat, Флажок, Дата}
        public ТипыКонтрола ТипКонтрола
        {
            get
            {
                return _ТипКонтрола;
            }

            set
            {
                _ТипКонтрола = value;
                // Read-only when protected, for list fields, or for Дата fields, so an unprotected
                // ПолеInt is editable. Защищено's setter recomputes this without the Дата case, so
                // for dates the result depends on which property was assigned last.
                richTextBox1.ReadOnly = !((!_Защищено) && (_ТипКонтрола != ТипыКонтрола.ПолеСоСписком)) | (_ТипКонтрола == ТипыКонтрола.Дата);
                // Number types get the context menu that may hold the formula item.
                if (ТипКонтрола == ТипыКонтрола.ПолеInt || ТипКонтрола == ТипыКонтрола.ПолеUInt || ТипКонтрола == ТипыКонтрола.ПолеFloat) ДобавитьКонтекстноеМеню2();
            }
        }

        private void richTextBox1_Click(object sender, EventArgs e)
        {
            if (ClickIn != null) ClickIn(this, EventArgs.Empty);

        }

        internal void button2_Click(object sender, EventArgs e)
        {
            button2_Click_();
        }
        internal void button2_Click_()
        {
            // Only list fields in normal mode that are not protected open the drop-down. RTF
            // fields do nothing here.
            if (Program.ГлавнаяФорма == null || Program.РежимАдмин) return;
            if (!_ЗАЩИЩЕНО)
            {
                if (_ТипКонтрола == ТипыКонтрола.ПолеRTF)
                {
                }
                else if ((_ТипКонтрола == ТипыКонтрола.ПолеСоСписком))
                {
                    if (ДанныеИФлаги.Осн == null)
                    {
                        // With no list loaded, a six-slot array is created holding 'другое' and a
                        // divider. i starts at -1, so 'i += 1' yields slots 0 and 1, and slots 2–5
                        // stay null.
                        int i = -1;
                        ДанныеИФлаги.Осн = new Panel_LIST_Free.ДанныеИФлаги[6];
                        ДанныеИФлаги.Осн[i += 1] = new Panel_LIST_Free.ДанныеИФлаги();
                        ДанныеИФлаги.Осн[i].Текст = "другое";
                        ДанныеИФлаги.Осн[i += 1] = new Panel_LIST_Free.ДанныеИФлаги();
                        ДанныеИФлаги.Осн[i].Текст = "";
                        ДанныеИФлаги.Осн[i].Divided = true;
                    }

                    // A new Panel_LIST_Free is created on every opening, added to the top-level
                    // control, brought to the front and focused.
                    MyList = new Panel_LIST_Free(ДанныеИФлаги.Осн, richTextBox1);
                    MyList.Owner = richTextBox1;
                    richTextBox1.TopLevelControl.Controls.Add(MyList);

                    MyList.BringToFront();
                    MyList.Show();
                    MyList.Focus();
                }
                
            }

        }
        #endregion

        #region Timer1

        internal static void timer1_Tick(ctr_СписокТекстЧисло ТекущийКонтрол)
        {
            ctr_СписокТекстЧисло Current_CTR = ТекущийКонтрол;
            // Static; the library timer passes the current field. It fills the side panels once
            // per entry. RTF fields other than the two phrase-entry fields fill the phrase library
            // and copy their value into its new-phrase box, on the patient form or the main form.
            // Other types show the field document panel instead.
            if (Program.ГлавнаяФорма != null && !Program.РежимАдмин)
            {
                if (Current_CTR.TopLevelControl.Name == "Field_Editor")
                {
                }
                else if (Current_CTR.ТипКонтрола == ТипыКонтрола.ПолеRTF) //формат только RTF
                {
                    if (Current_CTR.Name != "НоваяФраза" & Current_CTR.Name != "НовоеПояснение")
                    {
                        if (!Current_CTR.УжеВнутриКонтрола)//проверка на зацикливание
                        {
                            if (Current_CTR.TopLevelControl.Name == "Пациент")
                            {
                                Пациент f = (Пациент)Current_CTR.TopLevelControl;
                                f.БиблиотекаФраз.ЗаполнитьТаблицуФразДляКонтрола(Current_CTR);
                                // DoEvents lets the filled table render before the library is
                                // shown.
                                System.Windows.Forms.Application.DoEvents();
                                f.БиблиотекаФраз.Visible = true;// библиотека всегда видима для RTF
                                // A round trip through pseudo-RTF normalises the value before it
                                // reaches the new-phrase box.
                                f.БиблиотекаФраз.НоваяФраза.Value = MyRTF.MyRTF2RTF( MyRTF.RTF2MyRTF(Current_CTR.Value));

                            }
                            else
                            {
                                if (!Current_CTR.Дата) Program.ГлавнаяФорма.БиблиотекаФраз.Visible = true;
                                Program.ГлавнаяФорма.ДокументПоля.Visible = false;

                            
                                Program.ГлавнаяФорма.БиблиотекаФраз.ЗаполнитьТаблицуФразДляКонтрола(Current_CTR);
                                Program.ГлавнаяФорма.БиблиотекаФраз.НоваяФраза.Value = MyRTF.MyRTF2RTF(MyRTF.RTF2MyRTF(Current_CTR.Value));
                            }
                        }
                    }

                }
                else
                {
                    if (!Current_CTR.УжеВнутриКонтрола)
                    {
                        Program.ГлавнаяФорма.ДокументПоля.ЗаполнитьТаблицуФразДляКонтрола(Current_CTR);
                        Program.ГлавнаяФорма.ДокументПоля.ТипКонтрола = pan_БиблиотекаDoc.ТипыКонтрола.БогатыйЛейбл;
                        Program.ГлавнаяФорма.ДокументПоля.Visible = true;
                        Program.ГлавнаяФорма.БиблиотекаФраз.Visible = false;
                    }
                }
             }
            // Set whatever branch ran, so later ticks skip filling until the control's Leave
            // handler clears it.
            Current_CTR.УжеВнутриКонтрола = true;
        }

        #endregion
        public void ИзменитьСогласноСписку(Panel_LIST_Free.ДанныеИФлаги ДанныеИФлаги)
        {
            // A choice from the drop-down writes plain text, changes the code (raising
            // IndexChanged), marks the field changed and confirmed, and repaints.
            richTextBox1.Text = ДанныеИФлаги.Текст;
            ПокидаемСписок = true;
            Изменено = true; ;
            id_ListItem = ДанныеИФлаги.Код;
            Подтвердить(true);
            Refresh();
        }

        private void ctr_ПолеСоСписком_Free_Enter(object sender, EventArgs e)
        {
            // Forwards focus to the text box and shows it first, because empty fields keep it
            // hidden behind the hint panel.
            Refresh();
            ПокидаемСписок = false;
            
            if (_ТипКонтрола != ТипыКонтрола.ПолеСоСписком)
            {
                if (!richTextBox1.Visible)
                {
                    richTextBox1.Visible = true;
                }
            }
            richTextBox1.Visible = true;
            richTextBox1.Focus();
        }
        private void richTextBox1_KeyUp(object Sender, KeyEventArgs e)
        {
            // Tab or plain Return opens the drop-down, and button2_Click does nothing for non-list
            // types.
            if (ОтменитьКлавишу) { e.SuppressKeyPress = true; }
            else
            if (e.KeyCode == Keys.Tab || (!e.Control) & (e.KeyCode == Keys.Return))
            {
                e.SuppressKeyPress = true;
                button2_Click(richTextBox1, e);
            }
            else
            {
                ОтменитьКлавишу = false;
                RichTextBox box = (RichTextBox)Sender;

                if (e.Control)
                {
                    if (e.KeyCode == Keys.N)
                    {
                    }
                    else if (e.KeyCode == Keys.E)
                    {

                        e.SuppressKeyPress = true;
                    }
                    else
                    {
                        if (e.KeyCode == Keys.B)
                        {

                            e.SuppressKeyPress = true;
                        }
                        else if (e.KeyCode == Keys.I)
                        {
                            e.SuppressKeyPress = true;
                        }
                        else if (e.KeyCode == Keys.T)
                        {

                            e.SuppressKeyPress = true;
                        }
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.Return)
                    {
                        e.Handled = true;
                        this.SelectNextControl(ActiveControl, true, true, true, true);
                    }
                }
                // In normal mode, RTF fields mirror their value on every key-up. The main form's
                // new-phrase field pushes to the library's current field unless that field is
                // protected, and other fields push to the new-phrase field. On the patient form
                // the pairing is with ПМКомментарий or that form's own library.
                if (Program.ГлавнаяФорма != null && !Program.РежимАдмин)
                {
                    if (this.Name == "НоваяФраза" & this.TopLevelControl.Name != "Field_Editor" & this.TopLevelControl.Name != "F1_add" & this.TopLevelControl.Name != "Пациент" & РазрешеноОбновлениеСвязанногоПоля & ТипКонтрола == ТипыКонтрола.ПолеRTF)
                    {
                        if (!Program.ГлавнаяФорма.БиблиотекаФраз.CTR.ЗАЩИЩЕНО())
                        {
                            Program.ГлавнаяФорма.БиблиотекаФраз.CTR.Value = Value;
                            Program.ГлавнаяФорма.БиблиотекаФраз.CTR.Подтверждено = true;
                        }
                    }
                    if (this.Name != "НоваяФраза" & this.TopLevelControl.Name != "Field_Editor" & this.TopLevelControl.Name != "F1_add" & this.TopLevelControl.Name != "Пациент" & РазрешеноОбновлениеСвязанногоПоля & ТипКонтрола == ТипыКонтрола.ПолеRTF)
                    {
                        Program.ГлавнаяФорма.БиблиотекаФраз.НоваяФраза.Value = Value;
                    }
                    if (TopLevelControl.Name == "Пациент")
                    {
                        if (this.Name == "НоваяФраза")((Пациент)this.TopLevelControl).ПМКомментарий.Value = Value;
                        else ((Пациент)TopLevelControl).БиблиотекаФраз.НоваяФраза.Value = Value;
                    }
                }
            }
        }

        private void ctr_ПолеСоСписком_Free_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Keeps the Ctrl state current when the control itself, not the box, previews the key.
            E_Control = e.Control;
        }

        private void richTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Protected fields swallow every character. With Ctrl held, the listed characters are
            // swallowed so formatting shortcuts insert no text. The number filters below apply
            // afterwards in both cases.
            if (_ЗАЩИЩЕНО)
            {
                e.Handled = true;
            }
            else
            {
                if (E_Control)
                {
                    if (e.KeyChar == 'A')
                    {

                        e.Handled = true;
                    }
                    else if (e.KeyChar == 'E')
                    {
                        e.Handled = true;

                    }
                    else
                    if (e.KeyChar == 'B')
                    {
                        e.Handled = true;
                    }
                    else if (e.KeyChar == 'I' | e.KeyChar == '\t')
                    {
                        e.Handled = true;
                    }
                    else if (e.KeyChar == 't')
                    {
                        e.Handled = true;
                    }

                }
            }
            if (_ТипКонтрола == ТипыКонтрола.ПолеFloat)
            {
                // Float fields accept only the characters between '/' and ';', which are '0'–'9'
                // and ':', plus comma, dot and Backspace. Minus is not in the set.
                if (!((('/' < e.KeyChar) & (e.KeyChar < ';')) | e.KeyChar == ',' | e.KeyChar == '.' | e.KeyChar == '\b'))
                    e.Handled = true;
                return;
            }
            if (_ТипКонтрола == ТипыКонтрола.ПолеInt | _ТипКонтрола == ТипыКонтрола.ПолеUInt )
            {
                // Integer fields accept the same digit range and Backspace, without separators.
                if (!(('/' < e.KeyChar) & (e.KeyChar < ';') | e.KeyChar == '\b'))
                    e.Handled = true;
                return;

            }

        }
        #endregion
        #region Обработка событий
        private void label1_Click(object sender, EventArgs e)
        {
            // Clicking the left label focuses the box and raises ClickIn as a box click would.
            richTextBox1.Focus();
            richTextBox1_Click(richTextBox1, e);
        }

        private void ctr_ПолеСоСписком_Free_Resize(object sender, EventArgs e)
        {
            // Any resize recomputes positions. The size setters skip equal values, so this does
            // not recurse forever.
            ИзменитьРасположениеЭлементов();
        }
        private void ctr_ПолеСоСписком_Free_Leave(object sender, EventArgs e)
        {
            // The box is hidden when empty unless the hint is exactly "", because a null hint also
            // passes this test.
            if (richTextBox1.Text == "" & ПосказкаВСтроке != "" & !(ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.ПоСодержимому))
            {
                richTextBox1.Visible = false;
            }
            if ((richTextBox1.Text ?? "") == "" & !richTextBox1.Focused & ПравыйКрайВыравнивание == _ПравыйКрайВыравниваниеEnum.ПоСодержимому)
            {
                if (richTextBox1.Visible) richTextBox1.Visible = false;
            }
            string Text = MyRTF.RTF2MyRTF(richTextBox1.Rtf, true, true);
            // Leaving with changed content or flags confirms the field, which makes it eligible
            // for saving.
            if ((OldValue != Text) | OldFlags != _Флаги.Флаги) Подтвердить();
            Refresh();
            // Clearing this lets the next entry refill the library panels.
            УжеВнутриКонтрола = false;
        }

        private void richTextBox1_Validated(object sender, EventArgs e)
        {
            // Pushes RTF to the linked field unless that field is writing into this one, updates
            // are disabled, or this is НовоеПояснение.
            if (СвязанноеПоле != null & !ИдетИзменение & РазрешеноОбновлениеСвязанногоПоля & this.Name != "НовоеПояснение")
            {
                СвязанноеПоле.ИзменитьRTFкакСвязанноеПоле(richTextBox1.Rtf);
            }
            // A round trip through pseudo-RTF with the box's own font normalises the content after
            // each validation.
            string Value = MyRTF.RTF2MyRTF(richTextBox1.Rtf, true, true);
            richTextBox1.Rtf = MyRTF.MyRTF2RTF(Value, richTextBox1);
            

            if (_ТипКонтрола == ТипыКонтрола.ПолеFloat)
            {
                if (richTextBox1.Text != "")
                {

                    if (richTextBox1.Text != "")
                    {
                        try
                        {
                            // Float fields trial-convert to the stored bit pattern. A
                            // FormatException shows a message and returns focus to the box.
                            Convert_float2int((float)StringToDouble(richTextBox1.Text)).ToString();
                        }
                        catch (System.FormatException)
                        {
                            MessageBox.Show("Заполненное значение поля [" + Name + "] имеет неверный формат.");
                            richTextBox1.Focus();
                        }
                    }
                }
            }
        }


        public void ЗагрузитьИнструментальныеДанные(DataTable DT)
        {

            // List fields load their items and RTF fields load their phrase texts. Other types
            // ignore the table.
            if (_ТипКонтрола == ТипыКонтрола.ПолеСоСписком)
            {
                ЗагрузитьСписок(DT);
            }
            else if (_ТипКонтрола == ТипыКонтрола.ПолеRTF)
            {
                ЗагрузитьТексты(DT);
            }

        }
        public void ЗагрузитьИнструментальныеДанные(DataTable DT, DataTable DGroup)
        {
            // Same as the one-table overload, plus groups for RTF fields. Any exception from
            // ЗагрузитьГруппы is swallowed, and Библиотека.Группы stays as it was.
            if (_ТипКонтрола == ТипыКонтрола.ПолеСоСписком)
            {
                ЗагрузитьСписок(DT);
            }
            else if (_ТипКонтрола == ТипыКонтрола.ПолеRTF)
            {
                ЗагрузитьТексты(DT);
                try
                {

                    ЗагрузитьГруппы(DGroup);
                }
                catch
                {

                }
            }

        }

        public int КонтролNUM
        {
            get
            {
                return _КонтролNUM;
            }
            set
            {
                _КонтролNUM = value;
                // The storage column name is derived from the number, so 17 gives 'a17' and flags
                // go to 'f_a17'. The default 'a' means no column, and both save methods then
                // report nothing.
                _КонтролИмяДляСохранения = "a" + value;
            }
        }
        private int _КонтролNUM = 0;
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
        private string _КонтролИмяДляСохранения = "a";
        public string Текст
        {
            get
            {
                // Plain text without formatting. Setting it does not touch the baseline;
                // ЗаполнитТекст does both.
                return richTextBox1.Text;
            }
            set
            {
                richTextBox1.Text = value;
            }
        }

        private double StringToDouble(string txt)
        {
            // The text is tried as-is, then with commas turned into dots, then with dots turned
            // into commas, so either decimal separator can work. If '3,5' is not numeric, '3.5' is
            // tried next. If nothing parses, the result is 0.
            if (Extension.IsNumeric(txt)) { return Convert.ToDouble(txt); }
            else
            {
                txt = txt.Replace(",", ".");
                if (Extension.IsNumeric(txt)) { return Convert.ToDouble(txt); }
                else
                {
                    txt = txt.Replace(".", ",");
                    if (Extension.IsNumeric(txt)) { return Convert.ToDouble(txt); }
                    else return 0;

                }
            }
        }


        public void ПрисвоитьValue(object Value)
        {
            // A value set this way is marked unconfirmed, so it is not saved while СохранятьФлаги
            // is true until the user confirms it.
            this.Value = Value;
            Подтверждено = false;
            Refresh();
        }
        public dynamic Value
        {
            get
            {
                // The result type depends on ТипКонтрола: bool, RTF string, list code, DateTime,
                // int, uint, double, or plain text. Number fields return null when empty.
                // Convert.ToInt32 and ToUInt32 throw on non-numeric text.
                if (ТипКонтрола == ТипыКонтрола.Флажок) return Convert.ToBoolean(richTextBox1.Text);
                else if (ТипКонтрола == ТипыКонтрола.ПолеRTF) return richTextBox1.Rtf;
                else if (ТипКонтрола == ТипыКонтрола.ПолеСоСписком) return id_ListItem;
                else if (ТипКонтрола == ТипыКонтрола.Дата) return СохраненнаяДата;
                else
                {
                    if (richTextBox1.Text == "") return null;
                    else if (ТипКонтрола == ТипыКонтрола.ПолеInt) return Convert.ToInt32(richTextBox1.Text);
                    else if (ТипКонтрола == ТипыКонтрола.ПолеUInt) return Convert.ToUInt32(richTextBox1.Text);
                    else if (ТипКонтрола == ТипыКонтрола.ПолеFloat) return StringToDouble(richTextBox1.Text);
                    else return richTextBox1.Text;
                }
            }



            set
            {
                // Setting a Флажок field stores the value as boolean text. The getter then calls
                // Convert.ToBoolean on that text.
                if (ТипКонтрола == ТипыКонтрола.Флажок) richTextBox1.Text = Convert.ToBoolean(value).ToString();
                else if (ТипКонтрола == ТипыКонтрола.ПолеRTF)
                { 
                    // RTF fields replace the whole content with the given RTF.
                    richTextBox1.SelectAll();
                    richTextBox1.Rtf = value;
                }
                else if (ТипКонтрола == ТипыКонтрола.ПолеСоСписком)
                {

                    // List fields convert the value to a code and show the matching item text. A
                    // failed conversion is swallowed and leaves the field unchanged.
                    try
                    {
                        id_ListItem = Convert.ToInt32(value);
                        УстановитьТекстВСпискеПоИндексу(id_ListItem);
                    }
                    catch
                    {

                    }
                }
                else if (ТипКонтрола == ТипыКонтрола.Дата)
                {
                    // A Дата field expects a DateTime and shows it through
                    // Extension.ФорматироватьДату.
                    СохраненнаяДата = value;
                    richTextBox1.Text = Extension.ФорматироватьДату(СохраненнаяДата);
                }
                else if (ТипКонтрола == ТипыКонтрола.ПолеInt) richTextBox1.Text = value.ToString();
                else if (ТипКонтрола == ТипыКонтрола.ПолеUInt) richTextBox1.Text = value.ToString();

                else if (ТипКонтрола == ТипыКонтрола.ПолеFloat) 
                richTextBox1.Text = value?.ToString();
                else richTextBox1.Text = value.ToString();
                // Non-empty text shows the box. An empty value does not hide it.
                if (richTextBox1.Text != "") richTextBox1.Visible = true;
            }
        }

        internal void ПродолжитьПсевдоRTF(string ПсевдоRTF)
        {
            // Appends pseudo-RTF to the current content. The separator is a space unless the added
            // text starts with . , : ; ! ? or the field is empty. 'Normal' + ', mild' becomes
            // 'Normal, mild', and 'Normal' + 'mild' becomes 'Normal mild'.
            string ПЕРВЫЙСИМВОЛ = MyRTF.MyRTF2Text(ПсевдоRTF);
            string Пробел = "";
            if (ПЕРВЫЙСИМВОЛ.Length > 0) Пробел = ПЕРВЫЙСИМВОЛ.Substring(0, 1);
            string П = " ";
            if ((Пробел == ".") | (Пробел == ",") | (Пробел == ":") | (Пробел == ";") | (Пробел == "!") | (Пробел == "?") | (richTextBox1.Text.Length==0)) П = "";
            richTextBox1.Rtf = MyRTF.MyRTF2RTF(MyRTF.RTF2MyRTF(richTextBox1.Rtf, true, true) + П + ПсевдоRTF);
        }

        internal void УстановитьПсевдоRTF(string ПсевдоRTF)
        {
            // Replaces the whole content, with no change to the baseline or flags.
            richTextBox1.Rtf = MyRTF.MyRTF2RTF(ПсевдоRTF);
        }

        /// <summary>
        /// When false, flags are neither compared nor written, saving does not require
        /// confirmation, and Paint skips the unconfirmed tier.
        /// </summary>
        public bool СохранятьФлаги
        {
            get
            {
                return _СохранятьФлаги;
            }
            set
            {
                _СохранятьФлаги = value;
            }
        }
        private bool _СохранятьФлаги = true;

        internal static float Convert_int2float(int X)
        {
            // Reinterprets an int's 32 bits as a float through a byte round trip, not a numeric
            // conversion. Convert_float2int is the inverse, so 1065353216 ↔ 1.0f. Float fields are
            // stored as this integer bit pattern.
            byte[] ibyte = new byte[4];
            using (MemoryStream ms = new MemoryStream())
             {
                 using (BinaryWriter binRead = new BinaryWriter(ms))
                 {
                     binRead.Write(X);
                 }
                 ibyte = ms.ToArray();
             }

            
            using (MemoryStream ms1 = new MemoryStream(ibyte))
            {
                using (BinaryReader binReader = new BinaryReader(ms1))
                {
                    return binReader.ReadSingle();
                }
            }
            
        }
        internal static int Convert_float2int(float X)
        {
            // Writes the float's 4 bytes and reads them back as an int. '1,5' parsed to 1.5 is
            // stored as 1069547520.
            byte[] ibyte = new byte[4];
            using (MemoryStream ms = new MemoryStream())
            {
                using (BinaryWriter binRead = new BinaryWriter(ms))
                {
                    binRead.Write(X);
                }
                ibyte = ms.ToArray();
            }
            using (MemoryStream ms1 = new MemoryStream(ibyte))
            {
                using (BinaryReader binReader = new BinaryReader(ms1))
                {
                    return binReader.ReadInt32();
                }
            }
        }
        public void ЗагрузитьПодсказку(DataTable ВсеПодсказкиШаблона)
        {
            if (ВсеПодсказкиШаблона.Rows.Count > 0)
            {
                // Takes the first row for this field's number and reads the hint_, Comment_ and
                // extrahint_ columns for Program.CurLANG.
                DataRow[] ПодсказкаВыбор = ВсеПодсказкиШаблона.Select("id_Field=" + _КонтролNUM);
                if (ПодсказкаВыбор.Length != 0)
                {
                    using (DataTable ПодсказкаDT = ПодсказкаВыбор.CopyToDataTable())
                    {

                        if (ПодсказкаDT.Rows.Count > 0)
                        {
                            ПосказкаВСтроке = ПодсказкаDT.Rows[0]["hint_" + Program.CurLANG.ToString()].ToString();
                            Comment = ПодсказкаDT.Rows[0]["Comment_" + Program.CurLANG.ToString()].ToString();
                            try
                            {
                                // A non-empty extra hint attaches a ScaledToolTip to both the box
                                // and the hint panel. Any exception, such as a missing column, is
                                // swallowed after the hint and comment are already set.
                                if (ПодсказкаDT.Rows[0]["extrahint_" + Program.CurLANG.ToString()] != DBNull.Value)
                                {
                                    string HintExtraText = ПодсказкаDT.Rows[0]["extrahint_" + Program.CurLANG.ToString()].ToString();
                                    if (HintExtraText.Length > 0)
                                    {
                                        Control[] cntrl = new Control[] { richTextBox1, panelПодсказка };
                                        ScaledToolTip my = new ScaledToolTip(cntrl, HintExtraText);
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
        }
        public void ЗагрузитьЛейбл(DataTable ВсеЛейблыШаблона)
        {
            if (ВсеЛейблыШаблона.Rows.Count > 0)
            {
                // Rows are matched by control Name. RLabel 'False' sets the left label and any
                // other value sets the right one, and later rows overwrite earlier ones. Backing
                // fields are written directly, so the setters' layout pass does not run here.
                DataRow[] ЛейблыДляКонтрола = ВсеЛейблыШаблона.Select("ctr_Name='" + Name + "'");
                for (int i = 0; i < ЛейблыДляКонтрола.Length; i++)
                {
                    string ЛейбдТекст = ЛейблыДляКонтрола[i]["text_" + Program.CurLANG.ToString()].ToString();
                    if (ЛейблыДляКонтрола[i]["RLabel"].ToString() == "False") { label1.Text = ЛейбдТекст; _ЛевыйЛейбл = ЛейбдТекст; }
                    else { label2.Text = ЛейбдТекст; _ПравыйЛейбл = ЛейбдТекст; }

                }
            }
        }

        public void РазрешитьОчищатьЗагружатьИзЗаготовки(DataTable Поля)
        {
            if (Поля.Rows.Count > 0)
            {
                DataRow[] ВсеСтроки = Поля.Select("id_Field=" + _КонтролNUM);
                if (ВсеСтроки.Length > 0)
                {
                    // Both columns are inverted. A null NoPattern allows loading from the
                    // template, and a null NoClean leaves Очищать as it was.
                    if (ВсеСтроки[0]["NoPattern"] != DBNull.Value) ЗагружатьИзЗаготовки = !Convert.ToBoolean(ВсеСтроки[0]["NoPattern"]);
                    else ЗагружатьИзЗаготовки = true;
                    if (ВсеСтроки[0]["NoClean"] != DBNull.Value) Очищать = !Convert.ToBoolean(ВсеСтроки[0]["NoClean"]);
                }
            }
        }

        internal void ЗагрузитьСписок(DataTable ВсеСпискиШаблона)
        {
            if (ВсеСпискиШаблона.Rows.Count > 0)
            {
                // Visible items go to Осн and hidden ones to Доп. Each array is left untouched
                // when no rows match.
                DataRow[] СпискиДляКонтрола = ВсеСпискиШаблона.Select("id_Field=" + _КонтролNUM + "  AND (not Hidden)");
                ЗагрузитьСписокВМассив(СпискиДляКонтрола, ref ДанныеИФлаги.Осн);

                СпискиДляКонтрола = ВсеСпискиШаблона.Select("id_Field=" + _КонтролNUM + "  AND (Hidden)");
                ЗагрузитьСписокВМассив(СпискиДляКонтрола, ref ДанныеИФлаги.Доп);
            }

        }
        internal void ЗагрузитьСписокВМассив(DataRow[] DR, ref Panel_LIST_Free.ДанныеИФлаги[] ДанныеИФлаги_Осн)
        {
            if (DR.Length != 0)
            {
                using (DataTable СпискиDT = DR.CopyToDataTable())
                {
                    int rCount = СпискиDT.Rows.Count;
                    if (rCount > 0)
                    {
                        // One slot more than the row count is allocated, and the rows fill slots 0
                        // to rCount − 1.
                        ДанныеИФлаги_Осн = new Panel_LIST_Free.ДанныеИФлаги[rCount + 1];
                        bool Выравнивают = false;
                        for (int i = 0; i < rCount; i++)
                        {
                            ДанныеИФлаги_Осн[i] = new Panel_LIST_Free.ДанныеИФлаги();
                            ДанныеИФлаги_Осн[i].Текст = СпискиDT.Rows[i]["Text_" + Program.CurLANG.ToString()].ToString();
                            ДанныеИФлаги_Осн[i].Код = Convert.ToInt32(СпискиDT.Rows[i]["id_ListItem"]);
                            cl_ФлагиПоля Флаги = new cl_ФлагиПоля();
                            // A null Flags column counts as 0. The value must fit UInt16, and
                            // style bits are copied onto the entry.
                            if (СпискиDT.Rows[i]["Flags"] != DBNull.Value) Флаги.Флаги = Convert.ToUInt16(СпискиDT.Rows[i]["Flags"]);
                            else Флаги.Флаги = 0;
                            ДанныеИФлаги_Осн[i].Additional = Флаги.Additional;
                            ДанныеИФлаги_Осн[i].Divided = Флаги.Divided;
                            ДанныеИФлаги_Осн[i].Bold = Флаги.Bold;
                            ДанныеИФлаги_Осн[i].Italic = Флаги.Italic;
                            ДанныеИФлаги_Осн[i].Underline = Флаги.Underline;
                            if (ДанныеИФлаги_Осн[i].Additional) Выравнивают = true;
                        }
                        if (Выравнивают)
                        {
                            ДанныеИФлаги_Осн[rCount].Текст = " [+]";
                            ДанныеИФлаги_Осн[rCount].Divided = true;
                        }
                    }
                }
            }
        }
        internal void ЗагрузитьГруппы(DataTable ВсеГруппыШаблона)
        {
            if (ВсеГруппыШаблона.Rows.Count > 0)
            {
                // Keeps visible groups that are public, or whose id lies strictly between the
                // user's MinIndex and MaxIndex. The parentheses make 'publ' bypass the range test,
                // and rows are sorted by Nsort.
                DataRow[] ГруппыДляКонтрола = ВсеГруппыШаблона.Select("id_Field=" + _КонтролNUM + " AND NOT Hidden and (id_Group > " + Program.Пользователь.MinIndex() + " and id_Group < " + Program.Пользователь.MaxIndex() + " or publ)", "Nsort");
                if (ГруппыДляКонтрола.Length != 0)
                    Библиотека.Группы = ГруппыДляКонтрола.CopyToDataTable();
            }
        }
        internal void ЗагрузитьТексты(DataTable ВсеСпискиШаблона)
        {
            if (ВсеСпискиШаблона.Rows.Count > 0)
            {
                // Библиотека.Таблица gets only visible rows allowed by the same range-or-public
                // rule. Осн is then built from every row of the field, hidden ones included,
                // without flags.
                DataRow[] СпискиДляКонтрола = ВсеСпискиШаблона.Select("id_Field=" + _КонтролNUM);
                if (СпискиДляКонтрола.Count() > 0)
                {
                    DataRow[] ТекстыДляКонтрола = ВсеСпискиШаблона.Select("id_Field=" + _КонтролNUM + " AND NOT Hidden and (id_ListItem > " + Program.Пользователь.MinIndex() + " and id_ListItem < " + Program.Пользователь.MaxIndex() + " or publ)", "Nsort");
                    if (ТекстыДляКонтрола.Length != 0)
                        Библиотека.Таблица = ТекстыДляКонтрола.CopyToDataTable();

                    using (DataTable СпискиDT = СпискиДляКонтрола.CopyToDataTable())
                    {
                        int rCount = СпискиDT.Rows.Count;
                        if (rCount > 0)
                        {
                            ДанныеИФлаги.Осн = new Panel_LIST_Free.ДанныеИФлаги[rCount + 1];
                            for (int i = 0; i < rCount; i++)
                            {
                                ДанныеИФлаги.Осн[i] = new Panel_LIST_Free.ДанныеИФлаги();
                                ДанныеИФлаги.Осн[i].Текст = СпискиDT.Rows[i]["Text_" + Program.CurLANG.ToString()].ToString();
                                ДанныеИФлаги.Осн[i].Код = Convert.ToInt32(СпискиDT.Rows[i]["id_ListItem"]);
                            }
                        }
                    }
                }
            }
        }


        internal string НайтиТекстВСпискеПоИндексу(int id_ListItem)
        {
            // Searches Осн and then Доп for the code. List fields get the item's plain text and
            // other types get it converted to RTF. An unknown code gives "".
            bool НашлиНеНашли = false;
            string Result = "";
            if (ДанныеИФлаги.Осн != null)
            {
                for (int i = 0; i < ДанныеИФлаги.Осн.Length; i++)
                {

                    if (ДанныеИФлаги.Осн[i].Код == id_ListItem)
                    {
                        if (_ТипКонтрола == ТипыКонтрола.ПолеСоСписком)
                        {
                            Result = ДанныеИФлаги.Осн[i].Текст;
                        }
                        else
                        {
                            Result = MyRTF.MyRTF2RTF(ДанныеИФлаги.Осн[i].Текст, richTextBox1);
                        }
                        НашлиНеНашли = true;
                        break;
                    }
                }
            }
            if (!НашлиНеНашли)
            {
                if (ДанныеИФлаги.Доп != null)
                {
                    for (int i = 0; i < ДанныеИФлаги.Доп.Length; i++)
                    {
                        if (ДанныеИФлаги.Доп[i].Код == id_ListItem)
                        {
                            if (_ТипКонтрола == ТипыКонтрола.ПолеСоСписком)
                            {
                                Result = ДанныеИФлаги.Доп[i].Текст;
                            }
                            else
                            {
                                Result = MyRTF.MyRTF2RTF(ДанныеИФлаги.Доп[i].Текст, richTextBox1);
                            }
                            НашлиНеНашли = true;
                            break;
                        }
                    }
                }
            }
            if (Result == null) Result = "";
            return Result;
        }
        internal void УстановитьТекстВСпискеПоИндексу(int id_ListItem)
        {
            // Same search as НайтиТекстВСпискеПоИндексу, but the result is written into the box
            // and id_ListItem is set.
            bool НашлиНеНашли = false;
            if (ДанныеИФлаги.Осн != null)
            {
                for (int i = 0; i < ДанныеИФлаги.Осн.Length; i++)
                {
                    if (ДанныеИФлаги.Осн[i].Код == id_ListItem)
                    {
                        if (_ТипКонтрола == ТипыКонтрола.ПолеСоСписком)
                        {
                            richTextBox1.Text = ДанныеИФлаги.Осн[i].Текст;
                        }
                        else
                        {
                            richTextBox1.Rtf = MyRTF.MyRTF2RTF(ДанныеИФлаги.Осн[i].Текст ?? "", richTextBox1);
                        }

                        // The Осн branch assigns only on a change, so no redundant IndexChanged is
                        // raised. The Доп branch always assigns.
                        if (this.id_ListItem != id_ListItem) this.id_ListItem = id_ListItem;
                        НашлиНеНашли = true;
                        break;
                    }
                }


            }
            if (!НашлиНеНашли)
            {
                if (ДанныеИФлаги.Доп != null)
                {
                    for (int i = 0; i < ДанныеИФлаги.Доп.Length; i++)
                    {
                        if (ДанныеИФлаги.Доп[i].Код == id_ListItem)
                        {
                            if (_ТипКонтрола == ТипыКонтрола.ПолеСоСписком)
                            {
                                richTextBox1.Text = ДанныеИФлаги.Доп[i].Текст;
                            }
                            else
                            {
                                richTextBox1.Rtf = MyRTF.MyRTF2RTF(ДанныеИФлаги.Доп[i].Текст ?? "", richTextBox1);
                            }
                            this.id_ListItem = id_ListItem;

                            НашлиНеНашли = true;
                            break;
                        }
                    }
                }
            }


            // Unknown codes clear the text and set -1. Then an empty box is hidden, focused or
            // not, and a non-empty one is shown.
            if (!НашлиНеНашли)
            {
                richTextBox1.Text = "";
                this.id_ListItem = -1;
            }
            if ((richTextBox1.Text ?? "") == "" & richTextBox1.Focused)
            {
                if (richTextBox1.Visible) richTextBox1.Visible = false;
            }
            else if ((richTextBox1.Text ?? "") == "" & !richTextBox1.Focused)
            {
                if (richTextBox1.Visible) richTextBox1.Visible = false;
            }
            else
            {
                richTextBox1.Visible = true;
            }
        }
        #endregion

        #region Методы


        public void СчитатьДаннымиПУ()
        {
            // Keeps the current code for a later УстановитьДанныеПУ.
            ДанныеПУ = id_ListItem;
        }

        /// <summary>
        /// Функция преобразует строку вида ГГГГММДД в дату; если строка короче 8 символов,
        /// недостающие знаки слева замещаются нулями
        /// </summary>
        /// <param name="Данное"> строка даты</param>
        internal static DateTime field2date(string Данное)
        {
            // After padding, the first 8 characters are read as yyyyMMdd. An invalid month or day
            // makes the DateTime constructor throw.
            for (int i = Данное.Length; i < 8; i++)
            {
                Данное = "0" + Данное;
            }
            return new DateTime(Convert.ToInt32(Данное.Substring(0, 4)), Convert.ToInt32(Данное.Substring(4, 2)), Convert.ToInt32(Данное.Substring(6, 2)));
        }
        public void ЗаполнитьДанные(DataRow DR, bool НовыеДанные = false, bool Заготовка = false)
        {
            // Loads one stored field from a record row. The column КонтролИмяДляСохранения holds
            // an integer read according to type: list or phrase code, yyyyMMdd date, int, or float
            // bit pattern. The f_ column holds the flags, and OldValue/OldFlags record the loaded
            // state at the end.
            if (НовыеДанные & ЗагружатьИзЗаготовки == false) return;
            int ctrValue = -1;
            if (DR[КонтролИмяДляСохранения] != DBNull.Value)
            {
                ctrValue = Convert.ToInt32(DR[КонтролИмяДляСохранения]);
                id_ListItem = ctrValue;
                if (_ТипКонтрола == ТипыКонтрола.ПолеRTF | _ТипКонтрола == ТипыКонтрола.ПолеСоСписком)
                {
                    УстановитьТекстВСпискеПоИндексу(id_ListItem);
                }
                else if (_ТипКонтрола == ТипыКонтрола.Дата)
                {
                    string Данное = ctrValue.ToString();
                    СохраненнаяДата = field2date(Данное);
                    richTextBox1.Text = Extension.ФорматироватьДату(СохраненнаяДата);
                }
                else if (_ТипКонтрола == ТипыКонтрола.ПолеInt) richTextBox1.Text = ctrValue.ToString();
                else if (_ТипКонтрола == ТипыКонтрола.ПолеUInt) richTextBox1.Text = ctrValue.ToString();

                else if (_ТипКонтрола == ТипыКонтрола.ПолеFloat)
                    richTextBox1.Text = Convert_int2float(ctrValue).ToString();
            }
            else
            {
                if (_ТипКонтрола == ТипыКонтрола.ПолеRTF | _ТипКонтрола == ТипыКонтрола.ПолеСоСписком)
                {
                    // With no stored value, RTF and list fields look up code 0, which clears the
                    // text when absent. The text is then emptied and hidden.
                    УстановитьТекстВСпискеПоИндексу(0);
                }
                
                richTextBox1.Text = "";
                try
                {
                    richTextBox1.Visible = false;
                }
                catch
                {

                }
            }
            try
            {
                // A missing f_ column throws, and the catch treats that as no flags.
                if (DR["f_" + КонтролИмяДляСохранения] != DBNull.Value) _Флаги.Флаги = Convert.ToUInt16(DR["f_" + КонтролИмяДляСохранения]);
                else _Флаги.Флаги = 0;
            }
            catch
            {
                _Флаги.Флаги = 0;
            }

            // Non-RTF fields restyle their whole text from the Bold, Italic and Underline flags.
            // RTF fields keep the formatting inside their stored text.
            if (_ТипКонтрола != ТипыКонтрола.ПолеRTF)
            {
                FontStyle FontStyleValue = FontStyle.Regular;
                if (_Флаги.Bold) FontStyleValue = FontStyleValue | FontStyle.Bold;
                if (_Флаги.Italic) FontStyleValue = FontStyleValue | FontStyle.Italic;
                if (_Флаги.Underline) FontStyleValue = FontStyleValue | FontStyle.Underline;
                richTextBox1.Rtf = MyRTF.ПрименитьФормат(richTextBox1.Rtf, FontStyleValue, richTextBox1);
            }
            // An empty, unfocused box is hidden, and anything else is shown.
            if ((richTextBox1.Text ?? "") == "" & !richTextBox1.Focused)
            {
                if (richTextBox1.Visible) richTextBox1.Visible = false;
            }
            else if ((richTextBox1.Text ?? "") == "" & !richTextBox1.Focused)
            {
                if (richTextBox1.Visible) richTextBox1.Visible = false;
            }
            else
            {
                richTextBox1.Visible = true;
            }
            if (НовыеДанные == true)
            {
                // New template data counts as unconfirmed, so it is not saved as entered data
                // until confirmed.
                _Флаги.Подтверждено = false;
            }
            // The loaded content and flags become the baseline, so only later edits count as
            // changes.
            OldValue = MyRTF.RTF2MyRTF(richTextBox1.Rtf, true, true);
            OldFlags = _Флаги.Флаги;
            Refresh();
        }
        /// <summary>
        /// Для того чтобы заполнить любой текст без глубокого прогрева. 
        /// </summary>
        public void ЗаполнитТекст(string Текст)
        {
            // Sets plain text and makes the same text the baseline without a pseudo-RTF round
            // trip, so the next comparison against RTF2MyRTF output can still differ.
            this.Текст = Текст; OldValue = Текст;
            Refresh();
        }

        bool i_СохраняемыйCTR.ДанныеТребуютСохранение()
        {
            // True only for fields with a storage column when the content, or the flags with
            // СохранятьФлаги, differ from the baseline, and the field is confirmed or flags are
            // not kept. An edited but unconfirmed field with СохранятьФлаги returns false.
            if (КонтролИмяДляСохранения != "a")
            {
                string Value = MyRTF.RTF2MyRTF(richTextBox1.Rtf, true, true);
                if ((OldValue != Value | (OldFlags != _Флаги.Флаги & СохранятьФлаги)) & (_Флаги.Подтверждено | !СохранятьФлаги))
                {
                    return true;
                }
            }
            return false;
        }
        internal bool ДанноеТребуетСохранения()
        {
            // Compares only the content with the baseline, ignoring flags and confirmation.
            return !(OldValue == MyRTF.RTF2MyRTF(richTextBox1.Rtf, true, true));
        }
        String ФлагиСУчетомСканера(bool СоСканера)
        {
            // A true argument first sets СоСканера, so it ends up in the flag word. The result is
            // ', f_<name>=<flags>', for example ', f_a17=5', or "" when flags are not saved.
            if (СоСканера) this.СоСканера = СоСканера;
            if (СохранятьФлаги) return ", f_" + КонтролИмяДляСохранения + "=" + _Флаги.Флаги.ToString(); else return "";
        }

        /// <summary>
        /// Возвращает имя поля для таблицы и значение поля
        /// </summary>
        string i_СохраняемыйCTR.ДанныеНаСохранение(bool Обязательно = false,  bool СоСканера = false)
        {
            // Builds the fragment. Since & binds tighter than |, Обязательно forces output
            // regardless of change or confirmation.
            string Result = "";
            int ValueInt = -1;
            string Value ="";
            bool E = false;
            if (КонтролИмяДляСохранения != "a")
            {
                string v = MyRTF.RTF2MyRTF(richTextBox1.Rtf, true, true);
                if (Обязательно | (OldValue != v | (OldFlags != _Флаги.Флаги & СохранятьФлаги)) & (_Флаги.Подтверждено | !СохранятьФлаги))
                {
                    // When the save comes from a scanner and the content changed, the previous
                    // value is first registered with Program.Отмена.
                    if (СоСканера && OldValue != v) Program.Отмена.ДобавитьИзменение(this, OldValue);
                    if (_ТипКонтрола == ТипыКонтрола.ПолеInt)
                    {
                        // Empty or unparsable text becomes SQL null. Parsing as long lets digits
                        // beyond int range through unchanged.
                        if (richTextBox1.Text == "") { Value = "null"; }
                        else
                        {
                            long Число;
                            Value = long.TryParse(richTextBox1.Text, out Число) ? Число.ToString() : "null";
                        }

                        Result = КонтролИмяДляСохранения + "=" + Value + ФлагиСУчетомСканера(СоСканера && OldValue != v);
                        E = true;

                    }
                    else if (_ТипКонтрола == ТипыКонтрола.ПолеUInt)
                    {
                        if (richTextBox1.Text == "") { Value = "null"; }
                        else
                        {
                            long Число;
                            Value = long.TryParse(richTextBox1.Text, out Число) ? Число.ToString() : "null";
                        }
                        Result = КонтролИмяДляСохранения + "=" + Value + ФлагиСУчетомСканера(СоСканера && OldValue != v);
                        E = true;
                    }
                    else if (_ТипКонтрола == ТипыКонтрола.Дата)
                    {
                        if (richTextBox1.Text == "") { Value = "null"; }
                        else
                        {
                            // Dates are written as an 8-digit number, the form field2date reads
                            // back in ЗаполнитьДанные.
                            Value = string.Format("{0:0000}{1:00}{2:00}", СохраненнаяДата.Year, СохраненнаяДата.Month, СохраненнаяДата.Day);
                        }
                        Result = КонтролИмяДляСохранения + "=" + Value + ФлагиСУчетомСканера(СоСканера && OldValue != v);
                        E = true;
                    }
                   
                    else if (_ТипКонтрола == ТипыКонтрола.ПолеFloat)
                    {
                        if (richTextBox1.Text == "") { Value = "null"; }
                        else
                        {
                            try
                            {
                                // Floats are stored as their int bit pattern. A FormatException
                                // shows a message and returns "" at once, leaving the baseline and
                                // CTR_COPY untouched.
                                Value = Convert_float2int((float)StringToDouble(richTextBox1.Text)).ToString();
                            }
                            catch (System.FormatException)
                            {
                                MessageBox.Show("Заполненное значение поля [" + Name + "] имеет неверный формат.");
                                return "";
                            }
                        }
                        Result = КонтролИмяДляСохранения + "=" + Value + ФлагиСУчетомСканера(СоСканера && OldValue != v);
                        E = true;
                    }
                    else if (_ТипКонтрола == ТипыКонтрола.ПолеСоСписком)
                    {
                        // A list field without a choice (-1) writes nothing, but the baseline
                        // below still moves.
                        if (id_ListItem != -1)
                        {
                            ValueInt = id_ListItem;
                            Value = richTextBox1.Text.ToString();
                            Result = КонтролИмяДляСохранения + "=" + id_ListItem.ToString() + ФлагиСУчетомСканера(СоСканера && OldValue != v);
                            E = true;
                        }
                        else
                        {
                            Result = "";
                        }
                    }
                    else if (_ТипКонтрола == ТипыКонтрола.ПолеRTF)
                    {
                        // RTF fields are stored as codes. The pseudo-RTF is compared exactly with
                        // each Осн item and then each Доп item, and a match writes that item's
                        // code and selects it.
                        if (ДанныеИФлаги.Осн != null)
                        {
                            for (int i = 0; i < ДанныеИФлаги.Осн.Length; i++)
                            {
                                if (ДанныеИФлаги.Осн[i].Текст == v)//сравнение форматированное! здесь если текст выбран и есть в базе, то будет найден уже тут!
                                {
                                    ValueInt = ДанныеИФлаги.Осн[i].Код;
                                    Value = richTextBox1.Rtf;
                                    Result = КонтролИмяДляСохранения + " = " + ДанныеИФлаги.Осн[i].Код + ФлагиСУчетомСканера(СоСканера && OldValue != v);
                                    E = true;
                                    id_ListItem = ValueInt;
                                    break;
                                }
                            }
                        }
                        if (!E)
                        {
                            if (ДанныеИФлаги.Доп != null)
                            {
                                for (int i = 0; i < ДанныеИФлаги.Доп.Length; i++)
                                {
                                    if (ДанныеИФлаги.Доп[i].Текст == v)
                                    {
                                        ValueInt = ДанныеИФлаги.Доп[i].Код;
                                        Value = richTextBox1.Rtf;
                                        Result = КонтролИмяДляСохранения + " = " + ДанныеИФлаги.Доп[i].Код + ФлагиСУчетомСканера(СоСканера && OldValue != v);
                                        E = true;
                                        id_ListItem = ValueInt;
                                        break;
                                    }
                                }
                            }
                        }
                        if (!E)
                        {
                            // No match: the phrase library returns a code for the text, which
                            // becomes the field's list code. E stays false here, but the non-empty
                            // result still updates CTR_COPY.
                            ValueInt = Библиотека.Фраза_НайтиВБазеИДобавить(v, 1);
                            Value = richTextBox1.Rtf;



                            Result = КонтролИмяДляСохранения + " = " + ValueInt + ФлагиСУчетомСканера(СоСканера && OldValue != v);
                            id_ListItem = ValueInt;
                        }
                    }
                    else
                    {
                        Result = "";
                    }

                }
                else
                {
                    Result = "";
                }

                
                // For any field with a column, the baseline moves to the current content and flags
                // after every call, whether or not a fragment was produced.
                OldValue = v;
                OldFlags = _Флаги.Флаги;
            }
            else
            {
                Result = "";
            }

            // The partner field gets the same code, value and confirmation, so both show what was
            // written.
            if (CTR_COPY != null && (E | (Result != "")))
            {

                CTR_COPY.id_ListItem = ValueInt;
                CTR_COPY.Value = Value;
                CTR_COPY.Подтверждено = true;
            }
            return Result;
        }
        public void ЗагрузитьДанныеПУ(DataRow DR)
        {
            // Stores the code and flags without showing them. Both columns must exist in the row.
            if (DR[КонтролИмяДляСохранения] != DBNull.Value)
            {
                ДанныеПУ = Convert.ToInt32(DR[КонтролИмяДляСохранения]);
            }
            if (DR["f_" + КонтролИмяДляСохранения] != DBNull.Value)
            {
                ФлагиПУ = Convert.ToUInt16(DR["f_" + КонтролИмяДляСохранения]);
            }
        }
        public void УстановитьДанныеПУ()
        {
            // Shows the stored code, restores the flags, and then resets state through
            // ЗавершитьУстановкуПУ.
            УстановитьТекстВСпискеПоИндексу(ДанныеПУ);
            _Флаги.Флаги = Convert.ToUInt16(ФлагиПУ);
            ЗавершитьУстановкуПУ();
        }
        public void ЗавершитьУстановкуПУ()
        {
            // The content counts as unchanged and unconfirmed afterwards, so it is not saved until
            // edited and confirmed.
            Подтверждено = false;
            Введено = false;
            OldFlags = _Флаги.Флаги;
            OldValue = MyRTF.RTF2MyRTF(richTextBox1.Rtf, true, true);
        }
        /// <summary>
        /// Очищает значение контрола, если для поля разрешена очистка, и подтверждает его.
        /// </summary>
        public void Очистить()
        {
            if (Очищать)
            {
                // Code 0, not -1, so a list field still writes code 0 when saved.
                richTextBox1.Rtf = "";
                _Флаги.Флаги = 0;
                id_ListItem = 0;
            }
            Подтвердить(true);
        }
        public void ОчиститьОставшееся()
        {
            // Clears only unconfirmed fields and ignores Очищать, then confirms them.
            if (!Подтверждено)
            {
                richTextBox1.Rtf = "";
                id_ListItem = 0;
                Подтвердить(true);
            }
        }
        public void Подтвердить(bool ЗначениеПодтверждения = true)
        {
            // Passing false marks the field unconfirmed. Flags change with it, so the flag
            // comparison on save sees the difference.
            Подтверждено = ЗначениеПодтверждения;
        }
        #endregion

        #region Обработка событий

        private void ctr_СписокТекстЧисло_VisibleChanged(object sender, EventArgs e)
        {
            // A field hidden or shown while focused hands focus to the main form's patient button,
            // so focus does not stay on a control that is changing visibility.
            if (Program.ГлавнаяФорма != null && !Program.РежимАдмин)
            if (Focused || richTextBox1.Focused) Program.ГлавнаяФорма.ButtonПациент.Focus();
        }

        private void ctr_СписокТекстЧисло_Load(object sender, EventArgs e)
        {

        }

        private void ctr_СписокТекстЧисло_Click(object sender, EventArgs e)
        {
            if (ClickIn != null) ClickIn(this, EventArgs.Empty);
        }

        private void richTextBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // Any button opens the drop-down for list fields. The right button also shows the
            // context menu for number fields and fields with limits.
            button2_Click(sender, e);
            if (ЕстьПредельныеПараметры | _ТипКонтрола == ТипыКонтрола.ПолеInt | _ТипКонтрола == ТипыКонтрола.ПолеUInt  | _ТипКонтрола == ТипыКонтрола.ПолеFloat)
                if (e.Button == MouseButtons.Right) contextMenu.Show();

        }

        private void ДобавитьКонтекстноеМеню()
        {
            // Creates the component container and menu lazily and shares one menu with
            // ДобавитьКонтекстноеМеню2. The container is disposed in Dispose together with the
            // menu.
            if (components == null)
                components = new System.ComponentModel.Container();
            if (contextMenu == null)
                contextMenu = new System.Windows.Forms.ContextMenuStrip(components);


            System.Windows.Forms.ToolStripMenuItem Strip_Изменить = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // Strip_Изменить
            // 
            Strip_Изменить.Name = "Strip_Изменить";
            Strip_Изменить.Size = new System.Drawing.Size(206, 24);
            Strip_Изменить.Text = "Изменить нормативные значения";
            //
            // contextMenu
            // 
            contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Strip_Изменить });
            contextMenu.Name = "contextMenu";
            contextMenu.Size = new System.Drawing.Size(207, 178);
            Strip_Изменить.Click += new System.EventHandler(Strip_Изменить_Click);
            this.richTextBox1.ContextMenuStrip = contextMenu;
        }
        private void ДобавитьКонтекстноеМеню2()
        {
            if (components == null)
                components = new System.ComponentModel.Container();
            if (contextMenu == null)
                contextMenu = new System.Windows.Forms.ContextMenuStrip(components);
            
            // The formula item is added only when Program.CurUser equals the value tested here.
            // Otherwise the menu is still attached, possibly empty.
            if (Program.CurUser == 1266)
            {
                System.Windows.Forms.ToolStripMenuItem Strip_Формула = new System.Windows.Forms.ToolStripMenuItem();
                // 
                // Strip_Формула
                // 
                Strip_Формула.Name = "Strip_Формула";
                Strip_Формула.Size = new System.Drawing.Size(206, 24);
                Strip_Формула.Text = "Изменить/Добавить Формулу";
                //
                // contextMenu
                // 
                contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Strip_Формула });
                Strip_Формула.Click += new System.EventHandler(Strip_Формула_Click);
            }
            contextMenu.Name = "contextMenu";
            contextMenu.Size = new System.Drawing.Size(207, 178);
            this.richTextBox1.ContextMenuStrip = contextMenu;
        }

        private void Strip_Изменить_Click(object sender, EventArgs e)
        {
            // Opens the limit editor on the current limits. id_Shablon is ИмяТаблицыТекстов
            // without its first 3 and last 7 characters, so the name must be at least 10 long; 15
            // characters give 5.
            ПределПраметрыИзменение ctrПараметрыИзменить = new ПределПраметрыИзменение(_ПредельныеПараметры.Параметры);
            ctrПараметрыИзменить.CTR2 = this;
            ctrПараметрыИзменить.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            ctrПараметрыИзменить.id_Shablon = ИмяТаблицыТекстов.Substring(3, ИмяТаблицыТекстов.Length - 10);
            ctrПараметрыИзменить.Show();


        }
        private void Strip_Формула_Click(object sender, EventArgs e)
        {
            // Opens the formula editor, using the same id_Shablon cut as the limit editor.
            Формулы_Редактор ctrПараметрыИзменить = new Формулы_Редактор();
            ctrПараметрыИзменить.CTR2 = this;
            ctrПараметрыИзменить.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            ctrПараметрыИзменить.id_Shablon = ИмяТаблицыТекстов.Substring(3, ИмяТаблицыТекстов.Length - 10);
            ctrПараметрыИзменить.Show();


        }

        private void ctr_СписокТекстЧисло_MouseDown(object sender, MouseEventArgs e)
        {
            // A click on the control's free area acts like a click in the box and opens the
            // drop-down for list fields.
            button2_Click(richTextBox1, e);
        }

        private void richTextBox1_Resize(object sender, EventArgs e)
        {
        }

        private void richTextBox1_LocationChanged(object sender, EventArgs e)
        {
            // Keeps the hint panel over the box whenever the box moves.
            panelПодсказка.Location = richTextBox1.Location;
        }

        private void labelПодсказка_FontChanged(object sender, EventArgs e)
        {

        }

        private void labelПодсказка_Click(object sender, EventArgs e)
        {
        }

        public void ЗагрузитьПояснения(DataTable ВсеСпискиШаблона)
        {
            // Explanations go straight to the phrase library.
            Библиотека.ЗагрузитьПояснения(ВсеСпискиШаблона);
        }


        private void КопироватьВБуфер()
        {

            // RTF fields copy the selected RTF. Number fields copy the whole text, not just the
            // selection, and other types copy nothing.
            if (_ТипКонтрола == ТипыКонтрола.ПолеRTF)
            {
                Clipboard.SetData(DataFormats.Rtf, richTextBox1.SelectedRtf);
            }
            if ((_ТипКонтрола == ТипыКонтрола.ПолеFloat || _ТипКонтрола == ТипыКонтрола.ПолеUInt || _ТипКонтрола == ТипыКонтрола.ПолеInt))
            {
                Clipboard.SetData(DataFormats.Text, richTextBox1.Text);
            }
        }
        private void ВставитьИзБуфера(string t)
        {
            // Clipboard RTF, or plain text if there is none, is loaded into a temporary box, so
            // both arrive in one form.
            RichTextBox tempRichTextBox = new RichTextBox();
            object text = Clipboard.GetData(DataFormats.Rtf);
            if (text == null)
            {
                string T = Clipboard.GetText();
                if (T == null) tempRichTextBox.Text = "";
                else tempRichTextBox.Text = T.ToString();
            }
            else
            {
                tempRichTextBox.Rtf = text.ToString();
            }
            string Поисковаястрока;
            int k;
            if (_ТипКонтрола == ТипыКонтрола.ПолеRTF)
            {

                // k is the number of characters after the selection. With 20 characters and the
                // selection ending at 12, k is 8, and the caret ends at the new length minus 8,
                // just after the insert.
                k = richTextBox1.Text.Length - (richTextBox1.SelectionStart + richTextBox1.SelectionLength);
                Поисковаястрока = MyRTF.RTF2MyRTF(tempRichTextBox.Rtf, true, true);
                // A lone newline is cleared first, so the pasted text does not land next to an
                // empty paragraph.
                if (richTextBox1.Text == "\n") richTextBox1.Text = "";

                richTextBox1.SelectedRtf = MyRTF.MyRTF2RTF(Поисковаястрока);
                // The new value is mirrored to the phrase library's current field unless disabled
                // or this is НовоеПояснение.
                if (ОбновлятьБиблиотекаФразCTR && this.Name != "НовоеПояснение")

                {
                    if (Program.ГлавнаяФорма != null && !Program.РежимАдмин)
                    {
                        Program.ГлавнаяФорма.БиблиотекаФраз.CTR.Value = Value;
                        Program.ГлавнаяФорма.БиблиотекаФраз.CTR.Подтверждено = true;
                    }
                }

                richTextBox1.SelectionStart = richTextBox1.Text.Length - k;
                richTextBox1.SelectionLength = 0;


            }


            if (_ТипКонтрола == ТипыКонтрола.ПолеFloat || _ТипКонтрола == ТипыКонтрола.ПолеInt || _ТипКонтрола == ТипыКонтрола.ПолеUInt)
            {
                string СтрокаCTR = tempRichTextBox.Text;
                // Number fields take the pasted text only if it is numeric, and it replaces the
                // whole text.
                if (Extension.IsNumeric(СтрокаCTR))
                {
                    richTextBox1.Text = СтрокаCTR;
                }
            }
            tempRichTextBox.Dispose();
        }

        private void richTextBox1_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
            // Stores the content height from the event, minus one.
            ContentsHeight = e.NewRectangle.Height - 1;
        }

        private void richTextBox1_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            if (LinkClicked != null)
            {
                LinkClicked(this, e);
            }
        }
        internal void ВставитьПсевдоRTF(string Text)
        {
            // Inserts at the selection saved on Leave and saves the new position, so consecutive
            // inserts from a side panel follow each other.
            richTextBox1.SelectionStart = SelStart;
            richTextBox1.SelectionLength = SelLen;
            richTextBox1.SelectedRtf = MyRTF.MyRTF2RTF(Text);
            SelStart = richTextBox1.SelectionStart;
            SelLen = richTextBox1.SelectionLength;
        }
        internal void ВставитьТекст(string Text)
        {
            // Same as ВставитьПсевдоRTF, but the text is inserted as plain text.
            richTextBox1.SelectionStart = SelStart;
            richTextBox1.SelectionLength = SelLen;
            richTextBox1.SelectedText = Text;
            SelStart = richTextBox1.SelectionStart;
            SelLen = richTextBox1.SelectionLength;
        }
        internal void ВставитьСпецСимвол(string Text, bool ОбновитьSelect = false)
        {
            // Writes a unique marker (two GUIDs) at the selection, then replaces that marker
            // inside the RTF source with the symbol's RTF code. Symbols in the table become their
            // escapes and other strings are inserted as given.
            if (ОбновитьSelect)
            {
                SelStart = richTextBox1.SelectionStart;
                SelLen = richTextBox1.SelectionLength;
            }
            richTextBox1.SelectionStart = SelStart;
            richTextBox1.SelectionLength = SelLen;
            string QQ = Guid.NewGuid().ToString() + Guid.NewGuid().ToString();
            richTextBox1.SelectedText = QQ;
            string TEXT = "";
            string S = Text;
            if (S == "÷") TEXT = @"\u247?";
            else
            if (S == "≈") TEXT = @"\u8776?";
            else
            if (S == "×") TEXT = @"\u215?";
            else
            if (S == "≤") TEXT = @"\u8804?";
            else
            if (S == "≥") TEXT = @"\u8805?";
            else
            if (S == "≠") TEXT = @"\u8800?";
            else
            if (S == "∙") TEXT = @"\u8729?";
            else
            if (S == "±") TEXT = @"\'b1";
            else
            if (S == "Α") TEXT = @"\u913?";
            else
            if (S == "Β") TEXT = @"\u914?";
            else
            if (S == "Γ") TEXT = @"\u915?";
            else
            if (S == "Δ") TEXT = @"\u916?";
            else
            if (S == "Ε") TEXT = @"\u917?";
            else
            if (S == "Ζ") TEXT = @"\u918?";
            else
            if (S == "Η") TEXT = @"\u919?";
            else
            if (S == "Θ") TEXT = @"\u920?";
            else
            if (S == "Ι") TEXT = @"\u921?";
            else
            if (S == "Κ") TEXT = @"\u922?";
            else
            if (S == "Λ") TEXT = @"\u923?";
            else
            if (S == "Μ") TEXT = @"\u924?";
            else
            if (S == "Ν") TEXT = @"\u925?";
            else
            if (S == "Ξ") TEXT = @"\u926?";
            else
            if (S == "Ο") TEXT = @"\u927?";
            else
            if (S == "Π") TEXT = @"\u928?";
            else
            if (S == "Ρ") TEXT = @"\u929?";
            else
            if (S == "Σ") TEXT = @"\u931?";
            else
            if (S == "Τ") TEXT = @"\u932?";
            else
            if (S == "Υ") TEXT = @"\u933?";
            else
            if (S == "Φ") TEXT = @"\u934?";
            else
            if (S == "Χ") TEXT = @"\u935?";
            else
            if (S == "Ψ") TEXT = @"\u936?";
            else
            if (S == "Ω") TEXT = @"\u937?";
            else
            if (S == "α") TEXT = @"\u945?";
            else
            if (S == "β") TEXT = @"\u946?";
            else
            if (S == "γ") TEXT = @"\u947?";
            else
            if (S == "δ") TEXT = @"\u948?";
            else
            if (S == "ε") TEXT = @"\u949?";
            else
            if (S == "ζ") TEXT = @"\u950?";
            else
            if (S == "η") TEXT = @"\u951?";
            else
            if (S == "θ") TEXT = @"\u952?";
            else
            if (S == "ι") TEXT = @"\u953?";
            else
            if (S == "κ") TEXT = @"\u954?";
            else
            if (S == "λ") TEXT = @"\u955?";
            else
            if (S == "μ") TEXT = @"\u956?";
            else
            if (S == "ν") TEXT = @"\u957?";
            else
            if (S == "ξ") TEXT = @"\u958?";
            else
            if (S == "ο") TEXT = @"\u959?";
            else
            if (S == "π") TEXT = @"\u960?";
            else
            if (S == "ρ") TEXT = @"\u961?";
            else
            if (S == "ς") TEXT = @"\u962?";
            else
            if (S == "σ") TEXT = @"\u963?";
            else
            if (S == "τ") TEXT = @"\u964?";
            else
            if (S == "υ") TEXT = @"\u965?";
            else
            if (S == "φ") TEXT = @"\u966?";
            else
            if (S == "χ") TEXT = @"\u967?";
            else
            if (S == "ψ") TEXT = @"\u968?";
            else
            if (S == "←") TEXT = @"\u8592?";
            else
            if (S == "↑") TEXT = @"\u8593?";
            else
            if (S == "→") TEXT = @"\u8594?";
            else
            if (S == "↓") TEXT = @"\u8595?";
            else
            if (S == "\\par") { TEXT = @"\par"; 
                // For \par a space is appended unless the marker is directly followed by a
                // backslash, space or tab in the RTF, so the control word does not run into the
                // following text.
                if (richTextBox1.Rtf.IndexOf(QQ) != richTextBox1.Rtf.IndexOf(QQ+@"\") && richTextBox1.Rtf.IndexOf(QQ) != richTextBox1.Rtf.IndexOf(QQ + @" ") && richTextBox1.Rtf.IndexOf(QQ) != richTextBox1.Rtf.IndexOf(QQ + "\t")) TEXT = TEXT +" "; }
            else
            if (S == "◘") TEXT = @"\u969?";
            else
                TEXT = S;
            // Replacing in the RTF source resets the box's selection, so the caret is set
            // afterwards.
            richTextBox1.Rtf = richTextBox1.Rtf.Replace(QQ, TEXT);
            if (ОбновлятьБиблиотекаФразCTR && this.Name != "НовоеПояснение" && Program.ГлавнаяФорма != null && Program.ГлавнаяФорма.БиблиотекаФраз.CTR != null)
            {
                if (Program.ГлавнаяФорма != null)
                    {
                    Program.ГлавнаяФорма.БиблиотекаФраз.CTR.Value = Value;
                    Program.ГлавнаяФорма.БиблиотекаФраз.CTR.Подтверждено = true;
                }
            }
            // The caret and saved selection move one past the old start, so a following insert
            // continues after the symbol.
            richTextBox1.SelectionStart = SelStart + 1;
            richTextBox1.SelectionLength = 0;
            SelLen = 0; 
            SelStart ++;
        }
        internal string SelectedRtf()
        {
            // Reads the saved selection from a copy of the RTF, so the live box's selection and
            // scroll stay as they are.
            using (System.Windows.Forms.RichTextBox rtf = new System.Windows.Forms.RichTextBox())
            {
                rtf.Rtf = richTextBox1.Rtf;
                rtf.SelectionStart = SelStart;
                rtf.SelectionLength = SelLen;
                return rtf.SelectedRtf;
            }
        }
        internal string SelectedText()
        {
            // Plain-text counterpart of SelectedRtf over the same saved range.
            using (System.Windows.Forms.RichTextBox rtf = new System.Windows.Forms.RichTextBox())
            {
                rtf.Rtf = richTextBox1.Rtf;
                rtf.SelectionStart = SelStart;
                rtf.SelectionLength = SelLen;
                return rtf.SelectedText;
            }
        }
        internal void ВставитьСсылку(string Text, string Link)
        {
            richTextBox1.SelectionStart = SelStart;
            richTextBox1.SelectionLength = SelLen;
            richTextBox1.SelectedText = " 000000000000000000000";
            Text = MyRTF.ЗаменитьСпецСимволыНаКоды(Text);
            Link = @"\v <" + Text.Replace(" ", "") + " <" + Link + ">>" + @"\v0 ";
            Text = @"\v\\\\\v0 " + Text.Replace(" ", @"\u8192?");
            richTextBox1.Rtf = richTextBox1.Rtf.Replace("000000000000000000000", Text + Link);

        }
        internal string ИзвлечьСсылку(string Text)
        {
            Text = Text.Substring(2);
            Text = Text.Replace(@"\u8192?", "");
            string Result = MyRTF.ПеревестиRtfНаРусский(richTextBox1.Rtf);
            int IN1 = Result.IndexOf("<" + Text);
            int IN2 = Result.IndexOf("<", IN1 + 1);
            int IN3 = Result.IndexOf(">>", IN2 + 1);
            return Result.Substring(IN2 + 1, IN3 - IN2 - 1).Trim(); ;
        }

        #endregion

        private void richTextBox1_Validating(object sender, CancelEventArgs e)
        {
            {
                // Non-numeric float or int text is retried with dots and then with commas. If it
                // still fails, a message is shown and validation is cancelled, keeping focus. Int
                // text that passes only after the second swap is reformatted through
                // Convert.ToInt32. UInt fields are not checked here.
                if (_ТипКонтрола == ТипыКонтрола.ПолеFloat || _ТипКонтрола == ТипыКонтрола.ПолеInt )
                {

                    RichTextBox Box = (RichTextBox)sender;
                    if (Box.Text != "")
                        if (!Extension.IsNumeric(Box.Text))
                        {

                            Box.Text = Box.Text.Replace(",", ".");
                            if (!Extension.IsNumeric(Box.Text))
                            {
                                Box.Text = Box.Text.Replace(".", ",");
                                if (!Extension.IsNumeric(Box.Text))
                                {
                                    MessageBox.Show("Это не число!");
                                    e.Cancel = true;
                                }
                                else if (_ТипКонтрола == ТипыКонтрола.ПолеInt)
                                {
                                    Box.Text = Convert.ToInt32(Box.Text).ToString();
                                }
                            }
                        }
                }
            }
        }

        private void richTextBox1_SizeChanged(object sender, EventArgs e)
        {
            // The hint panel keeps the box's size.
            panelПодсказка.Size = richTextBox1.Size;
        }

        private void panelПодсказка_Paint(object sender, PaintEventArgs e)
        {
            int  Отторжение=0;
            // Centres the hint vertically using the control's Height, not the panel's, so Height
            // 17 and Font.Height 13 give y = 2.
            e.Graphics.DrawString(panelПодсказка_Text, Font, Brushes.Gray, 0, (Height - Font.Height) / 2 + Отторжение);
        }


        private void panelПодсказка_MouseDown(object sender, MouseEventArgs e)
        {
            // Clicking the hint shows and focuses the hidden box and opens the drop-down for list
            // fields.
            richTextBox1.Visible = true;
            richTextBox1.Focus();
            button2_Click(richTextBox1, e);
        }

        #region Код конструктора

        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.RichTextBox richTextBox1;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panelПодсказка;

        protected override void Dispose(bool disposing)
        {
            // components holds the context menu once one has been created. The tooltip field is
            // disposed separately, and failures there are ignored.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                try
                {
                    if (toolTip1 != null) toolTip1.Dispose();
                }
                catch
                {
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// richTextBox1 starts hidden and panelПодсказка sits at the same spot, so an empty field
        /// shows its hint until entered. Every event handler of the box, labels, panel and control
        /// is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panelПодсказка = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(104, 1);
            this.richTextBox1.Margin = new System.Windows.Forms.Padding(2, 1, 1, 1);
            this.richTextBox1.Multiline = false;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.richTextBox1.Size = new System.Drawing.Size(57, 13);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Tag = "йцуке";
            this.richTextBox1.Text = "";
            this.richTextBox1.Visible = false;
            this.richTextBox1.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox1_ContentsResized);
            this.richTextBox1.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox1_LinkClicked);
            this.richTextBox1.Click += new System.EventHandler(this.richTextBox1_Click);
            this.richTextBox1.FontChanged += new System.EventHandler(this.richTextBox1_FontChanged);
            this.richTextBox1.LocationChanged += new System.EventHandler(this.richTextBox1_LocationChanged);
            this.richTextBox1.SizeChanged += new System.EventHandler(this.richTextBox1_SizeChanged);
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            this.richTextBox1.Enter += new System.EventHandler(this.richTextBox1_Enter);
            this.richTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox1_KeyDown);
            this.richTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox1_KeyPress);
            this.richTextBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox1_KeyUp);
            this.richTextBox1.Leave += new System.EventHandler(this.richTextBox1_Leave);
            this.richTextBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
            this.richTextBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDown);
            this.richTextBox1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox1_PreviewKeyDown);
            this.richTextBox1.Resize += new System.EventHandler(this.richTextBox1_Resize);
            this.richTextBox1.Validating += new System.ComponentModel.CancelEventHandler(this.richTextBox1_Validating);
            this.richTextBox1.Validated += new System.EventHandler(this.richTextBox1_Validated);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 1);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Размеры";
            this.label1.FontChanged += new System.EventHandler(this.label1_FontChanged);
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(175, 1);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "мм";
            this.label2.FontChanged += new System.EventHandler(this.label2_FontChanged);
            // 
            // panelПодсказка
            // 
            this.panelПодсказка.BackColor = System.Drawing.Color.White;
            this.panelПодсказка.Location = new System.Drawing.Point(104, 1);
            this.panelПодсказка.Name = "panelПодсказка";
            this.panelПодсказка.Size = new System.Drawing.Size(29, 13);
            this.panelПодсказка.TabIndex = 11;
            this.panelПодсказка.Click += new System.EventHandler(this.labelПодсказка_Click);
            this.panelПодсказка.Paint += new System.Windows.Forms.PaintEventHandler(this.panelПодсказка_Paint);
            this.panelПодсказка.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelПодсказка_MouseDown);
            // 
            // ctr_СписокТекстЧисло
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.panelПодсказка);
            this.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Name = "ctr_СписокТекстЧисло";
            this.Size = new System.Drawing.Size(205, 17);
            this.Load += new System.EventHandler(this.ctr_СписокТекстЧисло_Load);
            this.FontChanged += new System.EventHandler(this.ctr_ПолеСоСписком_Free_FontChanged);
            this.VisibleChanged += new System.EventHandler(this.ctr_СписокТекстЧисло_VisibleChanged);
            this.Click += new System.EventHandler(this.ctr_СписокТекстЧисло_Click);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ctr_ПолеСоСписком_Free_Paint);
            this.Enter += new System.EventHandler(this.ctr_ПолеСоСписком_Free_Enter);
            this.Leave += new System.EventHandler(this.ctr_ПолеСоСписком_Free_Leave);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ctr_СписокТекстЧисло_MouseDown);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ctr_ПолеСоСписком_Free_PreviewKeyDown);
            this.Resize += new System.EventHandler(this.ctr_ПолеСоСписком_Free_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
