/*
 * Builds a list of printout elements, shows their text in the read-only rich text box formatted by
 * the chosen print style, and prints them page by page. An examination printout comes from
 * ЭлементыРаспечаткиОбследования or, for echograms only, from images, while statistics callers
 * pass their own elements through СтильСтатистикиЗаменить. ЗагрузитьСписокСтилей sets Оформление
 * and Форматы, which both display and printing read; with no style, text keeps its own RTF and the
 * printer's default margins apply. Between PrintPage calls, the current element and character
 * position are kept in fields, and BeginPrint resets them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Окно печати: показывает распечатку обследования (или статистики), собранную из элементов
    /// распечатки, в выбранном стиле печати и печатает ее, с просмотром или сразу.
    /// </summary>
    public partial class Form_Print : cl_ФормаСМодальностью
    {
        /// <summary> Обследование, чья распечатка показана; null в режиме статистики </summary>
        private string guid_Survey = null;
        /// <summary> Стиль печати (TEMPLATES.id_View) </summary>
        private string id_View = "";
        /// <summary> Поля страницы стиля (строка TEMPLATES) </summary>
        private DataRow Оформление;
        /// <summary> Форматы элементов стиля (TEMPLATES_Params), по столбцу Объект = ТипыФорматов </summary>
        private DataTable Форматы;
        /// <summary>
        /// Elements in print order; a null entry ends the list for display, export and printing
        /// alike.
        /// </summary>
        private ЭлементРаспечатки[] Элементы;
        /// <summary>
        /// True while the style list is being refilled, so the selection event does not reload and
        /// redraw halfway through.
        /// </summary>
        private bool ЗагрузкаСтилей = false;

        // позиция печати: очередной элемент и символ в его тексте
        private int НомерЭлементаПечати;
        /// <summary>
        /// Start of the part of the current element's text that is not yet printed; it is non-zero
        /// only when that text was split across pages.
        /// </summary>
        private int ПозицияВТексте;

        public Form_Print()
        {
            InitializeComponent();
        }

        #region Сборка распечатки
        /// <summary>
        /// Элементы распечатки обследования в порядке печати: общие данные, затем каждая
        /// заполненная вкладка исследования (ее заголовок, разрешение и заключение, потом записи
        /// шаблонов по Nsort), в конце факсимиле и дата редакции.
        /// </summary>
        internal ЭлементРаспечатки[] ЭлементыРаспечаткиОбследования(string guid_Survey, ProgressBar Прогресс)
        {
            List<ЭлементРаспечатки> Список = new List<ЭлементРаспечатки>();
            using (DataTable Обследование = Program.DB.Обследование_Найти(guid_Survey))
            {
                // An unknown survey gives an empty array, so the window shows nothing.
                if (Обследование.Rows.Count == 0) return Список.ToArray();

                // These two static unfilled-field lists are reset to empty before this survey's
                // reports are built.
                отчетШаблона.НезаполненныеПоля = new string[0];
                отчетШаблона.НезаполненныеПоляIdВкладки = new string[0];
                string id_Blank = Обследование.Rows[0]["id_Blank"].ToString();

                // The general-data report is created from template "100" under tab "0". It
                // supplies both the opening block and the closing facsimile and dates.
                отчет_ОбщиеДанные ОбщиеДанные = (отчет_ОбщиеДанные)отчетШаблона.Создать("100", "0");
                Добавить(Список, ОбщиеДанные.ВОтчетОбщиеДанные(Обследование));

                using (DataTable Вкладки = Program.DB.Проект_ВкладкиИсследования_Найти(Обследование.Rows[0]["id_Issled"].ToString()))
                {
                    if (Прогресс != null)
                    {
                        // The bar counts every tab row, including the skipped general-data tab, so
                        // it reaches its maximum at the last row.
                        Прогресс.Maximum = Вкладки.Rows.Count;
                        Прогресс.Value = 0;
                    }
                    for (int i = 0; i < Вкладки.Rows.Count; i++)
                    {
                        if (Прогресс != null) Прогресс.Value = i + 1;
                        // общие данные уже выведены в начале
                        if (ctr_Вкладка.ConvertToTabType(Вкладки.Rows[i]["Type"].ToString()) == ctr_Вкладка.ТипыВкладок.ОбщиеДанные) continue;

                        string id_vkl = Вкладки.Rows[i]["id_vkl"].ToString();
                        // вкладки заключения и дополнительных данных документ хранит под ключом
                        // исследования (pan_ПанельЯрлыков.СоздатьВкладкуЗаключение), например 10999
                        int Nsort = Convert.ToInt32(Вкладки.Rows[i]["Nsort"]);
                        // For example, id_Issled 3 with Nsort 21000 gives 30000 plus the
                        // conclusion tab constant; with Nsort 20000 the constant of the
                        // additional-data tab is added instead.
                        if (Nsort == 21000 || Nsort == 20000)
                            id_vkl = (Convert.ToInt32(Обследование.Rows[0]["id_Issled"]) * 10000 + (Nsort == 21000
                                ? pan_ПанельЯрлыков.НомерВкладкиЗаключенияДляПривязкиЗаключения
                                : pan_ПанельЯрлыков.НомерВкладкиЗаключенияДляПривязкиДополнительно)).ToString();
                        using (DataTable Заполненная = Program.DB.Вкладки_ЗаполненныеНайти(guid_Survey, id_vkl))
                        {
                            // A tab with no filled record for this survey is left out of the
                            // printout entirely, header included.
                            if (Заполненная.Rows.Count == 0) continue;
                            string guid_VKL = Заполненная.Rows[0]["guid_VKL"].ToString();

                            // The tab's own report elements come before its template records.
                            Добавить(Список, отчетШаблона.СоздатьДляВкладки(id_vkl).ВОтчет(guid_VKL));

                            using (DataTable Записи = Program.DB.Вкладка_ЗаписиНайти(guid_VKL))
                            {
                                for (int j = 0; j < Записи.Rows.Count; j++)
                                {
                                    string id_Shablon = Записи.Rows[j]["id_Shablon"].ToString();
                                    отчетШаблона Отчет = отчетШаблона.Создать(id_Shablon, id_vkl);
                                    // A conclusion report needs the survey key, so it is set
                                    // before the report loads and renders its data.
                                    if (Отчет is отчет_Заключение) ((отчет_Заключение)Отчет).guid_Survey = guid_Survey;
                                    Отчет.ЗагрузитьИнструментальныеДанные(id_Shablon, id_vkl);
                                    // Records are added in the row order returned; Nsort is only
                                    // handed to the report.
                                    Отчет.Nsort = Convert.ToInt32(Записи.Rows[j]["Nsort"]);
                                    Добавить(Список, Отчет.ВОтчет(Записи.Rows[j]["guid_Rec"].ToString(), id_Blank));
                                }
                            }
                        }
                    }
                }

                // The facsimile and the edit dates close the printout, after every tab.
                Добавить(Список, ОбщиеДанные.ВОтчетФаксимиле(Обследование));
                string ДатаИсследования;
                Добавить(Список, ОбщиеДанные.ДатыРедакцииИсследования(Обследование, out ДатаИсследования));
            }
            return Список.ToArray();
        }

        private static void Добавить(List<ЭлементРаспечатки> Список, ЭлементРаспечатки[] Элементы)
        {
            // Report calls may return null, which adds nothing.
            if (Элементы != null) Список.AddRange(Элементы);
        }

        /// <summary>
        /// Собирает распечатку обследования и показывает ее в стиле, заданном обследованию; при
        /// ТолькоЭхограммы - только эхограммы обследования, отмеченные на печать.
        /// </summary>
        internal void ОтобразитьОбследование(string guid_Survey, bool ТолькоЭхограммы = false)
        {
            // The key is kept so that a style saved later can be assigned to this survey.
            this.guid_Survey = guid_Survey;
            string id = "";
            using (DataTable Обследование = Program.DB.Обследование_Найти(guid_Survey))
            {
                if (Обследование.Rows.Count > 0) id = Обследование.Rows[0]["id_View"].ToString();
            }
            // Selects the survey's own style, or the first one if it is missing. It must be loaded
            // before the width below reads its margins.
            ЗагрузитьСписокСтилей(id);
            if (ТолькоЭхограммы)
            {
                Image[] Эхограммы;
                // ширина печати: лист A4 (8,27 дюйма) без полей стиля, в сотых долях дюйма
                float Ширина = 827 - (Оформление == null ? 0 : ВСотыеДюйма(Оформление["MarginLeft"]) + ВСотыеДюйма(Оформление["MarginRight"]));
                SH__Изображения.ДанныеДляРаспечаткиэхограмм(guid_Survey, Font, Ширина, out Эхограммы);
                List<ЭлементРаспечатки> Список = new List<ЭлементРаспечатки>();
                foreach (Image Эхограмма in Эхограммы)
                {
                    // The returned array may hold trailing nulls, and the first null ends the
                    // list.
                    if (Эхограмма == null) break;
                    ЭлементРаспечатки Э = new ЭлементРаспечатки();
                    Э.Изображение = Эхограмма;
                    // Scale 1 prints each echogram at its own size; PrintPage still shrinks it to
                    // the margin width when it is wider.
                    Э.Масштаб = 1;
                    Э.Конструктив = ЭлементРаспечатки.Коструктивы.Изображение;
                    Список.Add(Э);
                }
                Элементы = Список.ToArray();
            }
            else
                Элементы = ЭлементыРаспечаткиОбследования(guid_Survey, null);
            Отобразить();
        }

        /// <summary>
        /// Передает распечатку обследования в текущую МИС: описание - текст всех элементов, кроме
        /// заключения (при БезЗаголовков - и без шапки: ЛПУ, номера, даты, пациента, специалиста),
        /// заключение - текст элементов заключения.
        /// </summary>
        internal void ВывестиВМИС(string guid_Survey, ЭлементРаспечатки[] Элементы, bool БезЗаголовков)
        {
            string Описание = "";
            string Заключение = "";
            using (RichTextBox RT1 = new RichTextBox())
            {
                foreach (ЭлементРаспечатки Э in Элементы)
                {
                    if (Э == null) break;
                    // Only rich text elements carry text, so images are skipped.
                    if (Э.Конструктив != ЭлементРаспечатки.Коструктивы.ТекстRTF || string.IsNullOrEmpty(Э.Строка)) continue;
                    // The RTF is loaded into a hidden box to read its visible text, which is
                    // trimmed; elements with no visible text are dropped.
                    RT1.Rtf = Э.Строка;
                    string Текст = RT1.Text.Trim();
                    if (Текст.Length == 0) continue;
                    // Conclusion-format text goes to the conclusion, one line per element. With
                    // БезЗаголовков, the header formats listed in Шапка are also kept out of the
                    // description.
                    if (Э.ТипФормата == ТипыФорматов.ЗаключениеТекст)
                        Заключение += (Заключение == "" ? "" : "\r\n") + Текст;
                    else if (!БезЗаголовков || Array.IndexOf(Шапка, Э.ТипФормата) == -1)
                        Описание += (Описание == "" ? "" : "\r\n") + Текст;
                }
            }
            // The texts are sent only when the current integration is Медиалог; otherwise nothing
            // leaves the form.
            if (Program.МИС == Интеграция.ВидыМис.Медиалог)
                Program.Medialog.ОтправитьРезультаты(Описание, Заключение, guid_Survey);
        }

        /// <summary>
        /// Element formats treated as the printout header, left out of the description when
        /// БезЗаголовков is set.
        /// </summary>
        private static readonly ТипыФорматов[] Шапка = new ТипыФорматов[] {
            ТипыФорматов.ЛПУ, ТипыФорматов.ЛПУТел, ТипыФорматов.ЛПУАдр, ТипыФорматов.ЛПУДоп,
            ТипыФорматов.НомерИсследования, ТипыФорматов.ДатаИсследования, ТипыФорматов.ПациентФИО,
            ТипыФорматов.Специалист, ТипыФорматов.СпециалистФИО, ТипыФорматов.СпециалистДоп,
            ТипыФорматов.СпециалистТел, ТипыФорматов.ЗаголовокЗаключения };
        #endregion

        #region Статистика
        /// <summary>
        /// Окно без обследования: печатает отчет статистики.
        /// </summary>
        internal void ОтобразитьНастройкуСтатистики()
        {
            // With the survey key cleared, a style saved from this window is not attached to any
            // survey.
            guid_Survey = null;
            Text = "Статистика";
            // The current id_View stays selected if it still exists in the list.
            ЗагрузитьСписокСтилей(id_View);
        }

        /// <summary>
        /// Показывает элементы статистики в текущем стиле.
        /// </summary>
        internal void СтильСтатистикиЗаменить(ЭлементРаспечатки[] Элементы)
        {
            this.Элементы = Элементы;
            Отобразить();
        }
        #endregion

        #region Стили печати
        /// <summary>
        /// Заполняет список стилей и выбирает стиль id (или первый, если такого нет).
        /// </summary>
        private void ЗагрузитьСписокСтилей(string id)
        {
            ЗагрузкаСтилей = true;
            Стили.Items.Clear();
            int Выбранный = -1;
            using (DataTable Список = Program.DB.print_СписокОформлений())
            {
                for (int i = 0; i < Список.Rows.Count; i++)
                {
                    string id_view = Список.Rows[i]["id_View"].ToString();
                    Стили.Items.Add(new KeyValuePair<string, string>(id_view, Список.Rows[i]["Name_" + Program.CurLANG.ToString()].ToString().Trim()));
                    // The match index equals the item index because items are added in row order.
                    if (id_view == id) Выбранный = i;
                }
            }
            // An unknown or empty id falls back to the first style. When there are no styles at
            // all, nothing is selected and id_View becomes empty.
            if (Выбранный == -1 && Стили.Items.Count > 0) Выбранный = 0;
            Стили.ComboBox.DisplayMember = "Value";
            // Setting the index raises SelectedIndexChanged, which the flag turns into a no-op.
            // The style is loaded explicitly below instead.
            Стили.SelectedIndex = Выбранный;
            ЗагрузкаСтилей = false;
            id_View = Выбранный == -1 ? "" : ((KeyValuePair<string, string>)Стили.Items[Выбранный]).Key;
            ЗагрузитьСтиль();
        }

        private void ЗагрузитьСтиль()
        {
            // Both are cleared first, so an empty id_View or a missing row leaves display and
            // printing without formats.
            Оформление = null;
            Форматы = null;
            if (id_View == "") return;
            using (DataTable T = Program.DB.print_НайтиОформление(id_View))
            {
                if (T.Rows.Count > 0) Оформление = T.Rows[0];
            }
            Форматы = Program.DB.print_НайтиФорматы(id_View);
        }

        private void Стили_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only on a user's choice; during a refill or with nothing selected, the handler
            // returns.
            if (ЗагрузкаСтилей || Стили.SelectedIndex < 0) return;
            id_View = ((KeyValuePair<string, string>)Стили.SelectedItem).Key;
            ЗагрузитьСтиль();
            Отобразить();
        }

        private void buttonСохранитьСтиль_Click(object sender, EventArgs e)
        {
            if (id_View == "") return;
            using (Print_СтильСохранение Окно = new Print_СтильСохранение())
            {
                Окно.id_View = id_View;
                Окно.ShowDialog(this);
            }
        }

        /// <summary>
        /// Записывает текущий стиль (поля страницы и форматы элементов): поверх него самого
        /// (СохранитьСтиль, имя прежнее), поверх стиля id_View с тем же именем (ЗаменитьСтиль) или
        /// новым стилем пользователя (НовыйСтиль). Записанный стиль становится стилем обследования.
        /// </summary>
        internal void СохранитьСтиль(string id_View, string Имя, Print_СтильСохранение.ТипыСохранения Тип)
        {
            // Without a loaded style there is nothing to copy.
            if (Оформление == null) return;
            // An in-place save keeps the three language names; the other two kinds give all three
            // languages the entered name.
            string[] Имена = new string[] { Оформление["Name_1"].ToString(), Оформление["Name_2"].ToString(), Оформление["Name_3"].ToString() };
            if (Тип != Print_СтильСохранение.ТипыСохранения.СохранитьСтиль) Имена = new string[] { Имя, Имя, Имя };

            // The parameter id_View hides the field of the same name; it is the target id for
            // СохранитьСтиль and ЗаменитьСтиль.
            string id = id_View;
            if (Тип == Print_СтильСохранение.ТипыСохранения.НовыйСтиль)
            {
                // стили пользователя нумеруются в его диапазоне: IDUser*10000 .. IDUser*10000+9999
                int Новый = Program.DB.Найти_MaxForUser("Print.sdf", "TEMPLATES", "1=1", "id_View", "id_View") + 1;
                int Мин = Convert.ToInt32(Program.Пользователь.MinIndex()) + 1;
                id = Math.Max(Новый, Мин).ToString();
            }

            // The format rows already in memory are held in a local before the old style is
            // deleted, so they can be written back under the target id.
            DataTable Сохраняемые = Форматы;
            Program.DB.print_СтильУдалить(id);
            // The Publ flag is read as a bit that shows either as True or as 1.
            Program.DB.print_СтильДобавить(id, Имена[0], Имена[1], Имена[2],
                Оформление["MarginLeft"].ToString(), Оформление["MarginRight"].ToString(),
                Оформление["MarginTop"].ToString(), Оформление["MarginBottom"].ToString(),
                Оформление["Publ"].ToString() == "True" || Оформление["Publ"].ToString() == "1");
            if (Сохраняемые != null)
                foreach (DataRow DR in Сохраняемые.Rows) Program.DB.print_СтильДобавитьЭлементы(id, DR);

            // In statistics mode no survey is changed.
            if (guid_Survey != null) Program.DB.print_ОформлениеЗаменить(guid_Survey, id);
            // Reloading the list selects the saved style and re-reads its formats from the
            // database before redrawing.
            ЗагрузитьСписокСтилей(id);
            Отобразить();
        }

        /// <summary>
        /// Формат элемента данного типа в текущем стиле, или null.
        /// </summary>
        private DataRow Формат(ТипыФорматов Тип)
        {
            if (Форматы == null) return null;
            // The filter matches the enum member name in column Объект; when several rows match,
            // only the first counts.
            DataRow[] R = Форматы.Select("Объект='" + Тип.ToString() + "'");
            return R.Length > 0 ? R[0] : null;
        }

        private Font ШрифтФормата(DataRow Ф, Font Исходный)
        {
            if (Ф == null) return Исходный;
            string Имя = Ф["FontName"].ToString().Trim();
            float Размер;
            // A missing, unreadable or non-positive size keeps the base size; for example,
            // FontSize 12 over a 10-point base gives 12.
            if (!float.TryParse(Ф["FontSize"].ToString(), out Размер) || Размер <= 0) Размер = Исходный.Size;
            // The flags only add styles, so a bold base font stays bold even when the format does
            // not set FontBold.
            FontStyle Стиль = Исходный.Style;
            if (Да(Ф, "FontBold")) Стиль |= FontStyle.Bold;
            if (Да(Ф, "FontItalic")) Стиль |= FontStyle.Italic;
            if (Да(Ф, "Underline")) Стиль |= FontStyle.Underline;
            // An empty FontName keeps the base font's family.
            return new Font(Имя == "" ? Исходный.FontFamily.Name : Имя, Размер, Стиль);
        }

        private static HorizontalAlignment Выравнивание(DataRow Ф)
        {
            int В;
            if (Ф == null || !int.TryParse(Ф["Выравнивание"].ToString(), out В)) return HorizontalAlignment.Left;
            // The stored number is cast straight to HorizontalAlignment, where 0 is Left, 1 Right
            // and 2 Center.
            return (HorizontalAlignment)В;
        }

        /// <summary> Флажок формата (столбец bit) </summary>
        private static bool Да(DataRow Ф, string Столбец)
        {
            // A null format, or any value other than True or 1, counts as unset.
            return Ф != null && (Ф[Столбец].ToString() == "True" || Ф[Столбец].ToString() == "1");
        }

        private static int Число(DataRow Ф, string Столбец)
        {
            int Ч;
            // A null format or an unreadable value gives 0, which means no indent, no spacing or
            // no colour.
            if (Ф == null || !int.TryParse(Ф[Столбец].ToString(), out Ч)) return 0;
            return Ч;
        }

        private static Color Цвет(DataRow Ф)
        {
            int Ч = Число(Ф, "ОттенокШрифта");
            // The stored integer may lack an alpha byte, so alpha is forced to 255. For example,
            // 16711680 (0xFF0000) becomes opaque red, and 0 stays black.
            return Ч == 0 ? Color.Black : Color.FromArgb(255, Color.FromArgb(Ч));
        }
        #endregion

        #region Показ
        /// <summary>
        /// Выводит текстовые элементы в окно, каждый отдельным абзацем в формате своего типа:
        /// шрифт, размер и начертание из стиля, а жирный, курсив и подчеркивание фраз сохраняются.
        /// </summary>
        private void Отобразить()
        {
            // окно текста создается до его заполнения: иначе шрифт, заданный окну раньше
            // (ПодготовитьКПоказу), ложится при показе на весь текст, и разметка Mono падает
            if (!richTextBox1.IsHandleCreated) { IntPtr Окно = richTextBox1.Handle; }
            richTextBox1.Clear();
            if (Элементы == null) return;
            foreach (ЭлементРаспечатки Э in Элементы)
            {
                if (Э == null) break;
                if (Э.Конструктив != ЭлементРаспечатки.Коструктивы.ТекстRTF || string.IsNullOrEmpty(Э.Строка)) continue;

                DataRow Ф = Формат(Э.ТипФормата);
                // Each element starts at the current end, and inserting through SelectedRtf
                // appends it without replacing earlier text.
                int Начало = richTextBox1.TextLength;
                richTextBox1.Select(Начало, 0);
                richTextBox1.SelectedRtf = RtfВФормате(Э.Строка, Ф);
                richTextBox1.Select(richTextBox1.TextLength, 0);
                // A newline after each element makes it a paragraph of its own.
                richTextBox1.SelectedText = "\n";

                // Elements without a format keep their RTF as it is, with no alignment, indent or
                // colour applied.
                if (Ф == null) continue;
                // The whole element, including its closing newline, is selected so the paragraph
                // settings cover all of its lines.
                richTextBox1.Select(Начало, richTextBox1.TextLength - Начало);
                richTextBox1.SelectionAlignment = Выравнивание(Ф);
                richTextBox1.SelectionIndent = Число(Ф, "ОтступСлева");
                richTextBox1.SelectionRightIndent = Число(Ф, "ОтступСправа");
                richTextBox1.SelectionColor = Цвет(Ф);
            }
            // The caret returns to the top so the window opens at the start of the text.
            richTextBox1.Select(0, 0);
        }

        /// <summary>
        /// RTF элемента в шрифте формата. MyRTF2RTF пишет шрифт программы в таблицу шрифтов и
        /// стандартный размер после \pard\f0; формат заменяет их своими и там же включает свое
        /// начертание, а разметка внутри фраз остается.
        /// </summary>
        private static string RtfВФормате(string Строка, DataRow Ф)
        {
            // Without a format the RTF is returned unchanged.
            if (Ф == null) return Строка;
            string Имя = Ф["FontName"].ToString().Trim();
            // Only the font-table entry naming Program.FontName is renamed; other fonts in the
            // table stay as they are.
            if (Имя != "") Строка = Строка.Replace(" " + Program.FontName + ";}}", " " + Имя + ";}}");
            float Размер;
            // RTF \fs counts half-points, so FontSize 11 becomes \fs22; an unreadable size keeps
            // the standard height.
            string Высота = float.TryParse(Ф["FontSize"].ToString(), out Размер) && Размер > 0
                ? ((int)Math.Round(Размер * 2)).ToString() : Program._ВысотаСтандартногоRTF.ToString();
            string Начертание = (Да(Ф, "FontBold") ? "\\b" : "") + (Да(Ф, "FontItalic") ? "\\i" : "") + (Да(Ф, "Underline") ? "\\ul" : "");
            // Bold, italic and underline are switched on right after the size, so they apply from
            // the paragraph start. A string without this exact paragraph-start sequence is left as
            // it is.
            return Строка.Replace("\\pard\\f0\\fs" + Program._ВысотаСтандартногоRTF.ToString() + " ", "\\pard\\f0\\fs" + Высота + Начертание + " ");
        }
        #endregion

        #region Печать
        private void buttonПечать_Click(object sender, EventArgs e)
        {
            Распечатать(false);
        }

        private void buttonПросмотр_Click(object sender, EventArgs e)
        {
            Распечатать(true);
        }

        private void buttonЗакрыть_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Печатает распечатку: с просмотром - через окно предварительного просмотра, иначе сразу
        /// на принтер по умолчанию.
        /// </summary>
        internal void Распечатать(bool СПросмотром = false)
        {
            // Margins are applied only when a style is loaded; otherwise the printer's default
            // margins remain.
            if (Оформление != null)
            {
                // поля страницы стиля заданы в мм, PrintDocument считает в сотых долях дюйма
                printDocument1.DefaultPageSettings.Margins = new Margins(
                    ВСотыеДюйма(Оформление["MarginLeft"]), ВСотыеДюйма(Оформление["MarginRight"]),
                    ВСотыеДюйма(Оформление["MarginTop"]), ВСотыеДюйма(Оформление["MarginBottom"]));
            }
            try
            {
                if (СПросмотром)
                {
                    // The preview dialog drives the same PrintDocument, so BeginPrint resets the
                    // position both for the preview and for a later real print.
                    using (PrintPreviewDialog Просмотр = new PrintPreviewDialog())
                    {
                        Просмотр.Document = printDocument1;
                        Просмотр.ShowDialog(this);
                    }
                }
                else
                {
                    printDocument1.Print();
                }
            }
            catch (InvalidPrinterException ex)
            {
                // без установленного принтера печать и просмотр (под Mono тоже) невозможны
                MessageBox.Show(ex.Message, Text);
            }
        }

        private static int ВСотыеДюйма(object мм)
        {
            double Д;
            // Example: 20 mm gives 20 / 25.4 * 100 = 78.7, which rounds to 79. A value that does
            // not parse gives one inch, 100.
            if (!double.TryParse(мм.ToString(), out Д)) return 100;
            return (int)Math.Round(Д / 25.4 * 100);
        }

        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            // Each print or preview run starts again from the first element and its first
            // character.
            НомерЭлементаПечати = 0;
            ПозицияВТексте = 0;
        }

        /// <summary>
        /// Выводит элементы подряд сверху вниз: текст - шрифтом и выравниванием своего формата с
        /// переносом по словам, изображение - в своем масштабе. Не вместившийся текст переходит на
        /// следующую страницу.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Y is the next free line within the margins of this page.
            RectangleF Поле = e.MarginBounds;
            float Y = Поле.Top;
            while (Элементы != null && НомерЭлементаПечати < Элементы.Length && Элементы[НомерЭлементаПечати] != null)
            {
                ЭлементРаспечатки Э = Элементы[НомерЭлементаПечати];
                DataRow Ф = Формат(Э.ТипФормата);
                if (Э.Изображение != null)
                {
                    // A scale of 0 counts as 1.
                    float Ш = Э.Изображение.Width * (Э.Масштаб == 0 ? 1 : Э.Масштаб);
                    float В = Э.Изображение.Height * (Э.Масштаб == 0 ? 1 : Э.Масштаб);
                    // An image wider than the margins is shrunk with its proportions kept; for
                    // example, 1000 x 500 into a width of 650 becomes 650 x 325.
                    if (Ш > Поле.Width) { В = В * Поле.Width / Ш; Ш = Поле.Width; }
                    // An image that does not fit goes to the next page, unless the page is still
                    // empty; then it is drawn anyway and may run past the bottom margin.
                    if (Y + В > Поле.Bottom && Y > Поле.Top) { e.HasMorePages = true; return; }
                    float X = Поле.Left;
                    HorizontalAlignment А = Выравнивание(Ф);
                    // The format's alignment places the image; Left, or no format, keeps it at the
                    // left margin.
                    if (А == HorizontalAlignment.Center) X = Поле.Left + (Поле.Width - Ш) / 2;
                    else if (А == HorizontalAlignment.Right) X = Поле.Right - Ш;
                    e.Graphics.DrawImage(Э.Изображение, X, Y, Ш, В);
                    Y += В;
                }
                // An element can carry both an image and text, and its text is printed below its
                // image.
                if (Э.Конструктив == ЭлементРаспечатки.Коструктивы.ТекстRTF && !string.IsNullOrEmpty(Э.Строка))
                {
                    string Текст = ТекстЭлемента(Э);
                    // Upper-casing happens before the position is applied, so ПозицияВТексте
                    // counts characters of the upper-cased text.
                    if (Да(Ф, "UpperCase")) Текст = Текст.ToUpper();
                    // Top spacing is added only where the element's text begins, not when its
                    // remainder continues on a new page.
                    if (ПозицияВТексте == 0) Y += Число(Ф, "ОтступСверху");
                    // The default is the program font at 10 points; a format can replace the
                    // family and size and add styles.
                    using (Font Шрифт = ШрифтФормата(Ф, new Font(Program.FontName, 10)))
                    using (StringFormat Формат = new StringFormat())
                    using (Brush Кисть = new SolidBrush(Цвет(Ф)))
                    {
                        HorizontalAlignment А = Выравнивание(Ф);
                        Формат.Alignment = А == HorizontalAlignment.Center ? StringAlignment.Center : А == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
                        // Word trimming, with the remaining page height as the layout box, makes
                        // MeasureString report how many characters fit in whole lines.
                        Формат.Trimming = StringTrimming.Word;
                        float Слева = Поле.Left + Число(Ф, "ОтступСлева");
                        float Ширина = Поле.Right - Число(Ф, "ОтступСправа") - Слева;
                        string Остаток = Текст.Substring(ПозицияВТексте);
                        SizeF Место = new SizeF(Ширина, Поле.Bottom - Y);
                        int Символов, Строк;
                        // Символов is the number of characters that fit in the space left on this
                        // page.
                        SizeF Размер = e.Graphics.MeasureString(Остаток, Шрифт, Место, Формат, out Символов, out Строк);
                        // When nothing fits below earlier content, the page ends here and the same
                        // text continues at the top of the next page.
                        if (Символов == 0 && Y > Поле.Top) { e.HasMorePages = true; return; }
                        e.Graphics.DrawString(Остаток.Substring(0, Символов), Шрифт, Кисть, new RectangleF(Слева, Y, Ширина, Размер.Height), Формат);
                        Y += Размер.Height;
                        if (Символов < Остаток.Length)
                        {
                            // Example: with 1200 characters left, of which 800 fit, the position
                            // moves forward by 800 and the next page prints the last 400.
                            ПозицияВТексте += Символов;
                            e.HasMorePages = true;
                            return;
                        }
                    }
                    // Bottom spacing is added only once the whole text has been printed.
                    Y += Число(Ф, "ОтступСнизу");
                }
                // Moving on to the next element clears the character position.
                ПозицияВТексте = 0;
                НомерЭлементаПечати++;
            }
            // This is reached only after the last element or a null entry, which ends the job.
            e.HasMorePages = false;
        }

        /// <summary>
        /// Видимый текст элемента (его RTF читается через элемент управления).
        /// </summary>
        private static string ТекстЭлемента(ЭлементРаспечатки Э)
        {
            using (RichTextBox CTR = new RichTextBox())
            {
                CTR.Rtf = Э.Строка;
                // Trailing line breaks from the RTF are trimmed so they do not add blank lines on
                // paper.
                return CTR.Text.TrimEnd();
            }
        }
        #endregion
    }
}
