/*
 * Keeps in-memory DataTable copies of one owner control's library items (Таблица), their groups
 * (Группы) and explanations (Пояснения), and routes edits through Program.DB. A mutating method
 * usually sends the change to the database, keyed by the owner's text table name and control
 * number, and then reloads the affected table so the cached copy matches the database. Order is
 * kept in an Nsort column: moves read the Nsort of an item and of its neighbour and pass both to
 * the database. Deleting a phrase, group, section or document is allowed only for ids strictly
 * inside the current user's MinIndex..MaxIndex range, and asks for confirmation unless Спрашивать
 * is false.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;

namespace PRIVIVAN
{
    class cl_Библиотека
    {
        internal DataTable Таблица; //Таблица Библиотеки
        internal DataTable Группы; //Группы фраз
        internal DataTable Пояснения; //пояснения к фразам Библиотеки
        /// <summary>
        /// Methods cast Владелец to ctr_Вкладка (file and section methods) or ctr_СписокТекстЧисло
        /// (the Доп methods), so each of these needs the owner to be of that type or the cast
        /// throws.
        /// </summary>
        internal ВладелецБиблиотеки Владелец; // Владелец Библиотеки

        internal void ГруппаФраз_Создать(string TEXT, int id_before)
        {
            // id_before selects the Nsort value. -1 appends after the last group (last Nsort + 1,
            // so 4 gives "5"; "1" when there are no groups). A value equal to the group count
            // reuses the last group's Nsort. 0 gives "0". Any other value reuses the Nsort of row
            // id_before - 1.
            string nsort = "1";
            if (id_before == -1)
            {
                if (Группы != null && Группы.Rows.Count > 0)
                {
                    // Nsort is parsed as a double, so a fractional value such as 2.5 yields 3.5.
                    nsort = (Convert.ToDouble(Группы.Rows[Группы.Rows.Count - 1]["Nsort"]) + 1).ToString();
                }
                else
                {
                    nsort = "1";
                }
            }
            else if (id_before == Группы.Rows.Count)
            {
                nsort = Группы.Rows[Группы.Rows.Count - 1]["Nsort"].ToString();
            }
            else
            {
                if (id_before == 0)
                {
                    nsort = "0";
                }
                else
                {
                    nsort = Группы.Rows[id_before - 1]["Nsort"].ToString();
                }

            }

            Program.DB.ГруппаФраз_Создать(ИмяТаблицы(), КонтролNUM(), nsort, TEXT);
            // Reload after the insert so Группы includes the new group.
            Группы = Program.DB.ГруппыФраз_Обновить(ИмяТаблицы(), КонтролNUM());
        }

        internal void ДобавитьФразу(string Nsort, string Группа_ID, string НоваяФраза_Value)
        {

            // The entered text is converted with MyRTF.RTF2MyRTF before it is stored or compared.
            string newRTF = MyRTF.RTF2MyRTF(НоваяФраза_Value, true, true);
            // This strips trailing "\par" and CRLF in any mix, one per pass, for at most 1000
            // passes: "abc\par\r\n" becomes "abc\par", then "abc", and then the loop stops.
            // Because the length test is strict (> 4), a value that is exactly "\par" is kept.
            for (int i = 0; i < 1000; i++)
            {
                if (newRTF.Length > 4 && newRTF.LastIndexOf("\\par") == newRTF.Length - 4) newRTF = newRTF.Substring(0, newRTF.Length - 4);
                else if (newRTF.Length >= 2 && newRTF.LastIndexOf("\r\n") == newRTF.Length - 2) newRTF = newRTF.Substring(0, newRTF.Length - 2);
                else break;
            }

            Фраза_ДобавитьВТаблицу(newRTF, Группа_ID, Nsort);
        }
        internal void Фраза_ДобавитьВТаблицу(string newRTF, string ВыбранаГруппа_ID, string Nsort = "")
        {
            // The lookup is limited to the current user's phrases in the selected group, and only
            // the first returned row is compared.
            DataTable DT2 = Program.DB.Фраза_НайтиФразуПоляУТекущегоПользователя(ИмяТаблицы(), КонтролNUM(), newRTF, ВыбранаГруппа_ID);
            // The stored text sits in a column whose name is built from Program.CurLANG, so the
            // comparison uses the current language only.
            if (DT2.Rows.Count > 0 && newRTF == DT2.Rows[0]["Text_" + Program.CurLANG.ToString()].ToString())
            {
                // An exact duplicate is not inserted again. If it is hidden it is made visible,
                // and for one hard-coded IDUser value it is also made public.
                if (DT2.Rows[0]["hidden"].ToString() == "True") Program.DB.Фраза_Измениить(ИмяТаблицы(), КонтролNUM(), DT2.Rows[0]["id_ListItem"].ToString(), "hidden=0" + (Program.Пользователь.IDUser == "1266" ? ", Publ=1" : ""));
            }
            else
            {
                // Any other result, including a first row whose text differs, inserts a new row.
                Program.DB.Фраза_ДобавитьВТаблицу(ИмяТаблицы(), КонтролNUM(), newRTF, true, ВыбранаГруппа_ID, Nsort);
            }
            // Reload happens whether a row was inserted, unhidden or left unchanged.
            Таблица = Program.DB.Фразы_Обновить(ИмяТаблицы(), КонтролNUM());
        }

        internal void Фраза_Удалить(string id_ListItem, bool Спрашивать = true)
        {
            // Both bounds are exclusive and the & evaluates both sides. With MinIndex 1000 and
            // MaxIndex 2000, id 1500 passes and 1000 fails. A non-numeric id makes Convert.ToInt32
            // throw.
            if (Convert.ToInt32(id_ListItem) > Convert.ToInt32(Program.Пользователь.MinIndex()) & Convert.ToInt32(id_ListItem) < Convert.ToInt32(Program.Пользователь.MaxIndex()))
            {
                // The id is concatenated into the filter expression, so it must be a numeric
                // literal. If no row is found, nothing happens and no message is shown.
                DataRow[] drF = Таблица.Select("id_ListItem=  " + id_ListItem);
                if (drF.Length != 0)
                {
                    // When Спрашивать is false the dialog is skipped. The dialog shows the phrase
                    // as plain text through MyRTF.MyRTF2Text.
                    if (!Спрашивать || (Спрашивать && MessageBox.Show("Фраза [" + MyRTF.MyRTF2Text(drF[0]["Text_" + Program.CurLANG.ToString()].ToString()) + "] будет удалена. Продолжить?", "Удаление", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK))
                    {
                        // The row goes through Program.DB.Фраза_Скрыть and Таблица is then
                        // reloaded from the database.
                        Program.DB.Фраза_Скрыть(ИмяТаблицы(), КонтролNUM(), id_ListItem);
                        Таблица = Program.DB.Фразы_Обновить(ИмяТаблицы(), КонтролNUM());
                    }
                }
            }
            else
            {
                MessageBox.Show("Вы не являетесь создателем этого текста, поэтому не можете его удалить!");
            }
        }


        internal void Группа_СдвинутьВверх(string id_Group)
        {
            // If the group is not in the cached table, the method returns without touching the
            // database.
            DataRow[] dr0 = Группы.Select("id_Group=" + id_Group);
            if (dr0.Length == 0) return;
            string Nsort0 = dr0[0]["Nsort"].ToString();

            // Select without a sort keeps table order, so taking the last match as the nearest
            // group above assumes Группы is in ascending Nsort order. The top group finds no match
            // and stays where it is.
            DataRow[] dr1 = Группы.Select("Nsort<" + Nsort0);
            if (dr1.Length == 0) return;
            // The indexer is given "nsort" in lower case; DataRow column lookup by name ignores
            // case when the name is unambiguous.
            string Nsort1 = dr1[dr1.Length - 1]["nsort"].ToString();

            Program.DB.ГруппаФраз_СдвинутьВверх(ИмяТаблицы(), КонтролNUM(), id_Group, Nsort0, Nsort1);
            Группы = Program.DB.ГруппыФраз_Обновить(ИмяТаблицы(), КонтролNUM());
        }

        internal void Группа_СдвинутьВниз(string id_Group)
        {
            DataRow[] dr0 = Группы.Select("id_Group=" + id_Group);
            if (dr0.Length == 0) return;
            string Nsort0 = dr0[0]["Nsort"].ToString();

            // The mirror of moving up: the first group with a larger Nsort is the neighbour below,
            // and the bottom group returns early.
            DataRow[] dr1 = Группы.Select("Nsort>" + Nsort0);
            if (dr1.Length == 0) return;
            string Nsort1 = dr1[0]["nsort"].ToString();

            Program.DB.ГруппаФраз_СдвинутьВниз(ИмяТаблицы(), КонтролNUM(), id_Group, Nsort0, Nsort1);
            Группы = Program.DB.ГруппыФраз_Обновить(ИмяТаблицы(), КонтролNUM());
        }

        internal void ГруппаФайлов_СдвинутьВверх(string id_Group)
        {
            // Same neighbour search as for phrase groups. The database call also takes the owner
            // tab's ID_Vkl, and the reload uses DocРаздел_Найти keyed only by the control number.
            DataRow[] dr0 = Группы.Select("id_Group=" + id_Group);
            if (dr0.Length == 0) return;
            string Nsort0 = dr0[0]["Nsort"].ToString();

            dr0 = Группы.Select("Nsort<" + Nsort0);
            if (dr0.Length == 0) return;
            string Nsort1 = dr0[dr0.Length - 1]["nsort"].ToString();

            Program.DB.DocРаздел_СдвинутьВверх(КонтролNUM(), id_Group, Nsort0, Nsort1, ((ctr_Вкладка)(object)Владелец).ID_Vkl.ToString());
            Группы = Program.DB.DocРаздел_Найти(КонтролNUM());
        }

        internal void Файл_ЕгоГруппа_Изменить(string id_ListItem, string id_group)
        {
            // Moves a document to another section, then reloads the document list into Таблица.
            Program.DB.Doc_ИзменитьРаздел(КонтролNUM(), id_ListItem, id_group, ((ctr_Вкладка)(object)Владелец).ID_Vkl.ToString());
            Таблица = Program.DB.Doc_Найти(КонтролNUM());
        }

        internal void ГруппаФайлов_СдвинутьВниз(string id_Group)
        {
            DataRow[] dr0 = Группы.Select("id_Group=" + id_Group);
            if (dr0.Length == 0) return;
            string Nsort0 = dr0[0]["Nsort"].ToString();

            dr0 = Группы.Select("Nsort>" + Nsort0);
            if (dr0.Length == 0) return;
            string Nsort1 = dr0[0]["nsort"].ToString();

            Program.DB.DocРаздел_СдвинутьВниз(КонтролNUM(), id_Group, Nsort0, Nsort1, ((ctr_Вкладка)(object)Владелец).ID_Vkl.ToString());
            Группы = Program.DB.DocРаздел_Найти(КонтролNUM());
        }

        internal void ГруппаФайлов_Создать(string TEXT)
        {
            // id_before is fixed at -1, so only the append branch runs: last Nsort + 1, or "1" for
            // the first section.
            int id_before = -1;
            string nsort = "1";
            if (id_before == -1)
            {
                if (Группы != null && Группы.Rows.Count > 0)
                {
                    nsort = (Convert.ToDouble(Группы.Rows[Группы.Rows.Count - 1]["Nsort"]) + 1).ToString();
                }
                else
                {
                    nsort = "1";
                }
            }
            else if (id_before == Группы.Rows.Count)
            {
                nsort = Группы.Rows[Группы.Rows.Count - 1]["Nsort"].ToString();
            }
            else
            {
                if (id_before == 0)
                {
                    nsort = "0";
                }
                else
                {
                    nsort = Группы.Rows[id_before - 1]["Nsort"].ToString();
                }

            }
            Program.DB.DocРаздел_Создать(КонтролNUM(), nsort, TEXT, ((ctr_Вкладка)(object)Владелец).ID_Vkl.ToString());
            Группы = Program.DB.DocРаздел_Найти(КонтролNUM());
        }

        internal void ГруппаФайлов_Изменить(string TEXT, string id_Group)
        {
            // Renames the section for the owner tab and then reloads the section list.
            Program.DB.DocРаздел_Изменить(КонтролNUM(), id_Group, TEXT, ((ctr_Вкладка)(object)Владелец).ID_Vkl.ToString());
            Группы = Program.DB.DocРаздел_Найти(КонтролNUM());
        }

        internal void ГруппаФайлов_Удалить(string id_Group, bool Спрашивать = true)
        {
            if (Convert.ToInt32(id_Group) > Convert.ToInt32(Program.Пользователь.MinIndex()) & Convert.ToInt32(id_Group) < Convert.ToInt32(Program.Пользователь.MaxIndex()))
            {
                DataRow[] drG = Группы.Select("id_Group=  " + id_Group);
                if (drG.Length != 0)
                {
                    // A section that still holds documents in Таблица is refused with a message;
                    // only empty sections reach the confirmation dialog.
                    DataRow[] drT = Таблица.Select("id_Group=  " + id_Group);
                    if (drT.Length != 0)
                    {
                        MessageBox.Show("Раздел [" + MyRTF.MyRTF2Text(drG[0]["Text_" + Program.CurLANG.ToString()].ToString()) + "] не может быть удален, так как содержит файлы. Сначала нужно удалить или перенести файлы из раздела.", "Удаление");
                    }
                    else
                    {
                        if (!Спрашивать || (Спрашивать && MessageBox.Show("Раздел [" + MyRTF.MyRTF2Text(drG[0]["Text_" + Program.CurLANG.ToString()].ToString()) + "] будет удален. Продолжить?", "Удаление", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK))
                        {
                            Program.DB.DocРаздел_Удалить(КонтролNUM(), id_Group, ((ctr_Вкладка)(object)Владелец).ID_Vkl.ToString());
                            Группы = Program.DB.DocРаздел_Найти(КонтролNUM());
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("Вы не являетесь создателем этого раздела, поэтому не можете его удалить!");
            }
        }

        internal void Фраза_СдвинутьВверх(string id_ListItem, string id_New)
        {
            // Both ids must exist in Таблица, otherwise dr[0] throws. id_New is the neighbour
            // whose Nsort is exchanged with this item in the database call.
            DataRow[] dr = Таблица.Select("id_ListItem=" + id_ListItem);
            string Nsort = dr[0]["Nsort"].ToString();
            dr = Таблица.Select("id_ListItem=" + id_New);
            string Nsort_New = dr[0]["Nsort"].ToString();

            Program.DB.Фраза_СдвинутьВверх(ИмяТаблицы(), КонтролNUM(), id_ListItem, Nsort, Nsort_New);
            Таблица = Program.DB.Фразы_Обновить(ИмяТаблицы(), КонтролNUM());
        }

        internal void Файл_СдвинутьВверх(string id_ListItem, string id_New)
        {
            // Documents are keyed by id_Doc rather than id_ListItem, and the reload comes from
            // Doc_Найти.
            DataRow[] dr = Таблица.Select("id_Doc=" + id_ListItem);
            string Nsort = dr[0]["Nsort"].ToString();
            dr = Таблица.Select("id_Doc=" + id_New);
            string Nsort_New = dr[0]["Nsort"].ToString();

            Program.DB.Doc_СдвинутьВверх(КонтролNUM(), id_ListItem, Nsort, Nsort_New, ((ctr_Вкладка)(object)Владелец).ID_Vkl.ToString());
            Таблица = Program.DB.Doc_Найти(КонтролNUM());
        }


        internal void Пояснение_СдвинутьВверх(string id_ListItem, string id_New)
        {
            // Same pattern applied to Пояснения, which is reloaded through ОбновитьПояснения.
            DataRow[] dr = Пояснения.Select("id_ListItem=" + id_ListItem);
            string Nsort = dr[0]["Nsort"].ToString();
            dr = Пояснения.Select("id_ListItem=" + id_New);
            string Nsort_New = dr[0]["Nsort"].ToString();

            Program.DB.Пояснение_СдвинутьВверх(ИмяТаблицы(), КонтролNUM(), id_ListItem, Nsort, Nsort_New);
            Пояснения = Program.DB.ОбновитьПояснения(ИмяТаблицы(), КонтролNUM());
        }

        internal void Фраза_СдвинутьВниз(string id_ListItem, string id_New)
        {
            // Reads both Nsort values before the database call; the reload afterwards picks up the
            // new order.
            DataRow[] dr = Таблица.Select("id_ListItem=" + id_ListItem);
            string Nsort = dr[0]["Nsort"].ToString();
            dr = Таблица.Select("id_ListItem=" + id_New);
            string Nsort_New = dr[0]["Nsort"].ToString();

            Program.DB.Фраза_СдвинутьВниз(ИмяТаблицы(), КонтролNUM(), id_ListItem, Nsort, Nsort_New);
            Таблица = Program.DB.Фразы_Обновить(ИмяТаблицы(), КонтролNUM());
        }

        internal void Файл_СдвинутьВниз(string id_ListItem, string id_New)
        {
            // Document version keyed by id_Doc, with the owner tab's ID_Vkl passed through.
            DataRow[] dr = Таблица.Select("id_Doc=" + id_ListItem);
            string Nsort = dr[0]["Nsort"].ToString();
            dr = Таблица.Select("id_Doc=" + id_New);
            string Nsort_New = dr[0]["Nsort"].ToString();

            Program.DB.Doc_СдвинутьВниз(КонтролNUM(), id_ListItem, Nsort, Nsort_New, ((ctr_Вкладка)(object)Владелец).ID_Vkl.ToString());
            Таблица = Program.DB.Doc_Найти(КонтролNUM());
        }

        internal void Пояснение_СдвинутьВниз(string id_ListItem, string id_New)
        {
            // Both explanation ids must be present in Пояснения, otherwise dr[0] throws.
            DataRow[] dr = Пояснения.Select("id_ListItem=" + id_ListItem);
            string Nsort = dr[0]["Nsort"].ToString();
            dr = Пояснения.Select("id_ListItem=" + id_New);
            string Nsort_New = dr[0]["Nsort"].ToString();

            Program.DB.Пояснение_СдвинутьВниз(ИмяТаблицы(), КонтролNUM(), id_ListItem, Nsort, Nsort_New);
            Пояснения = Program.DB.ОбновитьПояснения(ИмяТаблицы(), КонтролNUM());
        }

        internal void ИзменитьОтделяющуюЛиниюВБиблиотке(string id_ListItem, bool Спрашивать = true)
        {
            // Program.DB applies the change to this phrase, and Таблица is reloaded so the cache
            // reflects it.
            Program.DB.Фраза_ОтделяющаяЛиния_Изменить(ИмяТаблицы(), КонтролNUM(), id_ListItem);
            Таблица = Program.DB.Фразы_Обновить(ИмяТаблицы(), КонтролNUM());
        }

        internal void Фраза_Публичность_Изменить(string id_ListItem, bool Publ)
        {
            // Publ is passed through as given, then Таблица is reloaded.
            Program.DB.Фраза_Публичность_Изменить(ИмяТаблицы(), КонтролNUM(), id_ListItem, Publ);
            Таблица = Program.DB.Фразы_Обновить(ИмяТаблицы(), КонтролNUM());
        }


        internal void Файл_Публичность_Изменить(string id_ListItem, bool Publ, string ID_VKL)
        {
            // Unlike the other file methods, this one takes ID_VKL from the caller instead of
            // reading it from Владелец.
            Program.DB.Doc_Публичность_Изменить(КонтролNUM(), id_ListItem, Publ, ID_VKL);
            Таблица = Program.DB.Doc_Найти(КонтролNUM());
        }

        internal void Пояснение_Публичность_Изменить(string id_ListItem, bool Publ)
        {
            Program.DB.Пояснение_Публичность_Изменить(ИмяТаблицы(), КонтролNUM(), id_ListItem, Publ);
            Пояснения = Program.DB.ОбновитьПояснения(ИмяТаблицы(), КонтролNUM());
        }

        internal void ГруппаФраз_Публичность_Изменить(string id_Group, bool Publ)
        {
            // After the flag changes, Группы is reloaded; ГруппаПубличная reads the result from
            // there.
            Program.DB.ГруппаФраз_Публичность_Изменить(ИмяТаблицы(), КонтролNUM(), id_Group, Publ);
            Группы = Program.DB.ГруппыФраз_Обновить(ИмяТаблицы(), КонтролNUM());
        }

        internal void Фраза_ЕеГруппа_Изменить(string id_ListItem, string id_group)
        {
            // Moves the phrase into another group, then reloads Таблица.
            Program.DB.Фраза_ЕеГруппа_Изменить(ИмяТаблицы(), КонтролNUM(), id_ListItem, id_group);
            Таблица = Program.DB.Фразы_Обновить(ИмяТаблицы(), КонтролNUM());
        }

        internal void ГруппаФраз_УдалитьИзБиблиотеки(string id_Group, bool Спрашивать = true)
        {
            // Same exclusive ownership range check as for phrases.
            if (Convert.ToInt32(id_Group) > Convert.ToInt32(Program.Пользователь.MinIndex()) & Convert.ToInt32(id_Group) < Convert.ToInt32(Program.Пользователь.MaxIndex()))
            {
                DataRow[] drG = Группы.Select("id_Group=  " + id_Group);
                if (drG.Length != 0)
                {
                    // A group that still holds phrases is refused with a message; it must be
                    // emptied first.
                    DataRow[] drT = Таблица.Select("id_Group=  " + id_Group);
                    if (drT.Length != 0)
                    {
                        MessageBox.Show("Группа [" + MyRTF.MyRTF2Text(drG[0]["Text_" + Program.CurLANG.ToString()].ToString()) + "] не может быть удалена, так как содержит фразы. Сначала нужно удалить или перенести фразы из группы.", "Удаление");
                    }
                    else
                    {
                        if (!Спрашивать || (Спрашивать && MessageBox.Show("Группа [" + MyRTF.MyRTF2Text(drG[0]["Text_" + Program.CurLANG.ToString()].ToString()) + "] будет удалена. Продолжить?", "Удаление", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK))
                        {
                            Program.DB.ГруппаФраз_Удалить(ИмяТаблицы(), КонтролNUM(), id_Group);
                            Группы = Program.DB.ГруппыФраз_Обновить(ИмяТаблицы(), КонтролNUM());
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("Вы не являетесь создателем этой группы, поэтому не можете ее удалить!");
            }
        }

        internal void ГруппаФраз_Изменить(string TEXT, string id_Group)
        {
            Program.DB.ГруппаФраз_Изменить(ИмяТаблицы(), КонтролNUM(), id_Group, TEXT);
            Группы = Program.DB.ГруппыФраз_Обновить(ИмяТаблицы(), КонтролNUM());
        }

        /// <summary>
        /// Returns the id_ListItem (Код) of the phrase appended to the owner's Доп list. The search
        /// first covers the current user's phrases, then all phrases of the field. If both miss,
        /// the phrase is inserted and the search repeats once. НомерПопытки goes 1 → 2 before the
        /// insert, and a second miss makes it 3, which returns 0. At most one insert is made.
        /// </summary>
        internal int Фраза_НайтиВБазеИДобавить(string newRTF, int НомерПопытки = 1)
        {
            DataTable DT2 = Program.DB.Фраза_НайтиФразуПоляУТекущегоПользователя(ИмяТаблицы(), КонтролNUM(), newRTF, "");
            if (DT2.Rows.Count > 0)
            {
                Фраза_ДобавитьВДополнительныйПеречень(DT2.Rows[0]);
                // Only when the owner is a ctr_СписокТекстЧисло with a Шаблон are that control's
                // phrases reloaded into the tab's tool data.
                if ((object)Владелец is ctr_СписокТекстЧисло && ((ctr_СписокТекстЧисло)(object)Владелец).Шаблон != null)  ((ctr_СписокТекстЧисло)(object)Владелец).Шаблон.Вкладка.ЗагрузитьИнструментальныеДанные_ФразыКонтрола(((ctr_СписокТекстЧисло)(object)Владелец).КонтролNUM, ((ctr_СписокТекстЧисло)(object)Владелец).Шаблон);
                // The value returned is the Код just written to the last Доп entry by
                // Фраза_ДобавитьВДополнительныйПеречень.
                return ((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп[((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп.Length - 1].Код;
            }
            else
            {
                DT2 = Program.DB.Фраза_НайтиФразуПоля(ИмяТаблицы(), КонтролNUM(), newRTF);
                if (DT2.Rows.Count > 0)
                {
                    Фраза_ДобавитьВДополнительныйПеречень(DT2.Rows[0]);
                    return ((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп[((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп.Length - 1].Код;
                }
                else
                {
                    НомерПопытки++;
                    if (НомерПопытки == 3) return 0;
                    // The new row uses group "0" and false for the flag that
                    // Фраза_ДобавитьВТаблицу passes as true.
                    Program.DB.Фраза_ДобавитьВТаблицу(ИмяТаблицы(), КонтролNUM(), newRTF, false, "0", "");
                    return Фраза_НайтиВБазеИДобавить(newRTF, НомерПопытки);
                }
            }
        }
        internal void Фраза_ДобавитьВДополнительныйПеречень(DataRow DR)
        {
            // Доп grows by one slot per call: a null array becomes length 1, and an existing one
            // is copied into a new array one element longer.
            if (((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп == null)
            {
                ((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп = new Panel_LIST_Free.ДанныеИФлаги[1];
            }
            else
            {
                Panel_LIST_Free.ДанныеИФлаги[] Массив = new Panel_LIST_Free.ДанныеИФлаги[((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп.Length + 1];
                Array.Copy(((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп, Массив, ((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп.Length);
                ((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп = Массив;
            }
            ((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп[((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп.Length - 1].Код = Convert.ToInt32(DR["id_ListItem"]);
            // The ref local writes Текст into the array element itself, next to the Код set just
            // above.
            ref Panel_LIST_Free.ДанныеИФлаги Data = ref ((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп[((ctr_СписокТекстЧисло)(object)Владелец).ДанныеИФлаги.Доп.Length - 1];
            // A DBNull text in the current language column becomes an empty string.
            Data.Текст = DR["Text_" + Program.CurLANG.ToString()] == DBNull.Value ? "" : DR["Text_" + Program.CurLANG.ToString()].ToString();
        }

        internal void ИзменитьПояснениеВDocs(string newRTF, string id_ListItem, string Nsort = "")
        {
            string strИнструкция = "";
            // This builds a SET fragment. Nsort "3" with text "it's" gives "Nsort=3,Text_<lang> =
            // 'it''s'". Single quotes are doubled, a null text becomes '', and Nsort is inserted
            // as is.
            if (Nsort.Length > 0) strИнструкция = "Nsort=" + Nsort + ",";
            strИнструкция = strИнструкция + "Text_" + Program.CurLANG.ToString() + " = '" + (newRTF ?? "").Replace("'", "''") + "'";
            Program.DB.ИзмениитьПояснениеВДБ(ИмяТаблицы(), КонтролNUM(), id_ListItem, strИнструкция);
            Пояснения = Program.DB.ОбновитьПояснения(ИмяТаблицы(), КонтролNUM());
        }

        internal void ДобавитьПояснениеВDocs(string newRTF)
        {
            // Inserts the explanation with group "0", then reloads Пояснения.
            Program.DB.ДобавитьПояснениеВТаблицу(ИмяТаблицы(), КонтролNUM(), newRTF, true, "0", "");
            Пояснения = Program.DB.ОбновитьПояснения(ИмяТаблицы(), КонтролNUM());
        }

        internal void УдалитьПояснениеИзБиблиотеки(string id_ListItem, bool Спрашивать = true)
        {
            // Unlike Фраза_Удалить, no user-range check or dialog runs here; the call goes
            // straight to Program.DB.
            Program.DB.УдалитьПояснениеВДБ(ИмяТаблицы(), КонтролNUM(), id_ListItem);
            Пояснения = Program.DB.ОбновитьПояснения(ИмяТаблицы(), КонтролNUM());
        }

        internal void ИзменитьОтделяющуюЛиниюВПояснении(string id_ListItem, bool Спрашивать = true)
        {
            // Program.DB changes this explanation's row, then Пояснения is reloaded.
            Program.DB.ИзменитьОтделяющуюЛиниюВПояснении(ИмяТаблицы(), КонтролNUM(), id_ListItem);
            Пояснения = Program.DB.ОбновитьПояснения(ИмяТаблицы(), КонтролNUM());
        }

        public void ЗагрузитьПояснения(DataTable ВсеСпискиШаблона)
        {
            if (ВсеСпискиШаблона.Rows.Count > 0)
            {
                // The first Select only checks that this control has any rows in the shared
                // template table.
                DataRow[] dr0 = ВсеСпискиШаблона.Select("id_Field=" + КонтролNUM());
                if (dr0.Count() > 0)
                {
                    // Keeps rows that are not hidden and that are either inside the user's own id
                    // range or public, sorted by Nsort. With range 1000..2000, id 1500 is kept,
                    // and id 50 is kept only if publ.
                    DataRow[] drs = ВсеСпискиШаблона.Select("id_Field=" + КонтролNUM() + " AND NOT Hidden and (id_ListItem > " + Program.Пользователь.MinIndex() + " and id_ListItem < " + Program.Пользователь.MaxIndex() + " or publ)", "Nsort");
                    // When nothing matches, Пояснения keeps its previous value instead of being
                    // cleared.
                    if (drs.Length != 0) Пояснения = drs.CopyToDataTable();
                }
            }
        }

        public bool ФразаПубличная(string id_ListItem)
        {
            // An empty id means nothing is selected, so the phrase is reported as not public. A
            // missing row makes dr[0] throw.
            if (id_ListItem == "") return false;
            DataRow[] dr = Таблица.Select("id_ListItem=" + id_ListItem);
            return Convert.ToBoolean(dr[0]["publ"]);
        }

        public bool ФайлПубличный(string id_ListItem)
        {
            if (id_ListItem == "") return false;
            // Documents are matched on id_Doc.
            DataRow[] dr = Таблица.Select("id_Doc=" + id_ListItem);
            return Convert.ToBoolean(dr[0]["publ"]);
        }

        public bool ПояснениеПубличное(string id_ListItem)
        {
            if (id_ListItem == "") return false;
            // Same rule as for phrases, but read from Пояснения.
            DataRow[] dr = Пояснения.Select("id_ListItem=" + id_ListItem);
            return Convert.ToBoolean(dr[0]["publ"]);
        }
        public double ФразаNsort(string id_ListItem)
        {
            // The id must exist in Таблица; Nsort is returned as a double, so fractional values
            // survive.
            DataRow[] dr = Таблица.Select("id_ListItem=" + id_ListItem);
            return Convert.ToDouble(dr[0]["Nsort"]);
        }

        public double ПояснениеNsort(string id_ListItem)
        {
            // The explanation must exist in Пояснения, otherwise dr[0] throws.
            DataRow[] dr = Пояснения.Select("id_ListItem=" + id_ListItem);
            return Convert.ToDouble(dr[0]["Nsort"]);
        }

        //Вспомогательные функции
        private string ИмяТаблицы()
        {
            // Every phrase, group and explanation call uses this owner-supplied table name.
            return Владелец.ИмяТаблицыТекстов;
        }

        internal string КонтролNUM()
        {
            // The owner's control number as a string; it is both the database key and the id_Field
            // value in Select filters.
            return Владелец.КонтролNUM.ToString();
        }

        internal void УдалитьФразуИзСправке(string guid_doc, string ID_Vkl, bool Спрашивать = true)
        {
            // guid_doc is quoted in the filter as a string literal, and the document must exist,
            // since drF[0] is read unconditionally.
            DataRow[] drF = Таблица.Select("guid_doc=  '" + guid_doc + "'");
            int id_Doc = Convert.ToInt32(drF[0]["id_Doc"]);
            // Ownership is checked on the document's numeric id_Doc, with the same exclusive range
            // as the other deletions.
            if (Convert.ToInt32(id_Doc) > Convert.ToInt32(Program.Пользователь.MinIndex()) & Convert.ToInt32(id_Doc) < Convert.ToInt32(Program.Пользователь.MaxIndex()))
            {
                drF = Таблица.Select("id_Doc=  " + id_Doc.ToString());
                if (drF.Length != 0)
                {
                    if (!Спрашивать || (Спрашивать && MessageBox.Show("Документ [" + MyRTF.MyRTF2Text(drF[0]["Text_" + Program.CurLANG.ToString()].ToString()) + "] будет удален. Продолжить?", "Удаление", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK))
                    {
                        Program.DB.Doc_СкрытьВДБ(guid_doc, ID_Vkl);
                        // After Doc_СкрытьВДБ, Таблица is reloaded through Doc_Найти with the
                        // ID_Vkl that was passed in.
                        Таблица = Program.DB.Doc_Найти(ID_Vkl);
                    }
                }
            }
            else
            {
                MessageBox.Show("Вы не являетесь создателем этого текста, поэтому не можете его удалить!");
            }
        }

        internal bool ГруппаПубличная(string id_group)
        {
            // There is no empty-id guard here, so an empty or unknown id makes the filter or dr[0]
            // throw.
            DataRow[] dr = Группы.Select("id_group=" + id_group);
            return Convert.ToBoolean(dr[0]["publ"]);
        }

    }
}
