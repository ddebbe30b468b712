/*
 * Builds one tab of a multi-tab form as a user control. The constructor reads a tab definition
 * row, creates template controls from cached database tables, gives the tab's text controls their
 * numbers, and shapes the toolbar and layout by tab type. The three static tables are loaded once
 * from Program.DB by whichever instance is built first, and every later instance reuses them.
 * Шаблоны holds templates keyed by their id string; on double tabs Шаблоны2 holds a second set in
 * a second column, and each side forwards phrase and note reloads to its twin. Later calls switch
 * the visible template, apply blank settings, and resize the tab's stored records when
 * КоличествоПлодов changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class ctr_Вкладка : UserControl, ВладелецБиблиотеки
    {
        /// <summary>
        /// Shared by all instances: filled together on the first full construction, when
        /// VKL_SHABLON is still null, and never reloaded afterwards.
        /// </summary>
        static DataTable BLANKS_SHABLONS;
        static DataTable VKL_SHABLON;
        static DataTable SHABLON_Названия;
        /// <summary>
        /// ИндексШаблонаТекущего is turned into a string and used as a key into Шаблоны and
        /// Шаблоны2, so it must match a template id rather than a list position.
        /// </summary>
        internal int ИндексШаблонаТекущего, ID_Vkl;

        private ToolStrip toolStrip1;
        private ToolStripLabel ОтбивкаПослеСправки;
        private ToolStripButton КнопкаГрин;
        private ToolStripButton КнопкаОчиститьОставшееся;
        private ToolStripButton КнопкаПодтвердитьОставшееся;
        private ToolStripLabel ОтбивкаПослеПодтверждения;
        private ToolStripButton КнопкаУстановитьПоУмолчанию;
        private ToolStripButton КнопкаОчиститьВсе;
        private ToolStripButton КнопкаЗаготовки;
        private ToolStripLabel ОтбивкаПослеЗаготовок;
        private ToolStripButton КнопкаВыделить;
        private ToolStripButton КнопкаШаблон;
        private ToolStripLabel ОтбивкаПередОчагами;
        private ToolStripLabel ПодписьКМножественнымЗаписям;
        private ToolStripButton КнопкаКНачалу;
        private ToolStripTextBox ПолеНомер;
        private ToolStripButton КнопкаККонцу;
        private ToolStripButton КнопкаДобавить;
        private ToolStripButton КнопкаСдвинутьКНачалу;
        private ToolStripButton КнопкаСдвинутьККонцу;
        private ToolStripButton КнопкаУдалить;
        private ToolStripLabel ПодписьВсегоЗаписей;
        internal ToolStripSplitButton КнопкаШаблонСписок;
        internal ToolStripSeparator ToolStripSeparator2;
        internal ToolStripMenuItem УстановитьПоУмолчпниюToolStripMenuItem;
        private ToolStripButton КнопкаКакСправа;
        private ToolStripButton КнопкаКакСлева;
        private TableLayoutPanel tableLayoutPanel2;
        private SplitContainer splitContainer2;
        private ctr_СписокТекстЧисло Примечание;
        internal Panel panel2;
        private TableLayoutPanel tableLayoutPanel4;
        private ctr_СписокТекстЧисло Разрешение2;
        private ctr_СписокТекстЧисло РазрешениеДоп2;
        private TableLayoutPanel tableLayoutPanel1;
        private ctr_СписокТекстЧисло Разрешение1;
        private ctr_СписокТекстЧисло РазрешениеДоп1;
        internal ctr_СписокТекстЧисло Заключение;
        private ToolStripButton КнопкаЕЩЕ;
        private ToolStripButton КнопкаСохранить;
        private ToolStripButton КнопкаОЧИСТИТЬ;
        private ToolStripButton КнопкаЗАГРУЗИТЬ;
        private ToolStripButton КнопкаСравнить;
        private ToolStripLabel toolStripLabelЗаполнятьПо;
        private ToolStripButton КнопкаШаблон_NEW;
        private ToolStripSplitButton КомандыЗаготовок;
        private ToolStripSplitButton СписокЗаготовок;
        private ToolStripMenuItem отсутствуетToolStripMenuItem;
        private ToolStripMenuItem удалитьToolStripMenuItem;
        private ToolStripMenuItem переименоватьToolStripMenuItem;
        private ToolStripMenuItem сохранитьToolStripMenuItem;
        private ToolStripButton КнопкаДобавитьРисунок;
        private ToolStripButton КнопкаДобавитьРисункиВсе;
        private ToolStripButton КнопкаУдалитьРисунок;
        private ToolStripButton КнопкаПечататьРисунки;
        private ToolStripButton КнопкаУвеличитьРисунок;
        private BackgroundWorker backgroundWorker1;
        private ToolStripMenuItem использоватьПоУмолчаниюToolStripMenuItem;
        internal ToolStripButton КнопкаПРИНЯТЬ;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem загрузитьСПРАВАToolStripMenuItem;
        private ToolStripMenuItem загрузитьСЛЕВАToolStripMenuItem;
        private ToolStripSplitButton КомандыОчистка;
        private ToolStripMenuItem ОчиститьСПРАВА_toolStripMenuItem5;
        private ToolStripMenuItem ОчиститьСЛЕВА_toolStripMenuItem6;
        private ToolStripSplitButton КомандыПринять;
        private ToolStripMenuItem ПринятьСПРАВА_toolStripMenuItem1;
        private ToolStripMenuItem ПринятьСЛЕВА_toolStripMenuItem2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel5;
        private Panel panel1;
        private ToolStripMenuItem очиститьВСЮВКЛАДКУToolStripMenuItem;
        private ToolStripMenuItem очиститьВСЕКромеЗаключенияToolStripMenuItem;
        internal ToolStripButton КнопкаСправка;
        internal ctr_СписокТекстЧисло Дополнительно;
        private ToolStripButton КнопкаВыгрузитьИзображения;
        private ToolStripSplitButton ts_Добавить;
        private ToolStripMenuItem ts_ДобавитьИзображение;
        private ToolStripMenuItem ts_ДобавитьВидео;
        internal ctr_СписокТекстЧисло Заголовок;
        private ToolStripMenuItem файлыИсследованияСАппаратаToolStripMenuItem;
        private ToolStripMenuItem файлИсследованияСАппаратаToolStripMenuItem;

        /// <summary>
        /// Setting true greys out and disables КнопкаПРИНЯТЬ; setting false makes it white and
        /// enabled again.
        /// </summary>
        internal bool ШаблонПодтвержден
        {
            get { return _ШаблонПодтвержден; }
            set
            {
                _ШаблонПодтвержден = value;
                if (_ШаблонПодтвержден) КнопкаПРИНЯТЬ.ForeColor = Color.LightGray;
                else КнопкаПРИНЯТЬ.ForeColor = Color.White;
                КнопкаПРИНЯТЬ.Enabled = !_ШаблонПодтвержден;
            }
        }
        /// <summary>
        /// The setter also refreshes the picture buttons, so assigning a type shows or hides them
        /// at once.
        /// </summary>
        internal ТипыВкладок ТипВкладки
        {
            get
            {
                return _ТипВкладки;
            }
            set
            {
                _ТипВкладки = value;
                ПоказатьКнопкиРисунков();
            }
        }
        /// <summary>
        /// Maps the numeric Type code to a tab type: 1, 2, 3, 10 and 11 have their own types, and
        /// any other number gives ОбщиеДанные. Text that does not parse as a 16-bit integer makes
        /// Convert.ToInt16 throw.
        /// </summary>
        public static ТипыВкладок ConvertToTabType(string VAL)
        {
            if (Convert.ToInt16(VAL) == 1) return ТипыВкладок.Одиночная;
            else if (Convert.ToInt16(VAL) == 2) return ТипыВкладок.Двойная;
            else if (Convert.ToInt16(VAL) == 3) return ТипыВкладок.Множественная;
            else if (Convert.ToInt16(VAL) == 10) return ТипыВкладок.Заключение;
            else if (Convert.ToInt16(VAL) == 11) return ТипыВкладок.Сонограммы;
            else return ТипыВкладок.ОбщиеДанные;
        }


        /// <summary>
        /// Holds a template id used as a key into Шаблоны, so "1" must exist unless
        /// ЗагрузитьПараметрыСогласноБланку replaces it first.
        /// </summary>
        internal int ИндексШаблонаПоУмолчанию = 1;
        bool _ШаблонПодтвержден = false;
        internal int Nsort = 1;
        int NsortMax = 0;
        string id_Shablon_ДляСпискаЗаготовок = "-1";
        ТипыВкладок _ТипВкладки;
        internal string Распознано_Pref = "";
        Guid GUID_REC;
        Guid GUID_REC2;
        bool ЕстьЗаголовок = false;
        string BaseTable = "";
        private string guid_ScanerHelp = "00000000-0000-0000-0000-000000000000";
        internal int КоличествоПлодов = 1;
        private bool ИзменитьТолькоСправа = false;
        private bool ИзменитьТолькоСлева = false;
        private bool ИзменитьОбеСтороны = false;
        /// <summary>
        /// Right-side (or only) template set. Шаблоны2 is filled only when the tab type is Двойная,
        /// and otherwise stays empty.
        /// </summary>
        internal cl_Шаблоны Шаблоны = new cl_Шаблоны();
        internal cl_Шаблоны Шаблоны2 = new cl_Шаблоны();
        internal pan_ПанельЯрлыков ПанельЯрлыков;
        internal string guid_VKL;
        private string guid_SURVEY;
        private bool ЗагрузкаВторогоПарногоОргана = false;

        // Показывать обязательные поля
        private bool ОбязательныеПоля_Показывать = true;

        // Заключение при левостороннем и правостороннем выполнениях УЗИ
        private string ЗаключениеСправа = "";
        private string ЗаключениеСлева = "";

        internal cl_Библиотека Библиотека = new cl_Библиотека();

        DataTable ЗаготовкиТаблица;

        internal Стороны ИзменяемаяСторона = Стороны.обе;

        string _ИмяТаблицыТекстов = "";

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Skips InitializeComponent, so the toolbar and child controls stay unassigned; it only
        /// links the library to this tab and sets ID_Vkl to 0.
        /// </summary>
        public ctr_Вкладка()
        {
            Библиотека.Владелец = this;
            ID_Vkl = 0;
        }

        /// <summary>
        /// VKL_DEF supplies the tab's type, flags and language-specific labels; a non-empty id_vkl
        /// replaces the row's id_VKL as ID_Vkl when the text controls are numbered.
        /// </summary>
        public ctr_Вкладка(DataRow VKL_DEF, pan_ПанельЯрлыков ПанельЯрлыков, string id_vkl = "")
        {
            InitializeComponent();
            Библиотека.Владелец = this;

            // Раскраска кнопок инструментов

            (toolStrip1.Renderer) = new MyRenderer();

            // Starts hidden; the tab becomes visible only when something sets Visible later.
            this.BackColor = cl_ЦветоваяСхема.ФонВкладки;
            this.Dock = DockStyle.Fill;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "ctr_Вкладка1";
            this.Size = new System.Drawing.Size(642, 842);
            this.TabIndex = 0;
            this.Visible = false;
            this.ПанельЯрлыков = ПанельЯрлыков;


            // Отбой от правого края
            int за = (int)(6 * FontHeight / 19.0);
            // The right padding grows with the font: FontHeight 19 gives 6*19/19 = 6 pixels, and
            // FontHeight 25 gives 150/19 ≈ 7.89, which truncates to 7.
            tableLayoutPanel1.Padding = new Padding(tableLayoutPanel1.Padding.Left, tableLayoutPanel1.Padding.Top, за, tableLayoutPanel1.Padding.Bottom);

            // Получить список шаблонов, используемых на вкладках
            // быстрее, чем при сканировании каждого шаблона по отдельности
            if (VKL_SHABLON == null)
            {
                // Loaded together, so a non-null VKL_SHABLON means the other two tables are
                // present as well.
                VKL_SHABLON = Program.DB.Проект_VKL_SHABLON_НайтиВсе();
                SHABLON_Названия = Program.DB.Проект_SHABLON_НайтиВсе();
                BLANKS_SHABLONS = Program.DB.Проект_BLANKS_SHABLONS_НайтиВсе();
            }

            // The column name carries the current language suffix, so the row must have one
            // guid_ScanerHelp_ column per language in use.
            guid_ScanerHelp = VKL_DEF["guid_ScanerHelp_" + Program.CurLANG.ToString()].ToString();
            
            // Заполнить заготовку на вкладке
            if (VKL_DEF["Type"].ToString() != "")
            {
               // Templates and control numbers are set up only when the row has a Type; otherwise
               // the constructor goes straight to ЗагрузитьИнструментальныеДанные.
               SH__Базовый этотШаблон;

               int id = Convert.ToInt32(VKL_DEF["id_VKL"].ToString());

               // With no id_vkl given, both ID_Vkl and the id string handed to the templates come
               // from the row's id_VKL.
               if (id_vkl == "")
               {
                  ID_Vkl = id;
                  id_vkl = id.ToString();
               }
               else
               {
                  // id_vkl - усиленный id этой вкладки
                  // для элементов управления вкладки,
                  // добавленных в дизайне вкладки

                  ID_Vkl = Convert.ToInt32(id_vkl);
               }


               // Прочие элементы управления для контроля текста на этой вкладке
               int ОбщийIDвид = ID_Vkl;

               // Заголовок справки
               Заголовок.КонтролNUM = 5 * ДиапазонIssledVkl + ОбщийIDвид;
               // Each text control gets its own band of ДиапазонIssledVkl numbers offset by
               // ID_Vkl. With range R and ID_Vkl 7: Разрешение1 and Разрешение2 get 7, the two Доп
               // fields get R+7, Дополнительно 2R+7, Заключение 3R+7, Примечание 4R+7 and
               // Заголовок 5R+7.
               Заголовок.КонтролИмяДляСохранения = "title";
               Заголовок.ИмяТаблицыТекстов = "VKL_Phrase";

               // Первичное и Дополнительное заключение
               Разрешение1.КонтролNUM = ОбщийIDвид;
               Разрешение1.КонтролИмяДляСохранения = "permission";
               Разрешение2.КонтролNUM = ОбщийIDвид;
               Разрешение2.КонтролИмяДляСохранения = "permission_2";

               РазрешениеДоп1.КонтролNUM = ДиапазонIssledVkl + ОбщийIDвид;
               РазрешениеДоп1.КонтролИмяДляСохранения = "permission_add";
               РазрешениеДоп1.ИмяТаблицыТекстов = "VKL_Phrase";
               РазрешениеДоп2.КонтролNUM = ДиапазонIssledVkl + ОбщийIDвид;
               РазрешениеДоп2.КонтролИмяДляСохранения = "permission_2_add";
               РазрешениеДоп2.ИмяТаблицыТекстов = "VKL_Phrase";

               // Дополнительные контролы
               Дополнительно.КонтролNUM = 2 * ДиапазонIssledVkl + ОбщийIDвид;
               Дополнительно.КонтролИмяДляСохранения = "addition";
               Дополнительно.ИмяТаблицыТекстов = "VKL_Phrase";

               // Заключение...
               Заключение.КонтролNUM = 3 * ДиапазонIssledVkl + ОбщийIDвид;
               Заключение.КонтролИмяДляСохранения = "conclusion";
               Заключение.ИмяТаблицыТекстов = "VKL_Phrase";

               // Примечание
               Примечание.КонтролNUM = 4 * ДиапазонIssledVkl + ОбщийIDвид;
               Примечание.КонтролИмяДляСохранения = "Remark";
               Примечание.ИмяТаблицыТекстов = "VKL_Phrase";

               // Таблица для прочих элементов управления
               BaseTable = VKL_DEF["BaseTable"].ToString();
               // For BaseTable "X" this gives "VKL_X_Phrase", which replaces the "VKL_Phrase"
               // assigned just above for every control except Разрешение1 and Разрешение2.
               string DBName = "VKL_" + BaseTable + "_Phrase";

               Заголовок.ИмяТаблицыТекстов = DBName;
               РазрешениеДоп1.ИмяТаблицыТекстов = DBName;
               РазрешениеДоп2.ИмяТаблицыТекстов = DBName;
               Дополнительно.ИмяТаблицыТекстов = DBName;
               Заключение.ИмяТаблицыТекстов = DBName;
               Примечание.ИмяТаблицыТекстов = DBName;

               // Создать шаблоны по идентификатору вкладки
               DataRow[] Шаблоны = VKL_SHABLON.Select("ID_VKL='" + id.ToString() + "'");
               // Double tabs build every template twice, the first pass for the right column and
               // the second for the left.
               bool ДелатьВторойКомплектШаблонов = ConvertToTabType(VKL_DEF["Type"].ToString()) == ТипыВкладок.Двойная;
               for (int ксп = 0; ксп < (ДелатьВторойКомплектШаблонов ? 2 : 1); ксп++)
               {
                  for (int i = 0; i < Шаблоны.Length; i++)
                  {
                     // The same id list drives both passes, so Шаблоны and Шаблоны2 end up with
                     // identical keys.
                     string id_shablon = Шаблоны[i]["id_SHablon"].ToString();
                     этотШаблон = SH__Базовый.Создать(id_shablon);
                     этотШаблон.id_VKL = id_vkl;
                     // Only the first pass adds names to the template drop-down, so each name
                     // appears once.
                     if (ксп == 0)
                     {
                        this.Шаблоны.Add(id_shablon, этотШаблон);
                        var Наз = SHABLON_Названия.Select(" ID_SHABLON='" + Шаблоны[i]["id_SHablon"].ToString() + "' ");
                        if (Наз.Length > 0)
                        {
                           КнопкаШаблонСписок.DropDownItems.Add(Наз[0]["Name_" + Program.CurLANG.ToString()].ToString().Trim());
                           // Appends the localized name and then moves that last item to position
                           // i, keeping the menu in VKL_SHABLON row order. Templates with no name
                           // row add no menu item.
                           КнопкаШаблонСписок.DropDownItems.Insert(i, КнопкаШаблонСписок.DropDownItems[КнопкаШаблонСписок.DropDownItems.Count - 1]);
                        }

                        if (ДелатьВторойКомплектШаблонов) этотШаблон.ПравыйОрган = true;
                        // Column 0 of tableLayoutPanel5 holds the first set; the second pass
                        // places its copies in column 1.
                        tableLayoutPanel5.Controls.Add(этотШаблон, 0, 0);
                     }
                     else
                     {
                        this.Шаблоны2.Add(id_shablon, этотШаблон);
                        // Nsort 2 marks a template as belonging to the left-hand second set.
                        этотШаблон.Nsort = 2;
                        if (ДелатьВторойКомплектШаблонов) этотШаблон.ЛевыйОрган = true;
                        tableLayoutPanel5.Controls.Add(этотШаблон, 1, 0);
                     }

                     // Templates 1, 101 and 2 need extra wiring, and each cast assumes
                     // SH__Базовый.Создать returned that concrete class. Template 101's header
                     // field takes ID_Vkl+1, while its text field shares ID_Vkl with template 1.
                     if (id_shablon == "1")
                     {
                        ((SH__Простой)этотШаблон).ТекстовоеПоле.КонтролNUM = ID_Vkl;
                        ((SH__Простой)этотШаблон).ТекстовоеПоле.КонтролИмяДляСохранения = "a1";
                     }
                     else if (id_shablon == "101")
                     {
                        ((SH__Дополнительно)этотШаблон).Заголовок.КонтролNUM = ID_Vkl + 1;

                        ((SH__Дополнительно)этотШаблон).Заголовок.КонтролИмяДляСохранения = "a2";
                        ((SH__Дополнительно)этотШаблон).ТекстовоеПоле.КонтролNUM = ID_Vkl;
                        ((SH__Дополнительно)этотШаблон).ТекстовоеПоле.КонтролИмяДляСохранения = "a1";
                     }
                     else if (id_shablon == "2")
                     {
                        ((SH_ZAKL)этотШаблон).ДоделатьСогласноТаблицы(ПанельЯрлыков.Вкладки);
                     }

                     // Loads template data before the template is linked back to this tab through
                     // Вкладка.
                     этотШаблон.ЗагрузитьИнструментальныеДанные();

                     этотШаблон.Вкладка = this;
                     этотШаблон.BringToFront();
                     // After the loops, ИндексШаблонаТекущего holds the last loop position.
                     ИндексШаблонаТекущего = i;
                  }
               }




                // Проверить указание Дополнительного раздела
                if (VKL_DEF["AdditionExists"] != System.DBNull.Value && Convert.ToBoolean(VKL_DEF["AdditionExists"]))
                {
                }
                else
                {
                    // Дополнительно stays visible only when AdditionExists is present and true;
                    // DBNull or false hides it.
                    Дополнительно.Visible = false;
                }


                // The arrow label is changed only when the column has a value; in the simplified
                // design it is replaced with a fixed short text.
                if (VKL_DEF["LabelForArrows_" + Program.CurLANG.ToString()] != System.DBNull.Value)
                {
                  if (Program.ГлавнаяФорма.УпрощенныйДизайн)
                  {
                     ПодписьКМножественнымЗаписям.Text = "No:";
                  }
                  else
                  {
                     ПодписьКМножественнымЗаписям.Text = VKL_DEF["LabelForArrows_" + Program.CurLANG.ToString()].ToString();
                  }
                }

                // Если есть заголовок, отобразить его
                if (VKL_DEF["TitleExists"] != System.DBNull.Value && Convert.ToBoolean(VKL_DEF["TitleExists"]))
                {
                    // ЕстьЗаголовок records that this tab shows a header; a missing or false
                    // TitleExists keeps Заголовок in its designer state.
                    Заголовок.Visible = true;
                    ЕстьЗаголовок = true;
                }

                // Проверить, надо ли делать разрешения
                if (VKL_DEF["LabelExists"] != System.DBNull.Value && Convert.ToBoolean(VKL_DEF["LabelExists"]))
                {
                    // Both resolution fields share one label, and the second row panel stays
                    // visible only on double tabs. A false or missing LabelExists hides both rows.
                    string lbl = VKL_DEF["Label_" + Program.CurLANG.ToString()].ToString();
                    Разрешение1.ЛевыйЛейбл = lbl;
                    Разрешение2.ЛевыйЛейбл = lbl;
                    if(ConvertToTabType(VKL_DEF["Type"].ToString()) != ТипыВкладок.Двойная)  tableLayoutPanel4.Visible = false;
                }
                else
                {
                    tableLayoutPanel1.Visible = false;
                    tableLayoutPanel4.Visible = false;
                }
                if (Program.ГлавнаяФорма.УпрощенныйДизайн) КнопкаШаблон.Visible = false;

                // Set after the flags above; assigning it also updates the picture buttons through
                // the property setter.
                ТипВкладки = ConvertToTabType(VKL_DEF["Type"].ToString());

                if (ТипВкладки == ТипыВкладок.Одиночная)
                {
                  ПоказатьКнопкиF2ToF7();
                  // Setting the second column width to 0 collapses the left-side column on tabs
                  // that have a single template set.
                  tableLayoutPanel5.ColumnStyles[1].Width = 0;
                  tableLayoutPanel3.ColumnStyles[1].Width = 0;
                 }
                else if (ТипВкладки == ТипыВкладок.Двойная)
                {
                  ПоказатьКнопкиF2ToF7();
                  // On double tabs this overwrites the label given to Разрешение2 above with the
                  // arrow label text.
                  Разрешение2.ЛевыйЛейбл = VKL_DEF["LabelForArrows_" + Program.CurLANG.ToString()].ToString();

                    // Only double tabs show the menu items that load the right or left side on its
                    // own.
                    загрузитьСПРАВАToolStripMenuItem.Visible = true;
                    загрузитьСЛЕВАToolStripMenuItem.Visible = true;
                    toolStripSeparator1.Visible = true;
                }
                else if (ТипВкладки == ТипыВкладок.Множественная)
                {
                  // Множественная tabs also get the record navigation buttons and collapse the
                  // second column.
                  ПоказатьКнопкиF2ToF7();
                    ПоказатьКнопкиОчаги();
                    tableLayoutPanel5.ColumnStyles[1].Width = 0;
                tableLayoutPanel3.ColumnStyles[1].Width = 0;
                 }
                else if (ТипВкладки == ТипыВкладок.Многоплодная)
                {
                  ПоказатьКнопкиF2ToF7();
                    ПоказатьКнопкиОчаги();
                    КнопкаДобавить.Visible = false;
                    КнопкаУдалить.Visible = false;
                    tableLayoutPanel5.ColumnStyles[1].Width = 0;
                tableLayoutPanel3.ColumnStyles[1].Width = 0;
                 }
                else
                {
                    // Заключение, Сонограммы and ОбщиеДанные tabs, and any other type, keep a
                    // single column and hide the main action buttons.
                    tableLayoutPanel5.ColumnStyles[1].Width = 0;
                tableLayoutPanel3.ColumnStyles[1].Width = 0;
                    
                    КнопкаОЧИСТИТЬ.Visible = false;
                    КнопкаПРИНЯТЬ.Visible = false;
                    КнопкаЗАГРУЗИТЬ.Visible = false;
                    КнопкаВыделить.Visible = false;
                    КнопкаЕЩЕ.Visible = false;
                    КнопкаШаблон_NEW.Visible = false;
                }


                // Заключений нет на вкладках Сонограмм, Общих Данных и Заключения
                if (ТипВкладки == ТипыВкладок.Заключение)
                {
                    // Заключение tabs hide their own conclusion and remark fields.
                    Заключение.Visible = false;
                    Примечание.Visible = false;
                }
                // Сонограммы tabs also hide the split area and let template "99" fill the tab; if
                // no template has key "99", the indexer throws KeyNotFoundException.
                if (ТипВкладки == ТипыВкладок.Сонограммы)
                {
                    Заключение.Visible = false;
                    Примечание.Visible = false;
                    splitContainer2.Visible = false;

                    // Увеличить окно
                    tableLayoutPanel3.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
                    tableLayoutPanel5.Dock = DockStyle.Fill;
                    this.Шаблоны["99"].Dock = DockStyle.Fill;
                    this.Шаблоны["99"].AutoSize = false;
                }
                // ОбщиеДанные tabs hide the conclusion, the remark and the split area.
                if (ТипВкладки == ТипыВкладок.ОбщиеДанные)
                {
                    Заключение.Visible = false;
                    Примечание.Visible = false;
                    splitContainer2.Visible = false;
                }
            }

            // Runs on every full construction, including rows whose Type is empty.
            ЗагрузитьИнструментальныеДанные();
        }

        /// <summary>
        /// Changes the stored record count for guid_VKL to N. Controls are updated and the tab is
        /// saved before the records are read, then the templates are shown again.
        /// </summary>
        internal void КоличествоПлодовИзменить(int N)
        {
            установитьМногоплодие(N);
            Сохранить(true);

            // Пересоздать записи вкладки
            string id_Vkl_Rec = guid_VKL;
            // Example: with 2 stored rows and N = 4, the first loop creates records with indices 2
            // and 3; with 3 rows and N = 1, the second loop deletes the rows at positions 1 and 2.
            using (DataTable t = Program.DB.Вкладка_ЗаписиНайти(id_Vkl_Rec))
            {
                // New records all use the default template's ID_SHABLON, whichever template is
                // currently shown.
                SH__Базовый ЭтотШаблон = Шаблоны[ИндексШаблонаПоУмолчанию.ToString()];

                // Досоздать записи
                for (int i = t.Rows.Count; i < N; i++)
                {
                    // Each new record gets a fresh Guid and its loop position as index.
                    int id_shablon = ЭтотШаблон.ID_SHABLON;
                    Program.DB.VKL_RECORDS_Сохранить(id_Vkl_Rec, Guid.NewGuid(), i, id_shablon);
                }

                // Удалить записи
                for (int i = N; i < t.Rows.Count; i++)
                {
                    // Deletion removes the tab record and then the template's own data row for the
                    // same guid_rec.
                    string guid_rec = t.Rows[i]["guid_rec"].ToString();
                    string id_shablon = t.Rows[i]["id_Shablon"].ToString();
                    // Deletes the tab record first, then the template's row for the same guid.
                    Program.DB.УдалитьРекордНаВкладке(guid_rec);
                    Program.DB.Шаблон_УдалитьЗапись(id_shablon, guid_rec);
                }
            }
            // Redisplays the templates from the first record once the count matches N.
            ОтобразитьИЗаполнитьШаблоны(1);
        }

        // Вкл/выкл элементов управленя для многоплодности
        internal void установитьМногоплодие(int N = 1)
        {
            КоличествоПлодов = N;
            // Any N other than 1, including 0, counts as Многоплодие.
            Boolean Многоплодие = КоличествоПлодов != 1;
            ПодписьКМножественнымЗаписям.Visible = Многоплодие | ТипВкладки == ТипыВкладок.Множественная;
            КнопкаКНачалу.Visible = Многоплодие | ТипВкладки == ТипыВкладок.Множественная;
            ПолеНомер.Visible = Многоплодие | ТипВкладки == ТипыВкладок.Множественная;
            КнопкаККонцу.Visible = Многоплодие | ТипВкладки == ТипыВкладок.Множественная;
            ПодписьВсегоЗаписей.Visible = Многоплодие | ТипВкладки == ТипыВкладок.Множественная;
            // Navigation controls show for Многоплодие or Множественная tabs, but add and delete
            // only for Множественная tabs with a count of 1, so the record count is fixed by N.
            КнопкаДобавить.Visible = !Многоплодие & ТипВкладки == ТипыВкладок.Множественная;
            КнопкаУдалить.Visible = !Многоплодие & ТипВкладки == ТипыВкладок.Множественная;
            if (Многоплодие)
            {
            }
        }

        /// <summary>
        /// Passes the id to every template of the first set, and also to the second set on double
        /// tabs.
        /// </summary>
        internal void НастроитьДляИсследования(string id_Issled)
        {
            foreach (SH__Базовый ш in Шаблоны.Values)
            {
                ш.НастроитьДляИсследования(id_Issled);
            }

            if (ТипВкладки == ТипыВкладок.Двойная)
            {
                foreach (SH__Базовый ш in Шаблоны2.Values)
                {
                    ш.НастроитьДляИсследования(id_Issled);
                }
            }
        }



        #region ФУНКЦИИ ПО РАБОТЕ С ШАБЛОНОМ И СПИСКОМ ШАБЛОНОВ
        /// <summary>
        /// Makes the current left-side template visible and sets the second column widths to 50 or
        /// 0. Шаблоны2 must contain the current key, or the indexer throws.
        /// </summary>
        internal void ВидимостьДвойнойВкладки(bool ДвойнаяВкладка)
        {
            Шаблоны2[ИндексШаблонаТекущего.ToString()].Visible = true;
            if (ДвойнаяВкладка)
            {
                tableLayoutPanel5.ColumnStyles[1].Width = 50;
                tableLayoutPanel3.ColumnStyles[1].Width = 50;
            }
            else
            {
                Шаблоны2[ИндексШаблонаТекущего.ToString()].Visible = true;

                tableLayoutPanel5.ColumnStyles[1].Width = 0;
                tableLayoutPanel3.ColumnStyles[1].Width = 0;
            }
        }

        /// <summary>
        /// If the current key is not in Шаблоны, the first key is stored as the new current index,
        /// so later calls see the corrected value. An empty Шаблоны makes ElementAt throw, and the
        /// key must be numeric text.
        /// </summary>
        internal SH__Базовый ТекущийШаблон()
        {
            if (!Шаблоны.ContainsKey(ИндексШаблонаТекущего.ToString()))
            {
                ИндексШаблонаТекущего = Convert.ToInt32(Шаблоны.ElementAt(0).Key);
            }
            return Шаблоны[ИндексШаблонаТекущего.ToString()];
        }



        /// <summary>
        /// Has no fallback: a current index that is not a key in Шаблоны2 makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        internal SH__Базовый ТекущийШаблон2()
        {
            return Шаблоны2[ИндексШаблонаТекущего.ToString()];
        }
        #endregion



        /// <summary>
        /// On double tabs a phrase reload on one side is repeated on the twin template: right
        /// triggers left and left triggers right. Other tab types do nothing.
        /// </summary>
        public void ЗагрузитьИнструментальныеДанные_ФразыКонтрола(int КонтролNUM, SH__Базовый SHABLON)
        {
            if (ТипВкладки == ТипыВкладок.Двойная)
            {
                // The comparison is by reference, so only the two currently shown templates take
                // part in the mirroring.
                if (ТекущийШаблон() == SHABLON) ТекущийШаблон2().ЗагрузитьИнструментальныеДанные_ФразыКонтрола(КонтролNUM);
                else if (ТекущийШаблон2() == SHABLON) ТекущийШаблон().ЗагрузитьИнструментальныеДанные_ФразыКонтрола(КонтролNUM);
            }
        }

        /// <summary>
        /// Mirrors note reloads the same way as phrase reloads, and only on double tabs.
        /// </summary>
        public void ЗагрузитьИнструментальныеДанные_ПоясненияКонтрола(int КонтролNUM, SH__Базовый SHABLON)
        {
            if (ТипВкладки == ТипыВкладок.Двойная)
            {
                if (ТекущийШаблон() == SHABLON) ТекущийШаблон2().ЗагрузитьИнструментальныеДанные_ПоясненияКонтрола(КонтролNUM);
                else if (ТекущийШаблон2() == SHABLON) ТекущийШаблон().ЗагрузитьИнструментальныеДанные_ПоясненияКонтрола(КонтролNUM);
            }
        }

        /// <summary>
        /// Shows the template whose key is ИндексШаблонаПоУмолчанию.
        /// </summary>
        internal void ПоказатьШаблонПоУмолчанию()
        {
            ПоказатьШаблон(ИндексШаблонаПоУмолчанию);
        }

        /// <summary>
        /// The new index is stored before the try block, so it keeps the new value even if the
        /// display steps fail.
        /// </summary>
        internal void ПоказатьШаблон(int Индекс)
        {
            ИндексШаблонаТекущего = Индекс;
            try
            {
                // Only the selected template is visible and docked to the top; the others are
                // hidden and undocked so they take no layout space.
                foreach (KeyValuePair<string, SH__Базовый> k in Шаблоны)
                {
                    k.Value.Visible = (Шаблоны[Индекс.ToString()] == k.Value);

                    if (Шаблоны[Индекс.ToString()] == k.Value)
                        k.Value.Dock=DockStyle.Top;
                    else
                        k.Value.Dock = DockStyle.None;
                }
                // The second set is handled the same way; on tabs other than double it is empty
                // and the loop does nothing.
                foreach (var k in Шаблоны2)
                {
                    k.Value.Visible = Шаблоны2[Индекс.ToString()] == k.Value;

                    if (Шаблоны2[Индекс.ToString()] == k.Value)
                        k.Value.Dock=DockStyle.Top;
                    else
                        k.Value.Dock = DockStyle.None;
                }

                // The shown template applies its own double-tab visibility; any exception in these
                // steps, such as a missing key, is caught and discarded.
                Шаблоны[Индекс.ToString()].ВидимостьДвойнойВкладки();

                // The preset list is rebuilt for the selected template's ID_SHABLON.
                СписокЗаготовокОсвежить(Шаблоны[Индекс.ToString()].ID_SHABLON.ToString());
                // The highlight button appears only when the shown template has required fields.
                КнопкаВыделить.Visible = this.Шаблоны[ИндексШаблонаТекущего.ToString()].EстьОбязательныеПоля;
            }
            catch (Exception Exc) { }
        }

        /// <summary>
        /// Picks the template that BLANKS_SHABLONS assigns to this blank and tab, makes it both
        /// default and current, then lets every template apply the blank's settings.
        /// </summary>
        internal void ЗагрузитьПараметрыСогласноБланку(int ID_Бланк)
        {
            // Builds the filter from the two numbers; if several rows match, only the first is
            // used, and with none the default and current templates stay as they were.
            DataRow[] ДляЭтогоБланка = BLANKS_SHABLONS.Select("ID_Blank=" + ID_Бланк.ToString() + " and ID_VKL=" + ID_Vkl.ToString());
            if (ДляЭтогоБланка.Length > 0)
            {
                // The indexer throws if the chosen template was not created for this tab, and this
                // is outside any try block.
                int id_Shablon = Convert.ToInt32(ДляЭтогоБланка[0]["ID_Shablon"]);
                SH__Базовый ЭтотШаблон = Шаблоны[id_Shablon.ToString()];

                ИндексШаблонаПоУмолчанию = id_Shablon;
                ИндексШаблонаТекущего = id_Shablon;
                ПоказатьШаблон(ИндексШаблонаТекущего);
            }
            foreach (KeyValuePair<string, SH__Базовый> k in Шаблоны)
            {
                // The cast binds the call to the SH__ОбщиеДанные declaration, which matters if
                // that class declares its own method rather than overriding the base one.
                if (k.Value is SH__ОбщиеДанные) ((SH__ОбщиеДанные)k.Value).ЗагрузитьНастройкиСогласноБланку(ID_Бланк, ID_Vkl);
                else k.Value.ЗагрузитьНастройкиСогласноБланку(ID_Бланк, ID_Vkl);
            }
            // Only double tabs pass blank settings to the left-side set as well.
            if (ТипВкладки == ТипыВкладок.Двойная)
            {
                foreach (KeyValuePair<string, SH__Базовый> k in Шаблоны2)
                {
                    k.Value.ЗагрузитьНастройкиСогласноБланку(ID_Бланк, ID_Vkl);
                }
            }
         }

        private void ПоказатьКнопкиРисунков(bool Показать=true)
        {
            // Picture buttons are shown only on Сонограммы tabs and hidden on every other type.
            bool Видимость = ТипВкладки == ТипыВкладок.Сонограммы;

            КнопкаДобавитьРисунок.Visible =
            КнопкаДобавитьРисункиВсе.Visible =
            КнопкаУвеличитьРисунок.Visible =
            КнопкаУдалитьРисунок.Visible =
            КнопкаВыгрузитьИзображения.Visible =
            КнопкаПечататьРисунки.Visible = Видимость;
            }
        /// <summary>
        /// Switches between two groups of toolbar buttons, using КнопкаЕЩЕ's arrow text to remember
        /// which group is shown: "›" means the main group and "‹" means the extended one.
        /// </summary>
        private void ПоказатьКнопкиF2ToF7(bool Показать= true)
        {
            // With Показать true this branch always runs: the main group is shown, the extended
            // group is hidden, and the arrow becomes "›".
            if (КнопкаЕЩЕ.Text == "‹" || Показать)
            {
                КнопкаПРИНЯТЬ.Visible = Показать;
                КнопкаОЧИСТИТЬ.Visible = Показать;
                КнопкаЗАГРУЗИТЬ.Visible = Показать;
                КнопкаВыделить.Visible = Показать;


                КнопкаПодтвердитьОставшееся.Visible = false;
                КнопкаОчиститьОставшееся.Visible = false;
                КнопкаУстановитьПоУмолчанию.Visible = false;
                КнопкаОчиститьВсе.Visible = false;
                КнопкаЗаготовки.Visible = false;
            ОтбивкаПослеЗаготовок.Visible = false;
                ОтбивкаПослеПодтверждения.Visible = false;
                ОтбивкаПослеСправки.Visible = false;
                КнопкаШаблон.Visible = false;


                // With Показать false, both groups end up hidden and only the arrow flips: "‹"
                // becomes "›" here, and any other text becomes "‹" in the other branch.
                КнопкаЕЩЕ.Text = "›";
            }
            else
            {
                // Reached only with Показать false and an arrow that is not "‹", so every button
                // in both groups ends up hidden.
                КнопкаПРИНЯТЬ.Visible = false;
                КнопкаОЧИСТИТЬ.Visible = false;
                КнопкаЗАГРУЗИТЬ.Visible = false;
                КнопкаВыделить.Visible = false;

                КнопкаПодтвердитьОставшееся.Visible = Показать;
                КнопкаОчиститьОставшееся.Visible = Показать;
                КнопкаУстановитьПоУмолчанию.Visible = Показать;
                КнопкаОчиститьВсе.Visible = Показать;
                КнопкаЗаготовки.Visible = Показать;
                КнопкаВыделить.Visible = Показать;
                ОтбивкаПослеЗаготовок.Visible = Показать;
                ОтбивкаПослеПодтверждения.Visible = Показать;
                ОтбивкаПослеСправки.Visible = Показать;
                КнопкаШаблон.Visible = Показать;
                // Marks the extended group as the one shown, so the next call with Показать false
                // takes the first branch.
                КнопкаЕЩЕ.Text = "‹";
            }
        }
        }
    }
