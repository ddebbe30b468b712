/*
 * Manages the tab's "Заготовки" presets and its toolbar commands. It builds the preset drop-down
 * from database queries and opens the ЗАГОТОВКИ window in SAVE, DEL or RENAME mode. It loads a
 * chosen preset into the current template(s) and the Заключение, Дополнительно and Заголовок
 * fields, and handles clearing, confirming, image commands and help windows. ЗаготовкиТаблица is
 * shared state: the refresh methods fill it, and the drop-down click handler indexes it by item
 * position, so rows and items must stay in step. ИзменяемаяСторона picks which side of a Двойная
 * tab an action touches, and several handlers reset it to обе afterwards.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class ctr_Вкладка : UserControl, ВладелецБиблиотеки
    {
        /// <summary>
        /// Runs when the number field loses focus, and is also called directly on Enter. When the
        /// clamped value differs from Nsort, the tab is saved with Сохранить(false) while Nsort
        /// still holds the old number. Only then is Nsort switched and the templates redrawn for
        /// the new number.
        /// </summary>
        private void ПолеНомер_Validated(object sender, EventArgs e)
        {
            // Non-numeric text is ignored. Numeric input is clamped to
            // 1..NsortMax; with NsortMax 3, typing 7 gives 3 and typing 0 gives 1.
            int Значение;
            // The sender is cast to ToolStripTextBox, so this handler must only be wired to such a
            // field.
            if (!int.TryParse(((ToolStripTextBox)sender).Text, out Значение)) return;
            if (Значение > NsortMax) Значение = NsortMax;
            if (Значение < 1) Значение = 1;
            // If the value is unchanged, nothing happens: no save and no redraw.
            if (Nsort != Значение)
            {
                Сохранить(false);
                Nsort = Значение;
                ОтобразитьИЗаполнитьШаблоны(Nsort);
            }
        }

        private void ПолеНомер_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void ПолеНомер_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter applies the number at once instead of waiting for focus to leave. toolStrip1
            // is then redrawn so the toolbar shows the new state.
            if (e.KeyCode == Keys.Return)
            {
                ПолеНомер_Validated(sender, new EventArgs());
                toolStrip1.Refresh();
            }
        }

        private void ctr_Вкладка_Leave(object sender, EventArgs e)
        {
            // Leaving the whole tab control stores its current state.
            Сохранить(false);
        }

        private void КнопкаЗАГРУЗИТЬ_MouseUp(object sender, MouseEventArgs e)
        {
            // A left click opens the list of presets; any other mouse button opens the preset
            // command menu.
            if (e.Button == MouseButtons.Left)
            {
                СписокЗаготовок.ShowDropDown();
            }
            else
            {
                КомандыЗаготовок.ShowDropDown();
            }
        }

        /// <summary>
        /// Saves first, then passes the current template's ID_SHABLON and GUID_REC to a ЗАГОТОВКИ
        /// window in SAVE mode. It also passes the list item ids of the three text fields. The
        /// title id is sent as "0" when the tab has no Заголовок.
        /// </summary>
        private void ЗаготовкуСохранить_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Сохранить(false);
            ЗАГОТОВКИ окно = new ЗАГОТОВКИ();
            окно.ЗагрузитьДанные(ID_Vkl.ToString(), ТекущийШаблон().ID_SHABLON.ToString());
            окно.УказатьОригинальнуюЗапись(ТекущийШаблон().GUID_REC.ToString());
            // ЕстьЗаголовок guards the Заголовок access; without a title the string "0" stands in
            // for its id.
            окно.УказатьЗаголовок(ЕстьЗаголовок ? Заголовок.id_ListItem.ToString() : "0");
            окно.УказатьЗаключение(Заключение.id_ListItem.ToString());
            окно.УказатьДополнительно(Дополнительно.id_ListItem.ToString());
            окно.Вкладка = this;
            окно.Режим = "SAVE";
            окно.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            окно.Show();
        }

        /// <summary>
        /// DEL mode needs only the tab and template ids. The template is looked up in Шаблоны by
        /// the current index as a string key.
        /// </summary>
        private void ЗаготовкуУдалить_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ЗАГОТОВКИ окно = new ЗАГОТОВКИ();
            окно.ЗагрузитьДанные(ID_Vkl.ToString(), Шаблоны[ИндексШаблонаТекущего.ToString()].ID_SHABLON.ToString());
            окно.Вкладка = this;
            окно.Режим = "DEL";
            окно.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            окно.Show();
        }

        /// <summary>
        /// RENAME mode also passes the original record GUID, so the window knows which stored
        /// preset to rename.
        /// </summary>
        private void ЗаготовкуПереименовать_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ЗАГОТОВКИ окно = new ЗАГОТОВКИ();
            окно.ЗагрузитьДанные(ID_Vkl.ToString(), Шаблоны[ИндексШаблонаТекущего.ToString()].ID_SHABLON.ToString());
            окно.УказатьОригинальнуюЗапись(Шаблоны[ИндексШаблонаТекущего.ToString()].GUID_REC.ToString());
            окно.Вкладка = this;
            окно.Режим = "RENAME";
            окно.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            окно.Show();

        }

        /// <summary>
        /// Refreshes the list for the current template without the cache check, so it always
        /// re-queries the database.
        /// </summary>
        internal void СписокЗаготовокОсвежить()
        {
            String id_Shablon = Шаблоны[ИндексШаблонаТекущего.ToString()].ID_SHABLON.ToString();
            СписокЗаготовокОсвежитьОбязательно(id_Shablon);
        }
        /// <summary>
        /// Cached variant: the database is queried only when id_Shablon differs from the id used
        /// for the last refresh. For example, two calls with "5" in a row query once. The id is
        /// stored after the refresh, so a refresh that throws leaves the cache unchanged.
        /// </summary>
        internal void СписокЗаготовокОсвежить(String id_Shablon)
        {
            if (id_Shablon_ДляСпискаЗаготовок != id_Shablon)
            {
                СписокЗаготовокОсвежитьОбязательно(id_Shablon);
                id_Shablon_ДляСпискаЗаготовок = id_Shablon;
            }
        }
        /// <summary>
        /// Rebuilds ЗаготовкиТаблица and the drop-down items together. Non-default presets come
        /// from one query; at most one default row is then appended at the end. One item is added
        /// per row in row order, so the position of an item among non-separator items equals its
        /// row index. СписокЗаготовок_DropDownItemClicked depends on this.
        /// </summary>
        internal void СписокЗаготовокОсвежитьОбязательно(String id_Shablon)
        {
            String id_vkl = ID_Vkl.ToString();
            ЗаготовкиТаблица = Program.DB.Заготовки_БезDEFAULT_Найти(id_vkl, id_Shablon);
            DataTable ЗаготовкиТаблицаDEFAULT = Program.DB.Заготовки_DEFAULT_Найти(id_vkl, id_Shablon);

            СписокЗаготовок.DropDownItems.Clear();
            int КолСтарыхЗаготовок = -1;
            int КолПОУМОЛЧАНИЙ = -1;

            DataRow[] ПОУМОЛЧАНИЙ_массив;
            // Default row choice: a single row is taken as is. With several rows, the current
            // user's own rows (id_owner equals Program.Пользователь.IDUser) win. Next come rows
            // whose id_owner is not 1266, and last the rows owned by 1266. Example: rows owned by
            // 1266, 42 and 77 with user 77 select the row of 77. With user 5, 42 and 77 both pass
            // the second filter.
            if (ЗаготовкиТаблицаDEFAULT.Rows.Count == 1)
            {
                ПОУМОЛЧАНИЙ_массив = ЗаготовкиТаблицаDEFAULT.Select();
            }
            else
            if (ЗаготовкиТаблицаDEFAULT.Rows.Count > 1)
            {
                // DataTable.Select builds the filter string by concatenation, so IDUser must
                // render as a plain number.
                DataRow[] МассивСобственный = ЗаготовкиТаблицаDEFAULT.Select("id_owner=" + Program.Пользователь.IDUser);
                if (МассивСобственный.Length != 0) ПОУМОЛЧАНИЙ_массив = МассивСобственный;
                else
                {
                    МассивСобственный = ЗаготовкиТаблицаDEFAULT.Select("not id_owner=1266 ");
                    if (МассивСобственный.Length != 0) ПОУМОЛЧАНИЙ_массив = МассивСобственный;
                    else ПОУМОЛЧАНИЙ_массив = ЗаготовкиТаблицаDEFAULT.Select("id_owner=1266 ");
                }
            }
            else
            {
                // Reached only when the default query returned no rows, so the array is empty and
                // no default row is added.
                ПОУМОЛЧАНИЙ_массив = ЗаготовкиТаблицаDEFAULT.Select();
            }

            // Only the first selected row is used. It is copied column by column by position, so
            // the default query must return the same columns in the same order as
            // ЗаготовкиТаблица.
            if (ПОУМОЛЧАНИЙ_массив.Length != 0)
            {
                DataRow drНовая = ЗаготовкиТаблица.NewRow();
                for (int k = 0; k < ЗаготовкиТаблица.Columns.Count; k++)
                    drНовая[k] = ПОУМОЛЧАНИЙ_массив[0][k];
                ЗаготовкиТаблица.Rows.Add(drНовая);
                // AcceptChanges marks the appended row as unchanged, so the table holds no pending
                // added rows.
                ЗаготовкиТаблица.AcceptChanges();
            }

            // The display column is picked by language, "Name_" followed by Program.CurLANG. A row
            // named "= DEFAULT" is shown as "По умолчанию = DEFAULT". A "-" separator is added
            // before it only when other presets already precede it.
            for (int i = 0; i < ЗаготовкиТаблица.Rows.Count; i++)
            {
                String ТекстПУ = ЗаготовкиТаблица.Rows[i]["Name_" + Program.CurLANG.ToString()].ToString();
                if (ТекстПУ != "= DEFAULT")
                {
                    СписокЗаготовок.DropDownItems.Add(ТекстПУ);
                }
                else
                {
                    if (i > 0)
                    {
                        СписокЗаготовок.DropDownItems.Add("-");
                    }
                    СписокЗаготовок.DropDownItems.Add("По умолчанию = DEFAULT");
                }
            }
        }

        /// <summary>
        /// Alternative rebuild from a single combined query (Заготовки_Найти). Non-default rows are
        /// placed first and the chosen default rows after them in a new table. Only non-default
        /// names become drop-down items; the default item is added only when several default rows
        /// were found.
        /// </summary>
        internal void СписокЗаготовокОсвежитьОбязательноOld201124(String id_Shablon)
        {
            String id_vkl = ID_Vkl.ToString();
            ЗаготовкиТаблица = Program.DB.Заготовки_Найти(id_vkl, id_Shablon);

            string id_ShablonDEFAULT = "";
            СписокЗаготовок.DropDownItems.Clear();

            // переупаковать 
            DataRow[] ТМН_массив = new DataRow[ЗаготовкиТаблица.Rows.Count];
            // Initially holds every row whose localized name is "= DEFAULT". The loop below
            // rewrites its entries with the same rows in table order.
            DataRow[] DEFAULT_массив = ЗаготовкиТаблица.Select("Name_" + Program.CurLANG.ToString() + "='= DEFAULT'");
            int КолСтарыхЗаготовок = -1;
            for (int i = -1, j = 0; j < ЗаготовкиТаблица.Rows.Count; j++)
            {
                String ТекстПУ = ЗаготовкиТаблица.Rows[j]["Name_" + Program.CurLANG.ToString()].ToString();
                if (ТекстПУ != "= DEFAULT")
                {
                    ТМН_массив[++КолСтарыхЗаготовок] = ЗаготовкиТаблица.Rows[j];
                }
                else
                {
                    DEFAULT_массив[++i] = ЗаготовкиТаблица.Rows[j];
                }
            }
            // Several defaults are narrowed with the same owner preference as in
            // СписокЗаготовокОсвежитьОбязательно: own rows, then rows not owned by 1266, then rows
            // owned by 1266.
            if (DEFAULT_массив.Length > 1) // если есть несколько шаблонов по умолчанию
            {
                DataRow[] масив = ЗаготовкиТаблица.Select("id_owner=" + Program.Пользователь.IDUser + " and Name_" + Program.CurLANG.ToString() + " = '= DEFAULT'");
                if (масив.Length != 0) DEFAULT_массив = масив;
                else
                {
                    DEFAULT_массив = ЗаготовкиТаблица.Select("not id_owner=1266  and Name_" + Program.CurLANG.ToString() + " = '= DEFAULT'");
                    if (DEFAULT_массив.Length == 0) DEFAULT_массив = ЗаготовкиТаблица.Select("id_owner=1266  and Name_" + Program.CurLANG.ToString() + " = '= DEFAULT'");
                }
            }
            for (int i = 0; i < DEFAULT_массив.Length; i++)
            {
                ТМН_массив[++КолСтарыхЗаготовок] = DEFAULT_массив[i];
            }
            // CopyToDataTable throws on an empty source, so the table is rebuilt only when rows
            // exist.
            if (ЗаготовкиТаблица.Rows.Count > 0)
                ЗаготовкиТаблица = ТМН_массив.CopyToDataTable();

            for (int i = 0; i < ЗаготовкиТаблица.Rows.Count; i++)
            {
                String ТекстПУ = ЗаготовкиТаблица.Rows[i]["Name_" + Program.CurLANG.ToString()].ToString();
                if (ТекстПУ != "= DEFAULT")
                {
                    СписокЗаготовок.DropDownItems.Add(ТекстПУ);
                }
            }
            if (DEFAULT_массив.Length > 1)
            {
                if (КолСтарыхЗаготовок > -1) СписокЗаготовок.DropDownItems.Add("-");
                СписокЗаготовок.DropDownItems.Add("По умолчанию = DEFAULT");
            }
        }

        /// <summary>
        /// номер counts only items with non-empty text that are taller than 10 pixels, so a thin
        /// separator does not advance it. When the selected item is reached, номер is that item's
        /// row index in ЗаготовкиТаблица. Example: items A, B, separator, default; clicking B gives
        /// номер 1.
        /// </summary>
        private void СписокЗаготовок_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripSplitButton эта = ((ToolStripSplitButton)sender);
            int номер = -1;
            for (int i = 0; i < эта.DropDownItems.Count; i++)
            {
                if (эта.DropDownItems[i].Text != "" & эта.DropDownItems[i].Height > 10) номер++;
                if (эта.DropDownItems[i].Selected)
                {
                    // The default item is recognised by the "= DEFAULT" substring, not by
                    // position. It loads default data into the template(s) through
                    // УстановитьДанныеПУ and saves, instead of loading a preset by GUID.
                    if ( (эта.DropDownItems[i].Text.IndexOf("= DEFAULT")>-1))
                    {
                        if (ТипВкладки == ТипыВкладок.Двойная)
                        {
                            // On a Двойная tab, the right side is ТекущийШаблон and the left is
                            // ТекущийШаблон2; обе touches both.
                            if (ИзменяемаяСторона == Стороны.справа | ИзменяемаяСторона == Стороны.обе)
                                ТекущийШаблон().УстановитьДанныеПУ();
                            if (ИзменяемаяСторона == Стороны.слева | ИзменяемаяСторона == Стороны.обе)
                                ТекущийШаблон2().УстановитьДанныеПУ();
                        }
                        else
                        {
                            ТекущийШаблон().УстановитьДанныеПУ();
                        }
                        Сохранить(true);                            
                    }
                    else
                    {
                        ЗаготовкуЗагрузить(ЗаготовкиТаблица.Rows[номер]["guid_pattern"].ToString());
                    }
                    // Any load from the list leaves the template unconfirmed, until Подтвердить or
                    // a clear sets ШаблонПодтвержден back to true.
                    ШаблонПодтвержден = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Does nothing when ЗАЩИЩЕНО() is true. It first finds the row with a matching
        /// guid_pattern and fills the text fields from its Conclusion, Addition and Title ids. Then
        /// it loads that row's guid_rec into the template(s) for the current side and moves focus.
        /// It closes the phrase library, saves unless Сохранять is false, and resets the side. If
        /// no row matches, guid_rec stays empty and the templates are not touched.
        /// </summary>
        internal void ЗаготовкуЗагрузить(String guid_pattern, Boolean Сохранять = true, Boolean ЗагрузитьТолькоЗаключение = false)
        {
            if (ЗАЩИЩЕНО()) return;
            String guid_rec = "";
            for (int i = 0; i < ЗаготовкиТаблица.Rows.Count; i++)
            {
                if (ЗаготовкиТаблица.Rows[i]["guid_pattern"].ToString() == guid_pattern)
                {
                    guid_rec = ЗаготовкиТаблица.Rows[i]["guid_rec"].ToString();
                    // The fields are filled only when Conclusion is not DBNull. Addition and Title
                    // are then converted without their own null check.
                    if (ЗаготовкиТаблица.Rows[i]["Conclusion"] != System.DBNull.Value)
                    {
                        int id_ListItem = Convert.ToInt32(ЗаготовкиТаблица.Rows[i]["Conclusion"]);
                        ЗаключениеИлиДополнительноЗагрузить(Заключение, id_ListItem, ЗагрузитьТолькоЗаключение);

                        if (!ЗагрузитьТолькоЗаключение)
                        {
                            id_ListItem = Convert.ToInt32(ЗаготовкиТаблица.Rows[i]["Addition"]);
                            ЗаключениеИлиДополнительноЗагрузить(Дополнительно, id_ListItem, ЗагрузитьТолькоЗаключение);

                            if (ЕстьЗаголовок)
                            {
                                id_ListItem = Convert.ToInt32(ЗаготовкиТаблица.Rows[i]["Title"]);
                                Заголовок.УстановитьТекстВСпискеПоИндексу(id_ListItem);
                                Заголовок.ЗавершитьУстановкуПУ();
                            }
                        }
                    }
                    break;
                }
            }

            // Conclusion-only mode stops here: no template load, no focus change and no save.
            if (ЗагрузитьТолькоЗаключение) return;

            if (guid_rec == "") return;

            if (ТипВкладки == ТипыВкладок.Двойная)
            {
                if (ИзменяемаяСторона == Стороны.обе || ИзменяемаяСторона == Стороны.справа)
                    Шаблоны[ИндексШаблонаТекущего.ToString()].ЗагрузитьЗаготовку(guid_rec);
                if (ИзменяемаяСторона == Стороны.обе || ИзменяемаяСторона == Стороны.слева)
                    Шаблоны2[ИндексШаблонаТекущего.ToString()].ЗагрузитьЗаготовку(guid_rec);
            }
            else
            {
                Шаблоны[ИндексШаблонаТекущего.ToString()].ЗагрузитьЗаготовку(guid_rec);
            }
            // Focus goes to the template from Шаблоны even on a Двойная tab where only the left
            // side was loaded.
            Шаблоны[ИндексШаблонаТекущего.ToString()].Focus();
            Шаблоны[ИндексШаблонаТекущего.ToString()].textBoxFOCUS.Focus();

            Program.ГлавнаяФорма.СкрытьБиблиотекуФраз();

            if (Сохранять) Сохранить(true);
            // The side stays as chosen while РежимЗагрузкиСАппарата is on; otherwise it returns to
            // обе for the next action.
            if (!Program.ГлавнаяФорма.РежимЗагрузкиСАппарата) ИзменяемаяСторона = Стороны.обе;

        }

        /// <summary>
        /// On Множественная or Двойная tabs, or in conclusion-only mode, text is appended to the
        /// rich text box instead of replacing the list choice. For the left or right side, the
        /// fragment stored by the previous load for that side is cut out first. The new one is
        /// appended with a "Слева:" or "Справа:" prefix and stored again, so a second load for the
        /// same side replaces its text rather than repeating it.
        /// </summary>
        internal void ЗаключениеЗагрузить(int id_ListItem, bool ЗагрузитьТолькоЗаключение = false)
        {
            if ((ТипВкладки == ТипыВкладок.Множественная | ТипВкладки == ТипыВкладок.Двойная) | ЗагрузитьТолькоЗаключение)
            {
                string текст;
                MyRTF rtf, rtf2;

                if (ИзменяемаяСторона == PRIVIVAN.ctr_Вкладка.Стороны.слева)
                {
                    if (ЗаключениеСлева.Length > 0)
                    {
                        int pos = Заключение.Текст.IndexOf(ЗаключениеСлева);
                        if (pos > -1)
                        {
                            Заключение.richTextBox1.SelectionStart = pos;
                            Заключение.richTextBox1.SelectionLength = ЗаключениеСлева.Length;
                            Заключение.richTextBox1.SelectedRtf = "";
                        }
                    }
                }
                if (ИзменяемаяСторона == PRIVIVAN.ctr_Вкладка.Стороны.справа)
                {
                    if (ЗаключениеСправа.Length > 0)
                    {
                        int pos = Заключение.Текст.IndexOf(ЗаключениеСправа);
                        if (pos > -1)
                        {
                            Заключение.richTextBox1.SelectionStart = pos;
                            Заключение.richTextBox1.SelectionLength = ЗаключениеСправа.Length;
                            Заключение.richTextBox1.SelectedRtf = "";
                        }
                    }
                }
                // Moves the caret to position 10000, which is the end of any shorter text, before
                // the content is rebuilt.
                Заключение.richTextBox1.SelectionStart = 10000;
                текст = Заключение.НайтиТекстВСпискеПоИндексу(id_ListItem);
                rtf = new MyRTF();
                rtf2 = new MyRTF();
                // The existing content is converted to MyRTF form and closed with "." so the new
                // text continues after a finished sentence.
                rtf2.RTF = MyRTF.RTF2MyRTF(Заключение.richTextBox1.Rtf, true, true);
                rtf2.RTF = rtf2.завершить(".");
                if (ИзменяемаяСторона == Стороны.слева)
                {
                    rtf2.RTF = rtf2.продолжить("Слева:", "");
                    rtf.RTF = rtf.продолжить("Слева:", "");
                    rtf.RTF = rtf.продолжить(текст, "");
                    rtf.RTF = rtf.завершить(".");
                    ЗаключениеСлева = rtf.Текст;
                }
                if (ИзменяемаяСторона == Стороны.справа)
                {
                    rtf2.RTF = rtf2.продолжить("Справа:", "");
                    rtf.RTF = rtf.продолжить("Справа:", "");
                    rtf.RTF = rtf.продолжить(текст, "");
                    rtf.RTF = rtf.завершить(".");
                    ЗаключениеСправа = rtf.Текст;
                }
                // The list text is appended after the side prefix, or alone when the side is обе,
                // and the whole content is written back as RTF.
                rtf2.RTF = rtf2.продолжить(текст, "");
                rtf2.RTF = rtf2.завершить(".");
                Заключение.richTextBox1.Rtf = MyRTF.MyRTF2RTF(rtf2.RTF);

            }
            else
            {
                Заключение.УстановитьТекстВСпискеПоИндексу(id_ListItem);
            }
            // Conclusion-only loads are flagged as coming from the scanner and as already
            // confirmed.
            if (ЗагрузитьТолькоЗаключение)
            {
                Заключение.СоСканера = true;
                Заключение.Подтверждено = true;
            }
        }


        /// <summary>
        /// Заключение and Дополнительно are set only for sort number 1 and when
        /// ЗагрузкаВторогоПарногоОргана is false. Заголовок is set whenever the tab has one,
        /// regardless of Nsort.
        /// </summary>
        internal void ЗаключениеИлиДополнительноУстановитьПУ(int ЗаключениеКодПУ, int ДополнительноКодПУ, int ЗаголовокКодПУ)
        {
            if (Nsort == 1 & !ЗагрузкаВторогоПарногоОргана)
            {
                ЗаключениеИлиДополнительноЗагрузить(Заключение, ЗаключениеКодПУ, false);
                Заключение.ЗавершитьУстановкуПУ();
                ЗаключениеИлиДополнительноЗагрузить(Дополнительно, ДополнительноКодПУ, false);
                Дополнительно.ЗавершитьУстановкуПУ();
                Дополнительно.Refresh();
            }
            if (ЕстьЗаголовок)
            {
                Заголовок.УстановитьТекстВСпискеПоИндексу(ЗаголовокКодПУ);
                Заголовок.ЗавершитьУстановкуПУ();
            }
        }

        /// <summary>
        /// Shared loader for Заключение and Дополнительно; the parameter hides the field of the
        /// same name. It works like ЗаключениеЗагрузить, with three differences. Empty list text
        /// adds nothing. A side fragment is stored only if it is not already in the box. Text is
        /// appended only when it is not already present, so loading the same item twice does not
        /// duplicate it.
        /// </summary>
        internal void ЗаключениеИлиДополнительноЗагрузить(ctr_СписокТекстЧисло Заключение, int id_ListItem, bool ЗагрузитьТолькоЗаключение = false)
        {

            if ((ТипВкладки == ТипыВкладок.Множественная | ТипВкладки == ТипыВкладок.Двойная) | ЗагрузитьТолькоЗаключение)
            {
                string текст;
                MyRTF rtf, rtf2;

                if (ИзменяемаяСторона == PRIVIVAN.ctr_Вкладка.Стороны.слева)
                {
                    if (ЗаключениеСлева.Length > 0)
                    {
                        int pos = Заключение.Текст.IndexOf(ЗаключениеСлева);
                        if (pos > -1)
                        {
                            Заключение.richTextBox1.SelectionStart = pos;
                            Заключение.richTextBox1.SelectionLength = ЗаключениеСлева.Length;
                            Заключение.richTextBox1.SelectedRtf = "";
                        }
                    }
                }
                if (ИзменяемаяСторона == PRIVIVAN.ctr_Вкладка.Стороны.справа)
                {
                    if (ЗаключениеСправа.Length > 0)
                    {
                        int pos = Заключение.Текст.IndexOf(ЗаключениеСправа);
                        if (pos > -1)
                        {
                            Заключение.richTextBox1.SelectionStart = pos;
                            Заключение.richTextBox1.SelectionLength = ЗаключениеСправа.Length;
                            Заключение.richTextBox1.SelectedRtf = "";
                        }
                    }
                }
                Заключение.richTextBox1.SelectionStart = 10000;
                текст = Заключение.НайтиТекстВСпискеПоИндексу(id_ListItem);
                rtf = new MyRTF();
                rtf2 = new MyRTF();
                rtf2.RTF = MyRTF.RTF2MyRTF(Заключение.richTextBox1.Rtf, true, true);
                rtf2.RTF = rtf2.завершить(".");
                // The list text is converted first, so an item whose text is empty in MyRTF form
                // leaves the box unchanged.
                if (MyRTF.RTF2MyRTF(текст, true, true) != "")
                {
                    if (ИзменяемаяСторона == Стороны.слева)
                    {
                        rtf.RTF = rtf.продолжить("Слева:", "");
                        rtf.RTF = rtf.продолжить(текст, "");
                        rtf.RTF = rtf.завершить(".");
                        if (Заключение.richTextBox1.Text.IndexOf(rtf.Текст) == -1)
                        {
                            ЗаключениеСлева = rtf.Текст;
                        }
                    }
                    if (ИзменяемаяСторона == Стороны.справа)
                    {
                        rtf.RTF = rtf.продолжить("Справа:", "");
                        rtf.RTF = rtf.продолжить(текст, "");
                        rtf.RTF = rtf.завершить(".");
                        if (Заключение.richTextBox1.Text.IndexOf(rtf.Текст) == -1)
                        {
                            ЗаключениеСправа = rtf.Текст;
                        }
                    }

                    // For обе, rtf gets the bare text without a side prefix. It then serves only
                    // for the duplicate check below.
                    if (ИзменяемаяСторона == Стороны.обе) rtf.RTF = rtf.продолжить(текст, "");
                    if (Заключение.richTextBox1.Text.IndexOf(MyRTF.MyRTF2Text(rtf.RTF)) == -1)
                    {
                        // Множественная tabs with more than one sort number append the plain text.
                        // Двойная tabs working on one side append the prefixed fragment. In all
                        // other cases the content is replaced by the text.
                        if (ТипВкладки == ТипыВкладок.Множественная & NsortMax>1) rtf2.RTF = rtf2.продолжить(текст, "");
                        else if (ТипВкладки == ТипыВкладок.Двойная & (ИзменяемаяСторона == Стороны.справа | ИзменяемаяСторона == Стороны.слева)) rtf2.RTF = rtf2.продолжить(rtf.RTF, "");
                        else rtf2.RTF = текст;
                        rtf2.RTF = rtf2.завершить(".");
                        Заключение.richTextBox1.Rtf = MyRTF.MyRTF2RTF(rtf2.RTF);
                    }
                }

            }
            else
            {
                Заключение.УстановитьТекстВСпискеПоИндексу(id_ListItem);
            }
            if (ЗагрузитьТолькоЗаключение)
            {
                Заключение.СоСканера = true;
                Заключение.Подтверждено = true;
            }
            // The control is redrawn on every path, including when nothing was appended.
            Заключение.Refresh();
        }

        /// <summary>
        /// Makes the current state the default preset. Focus is moved and the tab saved, and the
        /// template data is read as default data via СчитатьДаннымиПУ, for both templates on a
        /// Двойная tab. A ЗАГОТОВКИ window is then used without being shown: ids are set directly
        /// instead of through ЗагрузитьДанные, УстановитьПоУмолчанию runs, and the window is
        /// closed.
        /// </summary>
        private void ЗаготовкуИспользоватьПоУмолчаниюToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ТекущийШаблон().textBoxFOCUS.Focus();
            Сохранить(false);
            ТекущийШаблон().СчитатьДаннымиПУ();
            if (ТипВкладки == ТипыВкладок.Двойная) ТекущийШаблон2().СчитатьДаннымиПУ();

            ЗАГОТОВКИ окно = new ЗАГОТОВКИ();
            окно.id_Vkl = ID_Vkl.ToString();
            окно.id_Shablon = ТекущийШаблон().ID_SHABLON.ToString();
            окно.УказатьОригинальнуюЗапись(ТекущийШаблон().GUID_REC.ToString());
            окно.УказатьЗаголовок(ЕстьЗаголовок ? Заголовок.id_ListItem.ToString() : "0");
            окно.УказатьЗаключение(Заключение.id_ListItem.ToString());
            окно.УказатьДополнительно(Дополнительно.id_ListItem.ToString());
            окно.Вкладка = this;
            окно.УстановитьПоУмолчанию();
            окно.Close();
        }

        internal void Разрешить()
        {
        }

        private void КнопкаУдалитьРисунок_Click(object sender, EventArgs e)
        {
            УдалитьРисунок();
        }

        /// <summary>
        /// Valid only when the current template is an SH__Изображения; any other type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        internal void УдалитьРисунок()
        {
            ((SH__Изображения)ТекущийШаблон()).УдалитьФайл();
        }

        private void КнопкаДобавитьРисунок_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// false asks the image template for a picture; ДобавитьВидео passes true for a video.
        /// </summary>
        internal void ДобавитьРисунок()
        {
            ((SH__Изображения)ТекущийШаблон()).НайтиИДобавитьФайл(false);
        }

        internal void ДобавитьВидео()
        {
            ((SH__Изображения)ТекущийШаблон()).НайтиИДобавитьФайл(true);
        }

        private void КнопкаДобавитьРисункиВсе_Click(object sender, EventArgs e)
        {
            ДобавитьРисункиВсе();
        }

        /// <summary>
        /// Adds every file of a folder through the image template; the same cast rule applies.
        /// </summary>
        internal void ДобавитьРисункиВсе()
        {
            ((SH__Изображения)ТекущийШаблон()).ДобавитьВсеФайлыПапки();
        }

        /// <summary>
        /// Focus is moved into the image template and the tab is saved before ПечатьЭхограмм runs
        /// on the main form.
        /// </summary>
        private void КнопкаПечататьРисунки_Click(object sender, EventArgs e)
        {
            ((SH__Изображения)ТекущийШаблон()).textBoxFOCUS.Focus();
            Сохранить(false);
            Program.ГлавнаяФорма.ПечатьЭхограмм();
        }

        private void КнопкаУвеличитьРисунок_Click(object sender, EventArgs e)
        {
            // Saves before the image template enlarges its picture.
            Сохранить(false);
            ((SH__Изображения)ТекущийШаблон()).УвеличитьИзображение();
        }

        private void КнопкаШаблонСписок_DropDownClosed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hover highlight; MouseLeave restores the toolbar colour from cl_ЦветоваяСхема.
        /// </summary>
        private void КнопкаОЧИСТИТЬ_MouseEnter(object sender, EventArgs e)
        {
            ((ToolStripButton)sender).BackColor = Color.CadetBlue;
        }
        private void КнопкаОЧИСТИТЬ_MouseLeave(object sender, EventArgs e)
        {
            ((ToolStripButton)sender).BackColor = cl_ЦветоваяСхема.ЦветПанелиИнструментов;
        }
        private void КнопкаПРИНЯТЬ_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears the rest through each current template, both templates on a Двойная tab
        /// regardless of ИзменяемаяСторона. It then saves and marks the template as confirmed.
        /// </summary>
        internal void ОчиститьОставшееся()
        {
            if (ЗАЩИЩЕНО()) return;
            ТекущийШаблон().ОчиститьОставшееся();
            if (ТипВкладки == ТипыВкладок.Двойная) ТекущийШаблон2().ОчиститьОставшееся();
            Сохранить(true);
            ШаблонПодтвержден = true;
        }

        private void СписокЗаготовок_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the document groups for this tab into Библиотека; ЗагрузитьФайлы loads the
        /// documents themselves.
        /// </summary>
        internal void ЗагрузитьГруппыФайлов()
        {
            Библиотека.Группы = Program.DB.DocРаздел_Найти(ID_Vkl.ToString());
        }

        internal void ЗагрузитьФайлы()
        {
            Библиотека.Таблица = Program.DB.Doc_Найти(ID_Vkl.ToString());
        }

        private void КнопкаСправка_Click(object sender, EventArgs e)
        {
            ПоказатьСправку();
        }
        /// <summary>
        /// A null e becomes Keys.None, so the call from the help button opens the regular help
        /// window. Ctrl opens the scanner help instead. Otherwise an F1_form is filled; Shift
        /// selects its first tab and anything else the second.
        /// </summary>
        internal void ПоказатьСправку(KeyEventArgs e=null)
        {
            if (e == null) e = new KeyEventArgs(Keys.None);
            if (e.Control)
            {
                ПоказатьСправкуВкладкиДляСканера();
            }
            else
            {
                F1_form окно = new F1_form();
                окно.ПодготовитьКПоказу(Program.ГлавнаяФорма);

                // Tabs whose ID_Vkl is a multiple of 10000 hide the tab file panel. For example,
                // 20000 hides it and 20001 fills both tab libraries.
                if (ID_Vkl % 10000 != 0)
                {
                    окно.pan_БиблиотекаFilesVKL.ЗаполнитьТаблицуФразДляКонтрола(this);
                    окно.pan_БиблиотекаТаблиц1.ЗаполнитьТаблицуФразДляКонтрола(this);
                }
                else
                {
                    окно.pan_БиблиотекаFilesVKL.Visible = false;
                }
                окно.pan_БиблиотекаСправка.ЗаполнитьТаблицуФразДляКонтрола(Program.ГлавнаяФорма.СлужебнаяВкладка);
                if (e != null)
                {
                    if (e.Shift) окно.tabControl1.SelectedIndex = 0;
                    else окно.tabControl1.SelectedIndex = 1;
                }

                окно.Show();
            }
        }

        /// <summary>
        /// Unlike ПоказатьСправку, it always fills the tab file library, skips the table library
        /// and opens the second tab.
        /// </summary>
        internal void ПоказатьСправкуВкладки()
        {
            F1_form окно = new F1_form();
            окно.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            окно.pan_БиблиотекаFilesVKL.ЗаполнитьТаблицуФразДляКонтрола(this);
            окно.pan_БиблиотекаСправка.ЗаполнитьТаблицуФразДляКонтрола(Program.ГлавнаяФорма.СлужебнаяВкладка);
            окно.tabControl1.SelectedIndex = 1;

            окно.Show();
        }
        /// <summary>
        /// One scanner help window is shared through Program.ОкноСправкиСканера; it is created on
        /// the first call and reused afterwards. If guid_ScanerHelp differs from the GUID string it
        /// is compared with, that document is shown for this tab; otherwise an empty file is shown.
        /// A minimized window is restored only when ГарантироватьПоказ is true.
        /// </summary>
        internal void ПоказатьСправкуВкладкиДляСканера(bool ГарантироватьПоказ=false)
        {
            if (Program.ОкноСправкиСканера == null)
            {
                Program.ОкноСправкиСканера = new Документ();
                Program.ОкноСправкиСканера.СправкаСканера = true;
                Program.ОкноСправкиСканера.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            }
            if (guid_ScanerHelp != "00000000-0000-0000-0000-000000000000")
            {
                Guid ID;
                Guid.TryParse(guid_ScanerHelp,out ID);
                Program.ОкноСправкиСканера.Show();
                Program.ОкноСправкиСканера.ОтобразитьФайл(ID, ID_Vkl.ToString());
            }
            else
            {
                Program.ОкноСправкиСканера.Show();
                Program.ОкноСправкиСканера.pan_Документ1.ОтобразитьПустойФайл();
            }
            if (ГарантироватьПоказ && Program.ОкноСправкиСканера.WindowState == FormWindowState.Minimized) Program.ОкноСправкиСканера.WindowState = FormWindowState.Normal;
        }

        internal void ИзменитьОтделяющуюЛиниюВСправке(String guid_doc)
        {
            // After the database change the library table is reloaded, so the panel reflects the
            // new separator line.
            Program.DB.Doc_ИзменитьОтделяющуюЛинию(guid_doc, ID_Vkl.ToString());
            Библиотека.Таблица = Program.DB.Doc_Найти(ID_Vkl.ToString());

        }

        private void загрузитьСПРАВАToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The side set here lasts only until the list closes, because
            // СписокЗаготовок_DropDownClosed resets it to обе.
            ИзменяемаяСторона = Стороны.справа;
            СписокЗаготовок.ShowDropDown();
        }

        private void загрузитьСЛЕВАToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ИзменяемаяСторона = Стороны.слева;
            СписокЗаготовок.ShowDropDown();
        }

        private void СписокЗаготовок_DropDownClosed(object sender, EventArgs e)
        {
            ИзменяемаяСторона = Стороны.обе;
        }

        /// <summary>
        /// Only Дополнительно is emptied before the template clear; Заключение and Заголовок keep
        /// their text.
        /// </summary>
        private void очиститьВСЕКромеЗаключенияToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ИзменяемаяСторона = Стороны.обе;
            Дополнительно.Текст = "";
            Очистить();
        }

        /// <summary>
        /// All three fields get empty text and list index 0 and are confirmed before the templates
        /// are cleared.
        /// </summary>
        private void очиститьВСЮВКЛАДКУToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ИзменяемаяСторона = Стороны.обе;
            Заголовок.Текст = "";
            Заголовок.УстановитьТекстВСпискеПоИндексу(0);
            Заголовок.Подтвердить(true);
            Дополнительно.Текст = "";
            Дополнительно.УстановитьТекстВСпискеПоИндексу(0);
            Дополнительно.Подтвердить(true);
            Заключение.Текст = "";
            Заключение.УстановитьТекстВСпискеПоИндексу(0);
            Заключение.Подтвердить(true);
            Очистить();
        }

        private void ОчиститьСПРАВА_toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            // The side is switched only for this one clear, then set back to обе so later actions
            // affect both sides.
            ИзменяемаяСторона = Стороны.справа;
            Очистить();
            ИзменяемаяСторона = Стороны.обе;
        }

        private void ОчиститьСЛЕВА_toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            ИзменяемаяСторона = Стороны.слева;
            Очистить();
            ИзменяемаяСторона = Стороны.обе;
        }

        private void КнопкаОЧИСТИТЬ_MouseUp(object sender, MouseEventArgs e)
        {
            // The per-side clear commands are shown only for Двойная tabs, then the clear menu
            // opens.
            if (ТипВкладки == ТипыВкладок.Двойная)
            {
                ОчиститьСПРАВА_toolStripMenuItem5.Visible = true;
                ОчиститьСЛЕВА_toolStripMenuItem6.Visible = true;
            }
            else
            {
                ОчиститьСПРАВА_toolStripMenuItem5.Visible = false;
                ОчиститьСЛЕВА_toolStripMenuItem6.Visible = false;
            }
            КомандыОчистка.ShowDropDown();
        }

        /// <summary>
        /// Does nothing when ЗАЩИЩЕНО() is true. On a Двойная tab, ИзменяемаяСторона picks Шаблоны,
        /// Шаблоны2 or both. A clear counts as confirmed, and the tab is saved and redrawn.
        /// </summary>
        internal void Очистить()
        {
            if (ЗАЩИЩЕНО()) return;
            if (ТипВкладки == ТипыВкладок.Двойная)
            {
                if (ИзменяемаяСторона == Стороны.справа | ИзменяемаяСторона == Стороны.обе) Шаблоны[ИндексШаблонаТекущего.ToString()].Очистить();
                if (ИзменяемаяСторона == Стороны.слева | ИзменяемаяСторона == Стороны.обе) Шаблоны2[ИндексШаблонаТекущего.ToString()].Очистить();
            }
            else
            {
                Шаблоны[ИндексШаблонаТекущего.ToString()].Очистить();
            }
            ШаблонПодтвержден = true;
            Сохранить(true);
            this.Refresh();
        }

        private void КнопкаПРИНЯТЬ_MouseUp(object sender, MouseEventArgs e)
        {
            Подтвердить();
        }

        /// <summary>
        /// Confirms the template(s) and then the Заголовок, Заключение and Дополнительно fields,
        /// saving unless ССохранением is false. On a Двойная tab, ШаблонПодтвержден is set only
        /// when both sides are confirmed together. Confirming one side leaves the flag as it was.
        /// </summary>
        internal void Подтвердить(bool ССохранением = true)
        {
            if (ЗАЩИЩЕНО()) return;
            if (ТипВкладки == ТипыВкладок.Двойная)
            {
                if (ИзменяемаяСторона == Стороны.справа | ИзменяемаяСторона == Стороны.обе) ТекущийШаблон().Подтвердить();
                if (ИзменяемаяСторона == Стороны.слева | ИзменяемаяСторона == Стороны.обе) ТекущийШаблон2().Подтвердить();

                if (ИзменяемаяСторона == Стороны.обе) ШаблонПодтвержден = true;
            }
            else
            {
                ТекущийШаблон().Подтвердить();
                ШаблонПодтвержден = true;
            }

            if (ЕстьЗаголовок)
            {
                Заголовок.Подтвердить(true);
                Заголовок.Refresh();
            }

            Заключение.Подтвердить(true);
            Заключение.Refresh();

            Дополнительно.Подтвердить(true);
            Дополнительно.Refresh();

            if (ССохранением) Сохранить(true);
        }


    }
}
