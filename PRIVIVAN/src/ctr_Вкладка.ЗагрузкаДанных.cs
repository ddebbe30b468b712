/*
 * Draws the outlines for the toolbar's record buttons, then loads, shows, saves and moves through
 * the survey records held by a tab. ЗагрузитьИнструментальныеДанные fills the text panels with
 * reference tables, and ЗагрузитьДанныеВкладки fills them from a tab row before
 * ОтобразитьИЗаполнитьШаблоны picks record Nsort from the tab's stored records and binds its
 * template to GUID_REC. Nsort is the 1-based record being shown, and NsortMax is the count shown
 * in the "из" label. Сохранить writes the survey, the tab row and the record link, then lets the
 * current template save itself. For a Двойная tab, Шаблоны and Шаблоны2 are kept in step, and each
 * is given its own record guid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class ctr_Вкладка : UserControl, ВладелецБиблиотеки
    {
        private void КнопкаСдвинутьКНачалу_Paint(object sender, PaintEventArgs e)
        {
          e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = ((ToolStripButton)sender).ContentRectangle;

            // Each shape is a closed polygon in a 0–100 box, with X and Y read as matching pairs.
            // The box is centred on the button's content rectangle.
            float[] X = { // Polygon coordinates as % of width  100.0%:
                0.0f, 0.5f, 40.4f, 42.3f, 44.0f, 44f, 85.0f, 90.0f, 96.5f, 99.8f,
                99.8f, 97.0f, 90.0f, 85.2f, 44.0f, 44.0f, 42.3f, 40.4f, 0.5f, 0.0f };
            float[] Y = { // Polygon coordinates as % of height 100.0%:
                50.0f, 48.0f, 6.7f, 6.0f, 6.7f, 29.0f, 29f, 30.4f, 37.3f,
                47.0f, 89.0f, 79.0f, 72.6f, 71f, 71f, 93.3f, 94f, 93.3f, 52f, 50.0f };
            PointF[] pnt = new PointF[X.Length];
            // The box is scaled by the content height alone, so the shape is always half as tall
            // as the content and keeps its proportions on a wide button. With a height of 20, sc
            // is 0.1, and the 100-unit box becomes 10 pixels.
            float sc = rect.Height / 200f;
            for (int i = 0; i < X.Length; i++)
            {
                // X is shifted so 50 is the centre. With sc 0.1 and a width of 24, X = 0 maps to
                // -5 + 12 + 1 = 8 and X = 100 maps to 18. Width / 2 is integer division.
                pnt[i].X = ((X[i] - 50) * sc) + rect.Width / 2 + 1;
                pnt[i].Y = ((Y[i] - 50) * sc) + rect.Height / 2 + 1;
            }
            using (GraphicsPath gp = new GraphicsPath())
            {
                gp.AddPolygon(pnt);
                e.Graphics.DrawPath(Pens.Gray, gp);
          }
        }
        private void КнопкаСдвинутьККонцу_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = ((ToolStripButton)sender).ContentRectangle;

            float[] X = { // Polygon coordinates as % of width  100.0%:
                0.0f, 0.5f, 40.4f, 42.3f, 44.0f, 44f, 85.0f, 90.0f, 96.5f, 99.8f,
                99.8f, 97.0f, 90.0f, 85.2f, 44.0f, 44.0f, 42.3f, 40.4f, 0.5f, 0.0f };
            float[] Y = { // Polygon coordinates as % of height 100.0%:
                50.0f, 48.0f, 6.7f, 6.0f, 6.7f, 29.0f, 29f, 30.4f, 37.3f,
                47.0f, 89.0f, 79.0f, 72.6f, 71f, 71f, 93.3f, 94f, 93.3f, 52f, 50.0f };
            PointF[] pnt = new PointF[X.Length];
            float sc = rect.Height / 200f;
            for (int i = 0; i < X.Length; i++)
            {
                // The same polygon as the handler above is mirrored horizontally by the negative
                // scale, so the two buttons show opposite shapes from one coordinate table.
                pnt[i].X = ((X[i] - 50) * -sc) + rect.Width / 2 + 1;
                pnt[i].Y = ((Y[i] - 50) * sc) + rect.Height / 2 + 1;
            }
            using (GraphicsPath gp = new GraphicsPath())
            {
                gp.AddPolygon(pnt);
                e.Graphics.DrawPath(Pens.DarkBlue, gp);
            }
        }

        private void КнопкаУдалить_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = ((ToolStripButton)sender).ContentRectangle;

            // Some Y values, such as 101.6, lie slightly outside the 0–100 box, so this shape
            // reaches a little past half the content height.
            float[] X = { // Polygon coordinates as % of width  100.0%:
                7.1f, 22.2f, 40.4f, 51.8f, 65.4f, 81.5f, 89.6f, 94.9f, 82.1f,
                63.0f, 77.4f, 86.4f, 90.9f, 81.5f, 73.8f, 65.7f, 51.8f, 40.4f,
                32.5f, 24.2f, 2.8f, 14.8f, 27.8f, 39.8f, 28.5f, 14.4f, 0.0f, 7.1f };
            float[] Y = { // Polygon coordinates as % of height 100.0%:
                0.0f, 11.4f, 26.4f, 36.9f, 23.3f, 10.0f, 5.5f, 15.6f, 27.6f,
                47.0f, 62.7f, 76.9f, 90.9f, 96.1f, 81.5f, 71.6f, 58.2f, 73.2f,
                84.2f, 101.6f, 90.0f, 75.7f, 60.6f, 48.0f, 37.7f, 27.6f, 17.2f, 0.0f };

            PointF[] pnt = new PointF[X.Length];
            float sc = rect.Height / 200f;
            for (int i = 0; i < X.Length; i++)
            {
                // This shape is also mirrored in X. The vertical centre uses a float multiply, so
                // odd heights are not rounded down as they are above.
                pnt[i].X = ((X[i] - 50) * -sc) + rect.Width / 2 + 1;
                pnt[i].Y = ((Y[i] - 50) * sc) + rect.Height * 0.5f + 1;
            }
            using (GraphicsPath gp = new GraphicsPath())
            {
                gp.AddPolygon(pnt);
                // The path is filled before it is outlined, so the outline stays visible on top of
                // the fill.
                e.Graphics.FillPath(Brushes.OrangeRed, gp);
                e.Graphics.DrawPath(Pens.Red, gp);
            }

        }

        private void КнопкаДобавить_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = ((ToolStripButton)sender).ContentRectangle;

            float[] X = { // Polygon coordinates as % of width  100.0%:
                68, 68, 100, 100, 68, 68, 32, 32, 0, 0, 32, 32, 68};
            float[] Y = { // Polygon coordinates as % of height 100.0%:
                0, 32, 32, 68, 68, 100, 100, 68, 68, 32, 32, 0, 0};

            PointF[] pnt = new PointF[X.Length];
            float sc = rect.Height / 200f;
            for (int i = 0; i < X.Length; i++)
            {
                pnt[i].X = ((X[i] - 50) * -sc) + rect.Width / 2 + 1;
                // The 0.55 factor puts the shape's centre 5% of the content height below the
                // middle.
                pnt[i].Y = ((Y[i] - 50) * sc) + rect.Height * 0.55f + 1;
            }
            using (GraphicsPath gp = new GraphicsPath())
            {
                gp.AddPolygon(pnt);
                e.Graphics.FillPath(Brushes.Gold, gp);
                e.Graphics.DrawPath(Pens.Brown, gp);
            }

        }

        /// <summary>
        /// Loads the lookup tables once per tab and hands them to the section panels. The tables
        /// are disposed as soon as the calls in each using block return.
        /// </summary>
        private void ЗагрузитьИнструментальныеДанные()
        {
            // Permission rows are looked up by the tab id. Разрешение2 gets them only while it is
            // visible, which is how single tabs skip the second side.
            using (DataTable T = Program.DB.НайтиРазрешенияВкладки(ID_Vkl.ToString()))
            {
                Разрешение1.ЗагрузитьИнструментальныеДанные(T);
                if (Разрешение2.Visible) Разрешение2.ЗагрузитьИнструментальныеДанные(T);
            }

            // Text and group tables are found by BaseTable and passed together to every text
            // section. The title section gets them only when ЕстьЗаголовок is set.
            using (DataTable T = Program.DB.НайтиТекстыВкладки(BaseTable))
            {
                using (DataTable TT = Program.DB.НайтиГруппыВкладки(BaseTable))
                {
                    if (ЕстьЗаголовок) Заголовок.ЗагрузитьИнструментальныеДанные(T, TT);
                    РазрешениеДоп1.ЗагрузитьИнструментальныеДанные(T, TT);
                    Дополнительно.ЗагрузитьИнструментальныеДанные(T, TT);
                    Заключение.ЗагрузитьИнструментальныеДанные(T, TT);
                    Примечание.ЗагрузитьИнструментальныеДанные(T, TT);
                    if (РазрешениеДоп2.Visible)
                    {
                        РазрешениеДоп2.ЗагрузитьИнструментальныеДанные(T, TT);
                    };
                }

                // Help is loaded inside the outer using block, after all sections have their
                // reference data. File groups are loaded before the files.
                ЗагрузитьСправку();
            }
        }

      internal  void ЗагрузитьСправку()
        {
            ЗагрузитьГруппыФайлов();
            ЗагрузитьФайлы();
        }

        internal void ЗагрузитьДанныеВкладки(DataTable DT, int j)
        {

            // j must be a valid row index in DT. ctr_Вкладка_Load passes 0 only after checking
            // that the table has rows.
            DataRow DR = DT.Rows[j];

            if (ЕстьЗаголовок) Заголовок.ЗаполнитьДанные(DR);
            Разрешение1.ЗаполнитьДанные(DR);
            РазрешениеДоп1.ЗаполнитьДанные(DR);
            // The second pair of sections is filled only when Разрешение2 is visible, which
            // matches the rule used by ЗагрузитьИнструментальныеДанные.
            if (Разрешение2.Visible)
            {
                Разрешение2.ЗаполнитьДанные(DR);
                РазрешениеДоп2.ЗаполнитьДанные(DR);
            }
            Дополнительно.ЗаполнитьДанные(DR);
            Заключение.ЗаполнитьДанные(DR);
            Примечание.ЗаполнитьДанные(DR);
            // Both guids are stored as strings. guid_VKL must be set here before
            // ОтобразитьИЗаполнитьШаблоны runs, because it keys the record lookup.
            guid_VKL = DR["guid_VKL"].ToString();
            guid_SURVEY = DR["guid_SURVEY"].ToString();

            // The current Nsort is kept only when it is above 1 and there are several
            // КоличествоПлодов. Otherwise the first record is shown. For example, Nsort 3 with one
            // КоличествоПлодов falls back to record 1.
            if (Nsort > 1 && КоличествоПлодов >1 ) ОтобразитьИЗаполнитьШаблоны(Nsort); else ОтобразитьИЗаполнитьШаблоны(1);
            if (ТипВкладки == ТипыВкладок.Заключение)
            {
            }
            this.Refresh();

        }

        /// <summary>
        /// Same fill as the overload above, but from a row the caller already has, and it always
        /// shows record 1.
        /// </summary>
        internal void ЗагрузитьДанныеВкладки(DataRow DR)
        {
            if (ЕстьЗаголовок) Заголовок.ЗаполнитьДанные(DR);
            Разрешение1.ЗаполнитьДанные(DR);
            РазрешениеДоп1.ЗаполнитьДанные(DR);
            if (Разрешение2.Visible)
            {
                Разрешение2.ЗаполнитьДанные(DR);
                РазрешениеДоп2.ЗаполнитьДанные(DR);
            }

            Дополнительно.ЗаполнитьДанные(DR);
            Заключение.ЗаполнитьДанные(DR);
            Примечание.ЗаполнитьДанные(DR);
            guid_VKL = DR["guid_VKL"].ToString();
            guid_SURVEY = DR["guid_SURVEY"].ToString();

            ОтобразитьИЗаполнитьШаблоны(1);
            this.Refresh();

        }
        
        /// <summary>
        /// N is 1-based. Nsort is set first, so the fixed-template tab types keep it even though
        /// they ignore N.
        /// </summary>
        internal void ОтобразитьИЗаполнитьШаблоны(int N = 1)
        {
            Nsort = N;
            if (ТипВкладки == ТипыВкладок.ОбщиеДанные)
            {
                // ОбщиеДанные and Сонограммы always use the fixed keys "100" and "99". They bind
                // them to the current survey guid from the main form instead of to a tab record,
                // and the number label is not updated.
                Шаблоны["100"].ЗаполнитьДанные(Guid.Parse(Program.ГлавнаяФорма.Протоколы1.cur_guid_Survey()));
            }
            else if (ТипВкладки == ТипыВкладок.Сонограммы)
            {
                Шаблоны["99"].ЗаполнитьДанные(Guid.Parse(Program.ГлавнаяФорма.Протоколы1.cur_guid_Survey()));
            }
            else
            {
                // N becomes a 0-based row index. When guid_VKL is still null, nothing is loaded
                // and the labels keep their old text.
                N--;
                if (guid_VKL != null)
                using (DataTable TT = Program.DB.Вкладка_ЗаписиНайти(guid_VKL))
                {
                    if (TT.Rows.Count > 0)
                    {
                        // NsortMax is refreshed from the stored row count only when the first
                        // record is shown. With 3 stored rows and N = 1, Nsort becomes 1 and the
                        // label reads "1" and "из 3".
                        if (N == 0)
                        {
                            Nsort = N + 1;
                            NsortMax = TT.Rows.Count;
                        }
                        
                        // TT.Rows[N] is indexed directly, so N must be below the number of stored
                        // rows for this tab.
                        string ID_SHABLON = TT.Rows[N]["id_shablon"].ToString();
                        // If the stored template id is not loaded on this tab, the first loaded
                        // template is used instead.
                        if (!Шаблоны.ContainsKey(ID_SHABLON)) ID_SHABLON = Шаблоны.First().Key;
                        ПоказатьШаблон(Convert.ToInt32(ID_SHABLON));
                        ИндексШаблонаТекущего = Convert.ToInt32(ID_SHABLON);

                        GUID_REC = (Guid)TT.Rows[N]["guid_REC"];
                        Шаблоны[ID_SHABLON].ЗаполнитьДанные(GUID_REC);
                        // если Тип Вкладки двойной то второй заполнить
                        if (ТипВкладки == ТипыВкладок.Двойная)
                        {

                            // Если больше одной записи обследовыния в базе, то загрузить из второй записи
                            if (TT.Rows.Count>1)
                            {
                                // The second organ's record is always the second stored row,
                                // whatever N is. With one row, a fresh guid is made so the paired
                                // template has its own record.
                                GUID_REC2 = (Guid)TT.Rows[1]["guid_REC"];

                            }
                            else
                            {// иначе создать новый Guid для второй записи
                                GUID_REC2 = Guid.NewGuid();
                            }
                            
                            Шаблоны2[ID_SHABLON].ЗаполнитьДанные(GUID_REC2);
                        }

                    }
                    else
                    {
                        // When the tab has no stored records, the default template is shown with a
                        // new unsaved record. The total becomes "из 0", which Сохранить and
                        // Добавить later treat as having nothing stored.
                        Nsort = 1;
                        NsortMax = 0;
                        ПоказатьШаблон(ИндексШаблонаПоУмолчанию);
                        НоваяЗаписьДляТекущихШаблонов();

                    }

                    ПолеНомер.Text = Nsort.ToString();
                    ПодписьВсегоЗаписей.Text = "из " + NsortMax.ToString();
                }
            }
        }

        /// <summary>
        /// The record goes to the default template, not the current one, so callers show
        /// ИндексШаблонаПоУмолчанию or have it showing. Clearing ШаблонПодтвержден marks the new
        /// record as not yet confirmed.
        /// </summary>
        private void НоваяЗаписьДляТекущихШаблонов()
        {
            GUID_REC = Guid.NewGuid();
            Шаблоны[ИндексШаблонаПоУмолчанию.ToString()].ЗаполнитьДанные(GUID_REC);
            if (ТипВкладки == ТипыВкладок.Двойная)
            {
                GUID_REC2 = Guid.NewGuid();
                Шаблоны2[ИндексШаблонаПоУмолчанию.ToString()].ЗаполнитьДанные(GUID_REC2);
            }
            ШаблонПодтвержден = false;
        }

        /// <summary>
        /// Resets the tab for a new survey. Every text section is cleared, whether it is visible or
        /// not. guid_VKL gets a new guid, so later saves create a new tab row rather than overwrite
        /// one.
        /// </summary>
        internal void СоздатьДанныеВкладки(string guid_SURVEY)
        {
            Nsort = 1;
            ПолеНомер.Text = "1";
            ПодписьВсегоЗаписей.Text = "из 0";

            NsortMax = 0;
            Заголовок.richTextBox1.Text = "";
            Разрешение1.richTextBox1.Text = "";
            Разрешение2.richTextBox1.Text = "";
            РазрешениеДоп1.richTextBox1.Text = "";
            РазрешениеДоп2.richTextBox1.Text = "";
            Дополнительно.richTextBox1.Text = "";
            Заключение.richTextBox1.Text = "";
            Заключение.СоСканера = false;
            Примечание.richTextBox1.Text = "";
            guid_VKL = Guid.NewGuid().ToString();
            this.guid_SURVEY = guid_SURVEY;

            // Each template must implement i_РаботающийСТаблицей, or the cast throws. After its
            // defaults are set, each template gets its own new record guid.
            foreach (KeyValuePair<string, SH__Базовый> k in Шаблоны)
            {
                ((i_РаботающийСТаблицей)k.Value).УстановитьДанныеПУ();
                k.Value.GUID_REC = Guid.NewGuid();
            }

            foreach (KeyValuePair<string, SH__Базовый> k in Шаблоны2)
            {
                // The flag is true only while the paired template sets its defaults, and it is
                // reset right after. Code that reads it during УстановитьДанныеПУ can then tell
                // the second organ from the first.
                ЗагрузкаВторогоПарногоОргана = true;
                ((i_РаботающийСТаблицей)k.Value).УстановитьДанныеПУ();
                k.Value.GUID_REC = Guid.NewGuid();
                ЗагрузкаВторогоПарногоОргана = false;
            }
            

            ПоказатьШаблон(ИндексШаблонаПоУмолчанию);
        }

        internal void ОбязательныеПоля_Показать(bool Показать = true)
        {
            foreach (SH__Базовый k in Шаблоны.Values)
            {
                k.ОбязательныеПоля_Показать(Показать);
            }
            // The paired templates are only touched on Двойная tabs, which keeps both sides'
            // required-field highlight in step.
            if (ТипВкладки == ТипыВкладок.Двойная)
                foreach (SH__Базовый k in Шаблоны2.Values)
                {
                    k.ОбязательныеПоля_Показать(Показать);
                }
        }

        private void КнопкаВыделить_Click(object sender, EventArgs e)
        {
            ОбязательныеПоля_Показывать = !ОбязательныеПоля_Показывать;
            ОбязательныеПоля_Показать(ОбязательныеПоля_Показывать);
        }

        private void ctr_Вкладка_Load(object sender, EventArgs e)
        {
            toolStrip1.BackColor = cl_ЦветоваяСхема.ЦветПанелиИнструментов;

            КнопкаПРИНЯТЬ.BackColor = cl_ЦветоваяСхема.ЦветПанелиИнструментов;
            // All buttons copy КнопкаПРИНЯТЬ's colour, which was just set, so the scheme colour is
            // applied in one place. ПолеНомер gets its own colour.
            КнопкаОЧИСТИТЬ.BackColor = КнопкаПРИНЯТЬ.BackColor;
            КнопкаЗАГРУЗИТЬ.BackColor = КнопкаПРИНЯТЬ.BackColor;
            КнопкаКакСправа.BackColor = КнопкаПРИНЯТЬ.BackColor;
            КнопкаКакСлева.BackColor = КнопкаПРИНЯТЬ.BackColor;
            КнопкаСравнить.BackColor = КнопкаПРИНЯТЬ.BackColor;

            КнопкаДобавитьРисунок.BackColor = КнопкаПРИНЯТЬ.BackColor;
            КнопкаДобавитьРисункиВсе.BackColor = КнопкаПРИНЯТЬ.BackColor;
            КнопкаУдалитьРисунок.BackColor = КнопкаПРИНЯТЬ.BackColor;
            КнопкаУвеличитьРисунок.BackColor = КнопкаПРИНЯТЬ.BackColor;
            КнопкаПечататьРисунки.BackColor = КнопкаПРИНЯТЬ.BackColor;
            КнопкаШаблон_NEW.BackColor = КнопкаПРИНЯТЬ.BackColor;
            ПолеНомер.BackColor = cl_ЦветоваяСхема.НомерОбразования;
            toolStripLabelЗаполнятьПо.BackColor = КнопкаПРИНЯТЬ.BackColor;

            // When the tab already has a guid at load time, its first stored row is shown. A table
            // with no rows leaves the sections as they are.
            if (guid_VKL != null)
                using (DataTable T = Program.DB.НайтиДанныеВкладки(guid_VKL))
                {
                    if (T.Rows.Count > 0) ЗагрузитьДанныеВкладки(T, 0);
                }

        }

        private void КнопкаСохранить_Click(object sender, EventArgs e)
        {
            Сохранить(true);
        }



        private void КнопкаЕЩЕ_Click(object sender, EventArgs e)
        {
            // The main form's simplified-design flag is toggled before the F2–F7 buttons are
            // shown, so they are laid out for the new mode.
            Program.ГлавнаяФорма.УпрощенныйДизайн = !Program.ГлавнаяФорма.УпрощенныйДизайн;
            ПоказатьКнопкиF2ToF7(true);
        }

        private void КнопкаОЧИСТИТЬ_Click(object sender, EventArgs e)
        {
        }

        private void КнопкаУстановитьПоУмолчанию_Click(object sender, EventArgs e)
        {
            УстановитьПоУмолчанию();
        }

        private void УстановитьПоУмолчанию()
        {

            // Only the current template is reset, together with its pair on Двойная tabs. The save
            // is forced, so the reset values are stored even if the template reports no change.
            Шаблоны[ИндексШаблонаТекущего.ToString()].УстановитьДанныеПУ();
            if (ТипВкладки == ТипыВкладок.Двойная) Шаблоны2[ИндексШаблонаТекущего.ToString()].УстановитьДанныеПУ();
            ШаблонПодтвержден = false;
            Сохранить(true);
        }

        private void КнопкаШаблон_Click(object sender, EventArgs e)
        {
            КнопкаШаблонСписок.ShowDropDown();
        }


        internal void ОбработатьКнопки(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ПоказатьСправку(e);
            }
            else
            {
                // F1 help works on every tab. The editing keys below are ignored on Заключение,
                // ОбщиеДанные and Сонограммы tabs, which have fixed templates.
                if (ТипВкладки == ТипыВкладок.Заключение |
                    ТипВкладки == ТипыВкладок.ОбщиеДанные |
                    ТипВкладки == ТипыВкладок.Сонограммы)
                    return;

                if (e.KeyCode == Keys.F2)
                {
                    Подтвердить(true);
                }
                else if (e.KeyCode == Keys.F3)
                {
                    ОчиститьОставшееся();
                }
                else if (e.KeyCode == Keys.F4)
                {
                    Очистить();
                }
                else if (e.KeyCode == Keys.F5)
                {
                    УстановитьПоУмолчанию();
                }
                else if (e.KeyCode == Keys.F6)
                {
                    // The presets list is opened and also selected, so the keyboard can be used on
                    // it right away.
                    СписокЗаготовок.ShowDropDown();
                    СписокЗаготовок.Select();
                }
            }
        }

        private void КнопкаШаблонСписок_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The dropdown position of the clicked item is matched to positions in Шаблоны. The
            // items must therefore be in the same order as the dictionary's entries, and the last
            // item is kept apart from the templates.
            int i = КнопкаШаблонСписок.DropDownItems.IndexOf(e.ClickedItem);
            // Добавить

            if (i == КнопкаШаблонСписок.DropDownItems.Count - 1)
            {
            }
            else
            {
                // обработать существующие шаблоны
                for (int j = 0; j < Шаблоны.Count; j++)
                {
                    // Every template except the chosen one is hidden and undocked, and on Двойная
                    // tabs Шаблоны2 is handled at the same position, so it must have at least as
                    // many entries in the same order.
                    if (j != i)
                    {
                        Шаблоны.ElementAt(j).Value.Visible = false;
                        Шаблоны.ElementAt(j).Value.Dock = DockStyle.None;
                        if (ТипВкладки == ТипыВкладок.Двойная)
                        {
                            Шаблоны2.ElementAt(j).Value.Visible = false;
                            Шаблоны2.ElementAt(j).Value.Dock = DockStyle.None;
                        }

                    }
                    else
                    {
                        Шаблоны.ElementAt(j).Value.Visible = true;
                        Шаблоны.ElementAt(j).Value.Dock = DockStyle.Top;
                        if (ТипВкладки == ТипыВкладок.Двойная)
                        {
                            Шаблоны2.ElementAt(j).Value.Visible = true;
                            Шаблоны2.ElementAt(j).Value.Dock = DockStyle.Top;
                        }
                        ИндексШаблонаТекущего = Convert.ToInt32(Шаблоны.ElementAt(j).Key);
                    }
                }
                // The newly shown template is bound to the same GUID_REC and GUID_REC2, so
                // switching templates keeps the current record rather than starting a new one.
                Шаблоны[ИндексШаблонаТекущего.ToString()].ЗаполнитьДанные(GUID_REC);
                if (ТипВкладки == ТипыВкладок.Двойная) Шаблоны2[ИндексШаблонаТекущего.ToString()].ЗаполнитьДанные(GUID_REC2);
                СписокЗаготовокОсвежить();
                // The highlight button is offered only when the chosen template has required
                // fields.
                КнопкаВыделить.Visible = Шаблоны[ИндексШаблонаТекущего.ToString()].EстьОбязательныеПоля;
            }
        }

        /// <summary>
        /// Сверить сохраненные значения CTR с текущими в ctr
        /// </summary>
        /// <param name="ТолькоОшибки"></param>
        /// <returns>Разница в значениях</returns>
        internal string Сверить(bool ТолькоОшибки = false)
        {
            string РезСверки = "";
            foreach (SH__Базовый k in Шаблоны.Values)
            {
                // Only templates whose exact type is neither SH__Простой nor SH__Дополнительно are
                // compared. Subclasses of those two are compared, because GetType is tested for
                // equality.
                if (k.GetType() != typeof(SH__Простой) & k.GetType() != typeof(SH__Дополнительно))
                {
                    string Res = k.Сверить(ТолькоОшибки);
                    // Results of two characters or fewer are dropped, so a lone line break counts
                    // as no difference. A leading CRLF is stripped before the template header is
                    // added.
                    if (Res.Length > 2)
                    {
                        if (Res.Substring(0, 2) == "\r\n") Res = Res.Substring(2);
                        // Blocks are joined by a newline only between entries, so the result is
                        // empty when nothing differs. Each block starts with a "ШАБЛОН:" line and
                        // the template's type name.
                        РезСверки += (РезСверки == "" ? "" : Environment.NewLine) + "ШАБЛОН:         " + k.GetType() + Environment.NewLine + Res;
                    }
                }
            }
            return РезСверки;
        }

        public bool ЗАЩИЩЕНО()
        {
            Control CurrentControl = this;
            // Walks up to 100 parents. The first ancestor that implements i_Защищаемый decides the
            // result. An ancestor that fails the cast throws and is caught, and the walk moves on
            // to the next parent. The result is false when the chain ends.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    CurrentControl = CurrentControl.Parent;
                    if (CurrentControl == null) break;
                    return ((i_Защищаемый)CurrentControl).ЗАЩИЩЕНО();
                }
                catch
                {
                }
            }
            return false;
        }

        internal bool Сохранить(bool Обязательно = false)
        {
            if (ЗАЩИЩЕНО()) return false;
            
            if (!Шаблоны.ContainsKey(ИндексШаблонаТекущего.ToString()))
            {
            }

            // When the current index is not a key in Шаблоны, the first template's key becomes
            // current. With no templates at all, the index is left unchanged.
            if (!Шаблоны.ContainsKey(ИндексШаблонаТекущего.ToString())) if (Шаблоны.Count >= 1) ИндексШаблонаТекущего = Convert.ToInt32(Шаблоны.ElementAt(0).Key);

            
            Boolean НужноСохранитьШабл = false;
            if (Шаблоны.ContainsKey(ИндексШаблонаТекущего.ToString()))
            {
                // The save is needed when either side of a Двойная tab reports changes.
                НужноСохранитьШабл = Шаблоны[ИндексШаблонаТекущего.ToString()].НужноСохранить();
                if (ТипВкладки == ТипыВкладок.Двойная) НужноСохранитьШабл |= Шаблоны2[ИндексШаблонаТекущего.ToString()].НужноСохранить();
            }

            // The title's old value is reset only when template data is going to be saved.
            if(ЕстьЗаголовок) if (НужноСохранитьШабл) Заголовок.СброситьOldValue("-1");
            

            string СтрокаСохранения = СтрокаДляСохранения(this);

            // A forced save, or any field text collected outside the templates, makes the tab row
            // be written.
            bool НужноСохранитьВКЛ = Обязательно | СтрокаСохранения.Length > 0;

            // The order is survey, then tab row, then record link. All three are skipped when
            // guid_SURVEY is null.
            if ((НужноСохранитьШабл | НужноСохранитьВКЛ) & guid_SURVEY != null)
            {
                ПанельЯрлыков.СохранитьОбследование(guid_SURVEY);
                Сохранить_SURVEY_VKL(СтрокаСохранения);
                int id_sh = Шаблоны[ИндексШаблонаТекущего.ToString()].ID_SHABLON;

                // GUID_REC is read back from the template, which keeps its record guid between
                // saves.
                GUID_REC = Шаблоны[ИндексШаблонаТекущего.ToString()].GUID_REC;

                if (ТипВкладки != ТипыВкладок.Двойная)
                {
                    Сохранить_VKL_RECORDS(GUID_REC, Nsort, id_sh);
                }
                else
                {
                    // On Двойная tabs the two organs are stored as records 1 and 2 with the same
                    // template id, whatever Nsort is.
                    Сохранить_VKL_RECORDS(GUID_REC, 1, id_sh);
                    GUID_REC2 = Шаблоны2[ИндексШаблонаТекущего.ToString()].GUID_REC;
                    Сохранить_VKL_RECORDS(GUID_REC2, 2, id_sh);
                }
            }

            bool Сохр = false;
            // Template data is saved even when guid_SURVEY is null. With Автоподтверждение on,
            // confirmation runs without a dialog first.
            if (НужноСохранитьШабл)
            {
                if (Program.Пользователь.Автоподтверждение) Подтвердить(false);
                if (Шаблоны.ContainsKey(ИндексШаблонаТекущего.ToString()))
                {
                    Сохр = Шаблоны[ИндексШаблонаТекущего.ToString()].Сохранить(Обязательно);
                    // The save counts as done if either side of a Двойная tab saved.
                    if (ТипВкладки == ТипыВкладок.Двойная) Сохр |= Шаблоны2[ИндексШаблонаТекущего.ToString()].Сохранить(Обязательно);
                }
            }

            if (Сохр | НужноСохранитьВКЛ)
            {
                // After the first successful save, the total goes from 0 to 1, so Добавить and
                // КнопкаУдалить_Click treat the record as stored.
                if (NsortMax == 0)
                {
                    NsortMax = 1;
                    ПолеНомер.Text = "1";
                }
                // Any save clears the label's ПоУмолчанию mark and resets the main form's
                // idle-user timer.
                ПанельЯрлыков.ТекущийЯрлык.ПоУмолчанию = false;
                ПанельЯрлыков.Refresh();
                Program.ГлавнаяФорма.ТаймерСбросаПользователя_Обнулить();
            }
            return Сохр | НужноСохранитьВКЛ;
        }

        internal void Сохранить_SURVEY_VKL(string СтрокаСохранения)
        {
            Program.DB.SURVEY_VKL_Сохранить(guid_SURVEY, guid_VKL, ID_Vkl.ToString(), СтрокаСохранения);
        }

        internal void Сохранить_VKL_RECORDS(Guid guid_REC, int Nsort, int ID_SHABLON)
        {
            Program.DB.VKL_RECORDS_Сохранить(guid_VKL, guid_REC, Nsort, ID_SHABLON);
        }

        private string СтрокаДляСохранения(object sender)
        {
            i_СохраняемыйCTR Ctr;
            String S = "";
            String SS = "";
            // Builds a comma-joined string by walking the control tree depth first. A sender that
            // is not a Control gives "".
            if (sender is Control)
            {
                // Controls that implement i_РаботающийСТаблицей are not entered, because templates
                // are saved through their own Сохранить.
                if (!(sender is i_РаботающийСТаблицей))
                    if (((Control)sender).Controls.Count > 0)
                    {
                        foreach (Control k in ((Control)sender).Controls)
                        {
                            SS = "";


                            // A ctr_СписокТекстЧисло is read as a leaf, and its children are never
                            // walked.
                            if (k is ctr_СписокТекстЧисло)
                            {
                                
                                Ctr = (i_СохраняемыйCTR)k;
                                SS = Ctr.ДанныеНаСохранение(false);
                                // The number after "=" and before the last comma (or the end of
                                // the string) becomes id_ListItem. For "a=15,b", Pos is 1 and Pos2
                                // is 4, so "15" is parsed. For "a=15", Pos2 becomes the length,
                                // and the result is also 15.
                                int Pos = SS.IndexOf("=");
                                if (Pos > -1)
                                {
                                    int Pos2 = SS.LastIndexOf(",");
                                    if (Pos2 == -1) Pos2 = SS.Length;
                                    ((ctr_СписокТекстЧисло)Ctr).id_ListItem = Convert.ToInt32(SS.Substring(Pos + 1, Pos2 - Pos - 1).Trim());
                                }


                                // A fragment that starts with "UPDATE " is split on single spaces,
                                // and the fourth token is used to look up the phrase for this
                                // control and user.
                                if (SS.IndexOf("UPDATE ") == 0)
                                {
                                    string[] StrMas=SS.Split(' ');
                                    // When a phrase is found, its first row is added to the
                                    // control's library extra list before the fragment is rebuilt.
                                    using (DataTable T = Program.DB.НайтФразыVKL(((ctr_СписокТекстЧисло)k).КонтролNUM.ToString(), Program.Пользователь.IDUser, StrMas[3]))
                                    {
                                        if (T.Rows.Count > 0)
                                        {
                                            ((ctr_СписокТекстЧисло)k).Библиотека.Фраза_ДобавитьВДополнительныйПеречень(T.Rows[0]);
                                        }
                                        else
                                        {
                                        }
                                    }

                                    // The fragment is requested again after the library update,
                                    // and only the second result goes into the string.
                                    SS = Ctr.ДанныеНаСохранение(false);
                                }


                            }
                            else
                            {
                                SS = СтрокаДляСохранения(k);
                            }

                            // Empty fragments are skipped, so no stray commas appear. For example,
                            // "x", "" and "y" give "x,y".
                            S = S + (S != "" & SS != "" ? "," : "") + SS;
                        }
                    }
            }
            return S;
        }

        private void ПолеНомер_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Добавить запись обследования на вкладку
        /// </summary>
        /// <param name="Dialog"></param>
        internal void Добавить(bool Dialog = false)
        {
            // The current record is saved first. When it saved and the total was still 0, the
            // total becomes 1.
            if (Сохранить(false)) if (NsortMax == 0) NsortMax = 1;

            int КоличествоЗаписейОбследованияНаВкладке = Program.DB.КоличествоЗаписейОбследованияНаВкладке(guid_VKL.ToString());

            // A new record is added only when every counted record is stored. With NsortMax 3 and
            // 3 stored, Nsort and NsortMax become 4 and new guids are made. With NsortMax 4 and 3
            // stored, the unsaved form is reused.
            if (NsortMax > 0 & NsortMax <= КоличествоЗаписейОбследованияНаВкладке)
            {
                NsortMax++;
                Nsort = NsortMax;
                ПолеНомер.Text = Nsort.ToString();
                ПодписьВсегоЗаписей.Text = "из " + NsortMax.ToString();

                НоваяЗаписьДляТекущихШаблонов();
            }
            else if (NsortMax > 0)
            {
                if (Dialog) MessageBox.Show("Перед Вами незаполненная форма, используйте ее.");
            }
        }

        private void КнопкаДобавить_Click(object sender, EventArgs e)
        {
            Добавить(true);
        }

        private void КнопкаУдалить_Click(object sender, EventArgs e)
        {
            // Deletion needs at least one counted record. The stored record and the template row
            // are removed for both sides of a Двойная tab.
            if (NsortMax > 0)
            {
                Program.DB.УдалитьРекордНаВкладке(GUID_REC.ToString());
                Шаблоны[ИндексШаблонаТекущего.ToString()].УдалитьСтроку();
                if (ТипВкладки == ТипыВкладок.Двойная)
                {
                    Program.DB.УдалитьРекордНаВкладке(GUID_REC2.ToString());
                    Шаблоны2[ИндексШаблонаТекущего.ToString()].УдалитьСтроку();
                }
                NsortMax--;
                // Deleting the last record steps back one. With Nsort 3 and NsortMax 3, both end
                // at 2 and record 2 is shown. With 1 and 1, both reach 0 and a new blank record is
                // made.
                if (Nsort > NsortMax) Nsort--;

                if (Nsort > 0 & NsortMax > 0)
                {
                    ОтобразитьИЗаполнитьШаблоны(Nsort);
                }
                else
                {
                    НоваяЗаписьДляТекущихШаблонов();
                }

            }
        }

        private void КнопкаКНачалу_Click(object sender, EventArgs e)
        {

            if (Nsort > 1)
            {
                Сохранить(false);
                // Before stepping back, an unsaved trailing record is dropped from the total when
                // it is above the stored count. Going from a new blank record 4, with 3 stored,
                // back to 3 gives "из 3".
                if (NsortMax > Program.DB.КоличествоЗаписейОбследованияНаВкладке(guid_VKL.ToString())) NsortMax--;
                Nsort--;
                if (КоличествоПлодов == 1)
                {
                    ОтобразитьИЗаполнитьШаблоны(Nsort);
                }
                else
                {
                    // With more than one КоличествоПлодов, the tab panel shows record Nsort
                    // instead of this tab reloading it.
                    ПанельЯрлыков.ОтобразитьПлод(Nsort);
                }
            }
        }

        private void КнопкаККонцу_Click(object sender, EventArgs e)
        {
            // Moving forward stops at NsortMax, and the current record is saved before Nsort
            // moves.
            if (NsortMax > Nsort)
            {
                Сохранить(false);
                Nsort++;
                if (КоличествоПлодов == 1)
                {
                    ОтобразитьИЗаполнитьШаблоны(Nsort);
                }
                else
                {
                    ПанельЯрлыков.ОтобразитьПлод(Nsort);
                }
            }
        }
    }
}
