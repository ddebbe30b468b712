/*
 * Maintains phrase lists, phrase groups and tab document lists by building SQL text and running it
 * against per-template database files. Most methods first resolve a file and a table through
 * Шаблон_ФайлТаблица or Doc_BaseFile. They then splice their string arguments into statements:
 * InstatntReqCDBCE.Execute handles reads that give a DataTable, and Execute_Ex handles writes.
 * Order is kept in an Nsort column per field or tab: a move shifts the rows in between by one
 * before placing the moved row, and a creation opens a gap first. New ids come from the maximum
 * inside the range between Program.Пользователь.MinIndex() and MaxIndex(), or MinIndex()+1 when
 * there is none. The list reads (Фразы_Обновить, ГруппыФраз_Обновить, Doc_Найти, DocРаздел_Найти)
 * keep unhidden rows that are in that range or have Publ=1, and pass them through Table2RTF.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;

namespace PRIVIVAN
{
    partial class ДБ
    {
        /// <summary> следующий код для текста</summary> 
        internal int Фраза_Найти_NextNSort_Поля(string ИмяТаблицыТекстов, string КонтролNUM)
        {
            // Next sort position for a field is max(Nsort) of its phrases plus one, so a new
            // phrase lands after the last one.
            using (DataTable dt = Program.DB.Найти_MaxNSort_Поля(ИмяТаблицыТекстов, КонтролNUM))
            {
                // No row and a NULL max both mean the field has no phrases yet, and numbering
                // starts at 1. A max of 7 gives 8.
                if (dt.Rows.Count == 0)
                    return 1;
                else
                    if (dt.Rows[0][0] == DBNull.Value)
                    return 1;
                else
                    return Convert.ToInt32(dt.Rows[0][0]) + 1;
            }
        }
        /// <summary>
        /// Returns a one-row, one-column table holding max(Nsort) for one id_field.
        /// Шаблон_ФайлТаблица splits the text table name into a file name without extension and a
        /// table name, so ".sdf" is appended here. КонтролNUM is spliced unquoted and must be
        /// numeric text.
        /// </summary>
        internal DataTable Найти_MaxNSort_Поля(string ИмяТаблицыТекстов, string КонтролNUM)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            return InstatntReqCDBCE.Execute(FileName + ".sdf", "select max(Nsort) from " + TabName + " where (id_field = " + КонтролNUM + ")").DT;
        }
        internal void Фраза_ИсправитьID(string id_Shablon)
        {
            // From here on id_Shablon is the value mapped through Program.ТаблицыШаблонов, not the
            // caller's key, so table and file names use the mapped id.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            var TableName = "SH_" + id_Shablon;
            var FileName = "SH_" + id_Shablon + ".sdf";
            // найдем максимальные коды
            int Индекс = -1;
            // Template ids 0, 1, 99, 100 and 101 skip the removal of phrases whose field has no
            // column any more. The renumbering further down still runs for them.
            if (id_Shablon != "0" && id_Shablon != "1" && id_Shablon != "100" && id_Shablon != "101" && id_Shablon != "99") // для шаблонов это и не нужно
            {
                string sqlWhere = "";
                // Reads only one row, to learn the column set. If the table is empty no columns
                // are scanned, Индекс stays -1 and no delete runs.
                using (DataTable dt2 = InstatntReqCDBCE.Execute(FileName, "select top 1 * from " + TableName).DT)
                {
                    if (dt2.Rows.Count > 0)
                    {
                        // Column 0 is skipped. Every later column whose name starts with A, in
                        // either case, is taken as a field column, and the digits after the A are
                        // its field id. Columns A12 and A30 give Индекс 30 and "id_Field=12 or
                        // id_Field=30 or ". Such a name must be followed by an integer, or
                        // Convert.ToInt32 throws.
                        for (int j = 1; j < dt2.Columns.Count; j++)
                        {
                            string col = dt2.Columns[j].ColumnName;
                            if (col.Substring(0, 1).ToUpper() == "A")
                            {
                                var idF = Convert.ToInt32(col.Substring(1));
                                if (idF > Индекс) Индекс = idF;
                                sqlWhere += "id_Field=" + idF.ToString() + " or ";
                            }
                        }
                    }
                }
                // проверка
                if (sqlWhere.Length > 0)
                    sqlWhere = sqlWhere.Substring(0, sqlWhere.Length - 4);
                // Индекс is above -1 exactly when at least one A column was found, so sqlWhere is
                // not empty here. Its trailing " or " (4 characters) was cut above, leaving
                // "id_Field=12 or id_Field=30".
                if (Индекс > -1)
                {
                    // Selects first so that the delete runs only when some phrase row belongs to
                    // no current field column.
                    using (DataTable dt3 = InstatntReqCDBCE.Execute(FileName, "select * from " + TableName + "_Phrase  where not ( " + sqlWhere + " )").DT)
                    {
                        if (dt3.Rows.Count > 0)
                        {
                            InstatntReqCDBCE.Execute_Ex(FileName, "delete from " + TableName + "_Phrase  where not ( " + sqlWhere + " )");
                        }
                    }
                }
            }

            // дано максимальное значение Индекса справочника
            // проверим все записи таблицы фраз
            using (DataTable dt1 = InstatntReqCDBCE.Execute(FileName, "select * from " + TableName + "_Phrase where (id_ListItem < 12660000 or id_ListItem >= 12670000 )").DT)
            {
                // Every phrase row outside the fixed id_ListItem band in the query above gets a
                // fresh id for its field. The rows come from the snapshot dt1, so each row's old
                // id is known even after earlier updates.
                for (int i = 0; i < dt1.Rows.Count; i++)// все записи
                {
                    var id_field = dt1.Rows[i]["id_field"].ToString();
                    var id_ListItem = dt1.Rows[i]["id_ListItem"].ToString();
                    // A new code is asked for each row, after the previous row's updates were
                    // written. The empty third argument is passed as is.
                    int NewCode = Найти_NextIdListItem_Поля(TableName + "_Phrase", id_field, "");
                    // Renumbers the one phrase matched by field and old id. Then it must rewrite
                    // the A<field> column of the main table, which stores phrase ids as values, so
                    // that filled-in values still point at the same phrase.
                    InstatntReqCDBCE.Execute_Ex(FileName, "update " + TableName + "_Phrase set id_ListItem = " + NewCode.ToString() + " where (id_field = " + id_field + " and id_ListItem=" + id_ListItem + ")");
                    // заменить в Значения_
                    string NF = "A" + id_field;
                    // NF is the value column named after the field, e.g. field 12 gives A12. Every
                    // row holding the old id gets the new one.
                    InstatntReqCDBCE.Execute_Ex(FileName, "update " + TableName + " set " + NF + " = " + NewCode.ToString() + " where " + NF + "=" + id_ListItem);
                }
            }
        }
        /// <summary>
        /// Renumbers phrase ids in VKL_Phrase inside the template's own file the same way. Here
        /// there is no field-column cleanup and no rewrite of a value table.
        /// </summary>
        internal void Фраза_ИсправитьIDVKL(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            var TableName = "VKL" ;
            var FileName = "SH_" + id_Shablon + ".sdf";
            // проверим все записи таблицы фраз
            using (DataTable dt1 = InstatntReqCDBCE.Execute(FileName, "select * from " + TableName + "_Phrase where (id_ListItem < 12660000 or id_ListItem >= 12670000 )").DT)
            {
                for (int i = 0; i < dt1.Rows.Count; i++)// все записи
                {
                    var id_field = dt1.Rows[i]["id_field"].ToString();
                    var id_ListItem = dt1.Rows[i]["id_ListItem"].ToString();
                    // The next-id lookup is given VKL_<id>_Phrase as its table name, while the
                    // update below targets VKL_Phrase in FileName.
                    int NewCode = Найти_NextIdListItem_Поля(TableName + "_" + id_Shablon+"_Phrase", id_field, "");
                    InstatntReqCDBCE.Execute_Ex(FileName, "update " + TableName + "_Phrase set id_ListItem = " + NewCode.ToString() + " where (id_field = " + id_field + " and id_ListItem=" + id_ListItem + ")");
                 }
            }
        }

        /// <summary>
        /// Gives phrase groups outside the fixed id_Group band new ids and moves their phrases
        /// along. TabName picks the table prefix inside the template file.
        /// </summary>
        internal void ГруппаФраз_ИсправитьID(string id_Shablon, string TabName="")
        { 
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            // An empty TabName defaults to SH_<id>. A caller may pass another prefix that lives in
            // the same SH_<id>.sdf file.
            if (TabName == "") TabName = "SH_" + id_Shablon;
            var FileName = "SH_" + id_Shablon + ".sdf";
            // проверим все группы отделения
            using (DataTable dt1 = InstatntReqCDBCE.Execute(FileName, "select * from " + TabName + "_PhraseGroup where (id_Group < 12660000 or id_Group >= 12670000 )").DT)
            {
                for (int i = 0; i < dt1.Rows.Count; i++)// все группы
                {
                    var id_field = dt1.Rows[i]["id_field"].ToString();
                    var id_Group = dt1.Rows[i]["id_Group"].ToString();
                    // The file is passed without extension, because ГруппаФраз_НайтиНовыйНомер
                    // appends ".sdf" itself.
                    string NewCode = ГруппаФраз_НайтиНовыйНомер("SH_" + id_Shablon, TabName + "_PhraseGroup", id_field);
                    // The group row is renumbered first, then every phrase of the same field that
                    // pointed at the old group is re-pointed, so membership survives. Both
                    // statements filter by id_field because group ids are only unique within a
                    // field.
                    InstatntReqCDBCE.Execute_Ex(FileName, "update " + TabName + "_PhraseGroup set id_Group = " + NewCode + " where (id_field = " + id_field + " and id_Group=" + id_Group + ")");
                    InstatntReqCDBCE.Execute_Ex(FileName, "update " + TabName + "_Phrase set id_Group=" + NewCode + " where (id_field = " + id_field + " and id_Group=" + id_Group + ")");

                }
            }
        }
        // фразы разделов
        internal void Фраза_ДобавитьВТаблицу(string ИмяТаблицыТекстов, string КонтролNUM, string newRTF, bool ДляБиблиотеки = false, string id_group = "0", string Nsort="")
        {
            // Picks the new id_ListItem for the field. The empty third argument is passed as is.
            int NewCode = Найти_NextIdListItem_Поля(ИмяТаблицыТекстов, КонтролNUM, "");
            int NewNsort;
            // An empty Nsort appends after the last phrase. Otherwise the text is parsed as
            // double, in the current culture, then rounded to int: "3" gives 3, and 2.5 gives 2
            // because Convert.ToInt32 rounds halves to even.
            if (Nsort == "") NewNsort = Фраза_Найти_NextNSort_Поля(ИмяТаблицыТекстов, КонтролNUM);
            else NewNsort = Convert.ToInt32(Convert.ToDouble(Nsort));
            // Delegates to the overload that takes ready-made id and sort values.
            Фраза_ДобавитьВТаблицу(ИмяТаблицыТекстов, КонтролNUM, NewCode, NewNsort, newRTF, ДляБиблиотеки, id_group);
        }
        // фразы разделов
        internal void Фраза_ДобавитьВТаблицу(string ИмяТаблицыТекстов, string КонтролNUM, int NewCode, int NewNsort, string newRTF, bool ДляБиблиотеки = false, string id_group = "0")
        {
            // The text is converted by RTF2Table before it is spliced between quotes into the
            // insert.
            newRTF = RTF2Table(newRTF);
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // The new phrase is always inserted with Locked=1. Hidden is 0 only for library
            // phrases and 1 otherwise. Publ is 1 only for a library phrase added by the user whose
            // IDUser is "1266". Only the current language's Text_<CurLANG> column is filled.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf",
                    "insert into " + TabName + " (id_Field,id_ListItem,Nsort,Locked,Hidden,Publ,id_group,Text_" + Program.CurLANG.ToString() + ") values (" +
                            КонтролNUM + "," + NewCode.ToString() + "," + NewNsort.ToString() + ",1," +
                            (ДляБиблиотеки ? "0" : "1") + "," + (ДляБиблиотеки & Program.Пользователь.IDUser == "1266" ? "1" : "0") + "," +
                            id_group + ",'"+newRTF+"')");
        }
        internal void Фраза_Скрыть(string ИмяТаблицыТекстов, string КонтролNUM, string NewRtf, string ID_Group)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // Hides every phrase of the field whose current-language text equals NewRtf exactly
            // and whose id lies strictly between the user's MinIndex() and MaxIndex(). Phrases
            // outside the user's own range are never touched. The ID_Group argument does not enter
            // the query.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Hidden=1 "
                    + "where (id_ListItem>" + Program.Пользователь.MinIndex() + " and id_ListItem < " + Program.Пользователь.MaxIndex() + " and Text_" + Program.CurLANG.ToString() + " ='" + SqlLiteral(NewRtf) + "' and id_Field=" + КонтролNUM + ")");
        }
        internal void Фраза_Скрыть(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // Hides one phrase by field and id, with no check of the user's id range.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Hidden=1 "
                    + "where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }
        internal void Фраза_Измениить(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem,string ACTION)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // ACTION is spliced in as the whole SET clause, e.g. "Locked=0, Publ=1". The caller
            // must pass valid column assignments.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set " + ACTION + "  "
                    + "where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }


        internal void Фраза_СдвинутьВверх(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem, string Nsort, string NsortNew)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // Moving up, from Nsort to a smaller NsortNew: rows from NsortNew to Nsort, including
            // the moved row, shift down the list by one, then the moved row is set to NsortNew.
            // With rows 1..5 and the row at 4 moved to 2, rows 2,3,4 become 3,4,5, then the moved
            // row becomes 2. Swapping the two statements would shift the placed row again.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Nsort=Nsort+1  "
                    + "where (id_Field=" + КонтролNUM + " and Nsort<=" + Nsort + " and Nsort>=" + NsortNew + " )");
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Nsort=" + NsortNew + " "
                    + "where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }
        internal void Фраза_СдвинутьВниз(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem, string Nsort, string NsortNew)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // Moving down, from Nsort to a larger NsortNew: rows from Nsort to NsortNew shift up
            // by one, then the moved row is set to NsortNew. With rows 1..5 and the row at 2 moved
            // to 4, rows 2,3,4 become 1,2,3, then the moved row becomes 4, giving 1..5 again.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Nsort=Nsort-1  "
                    + "where (id_Field=" + КонтролNUM + " and Nsort>=" + Nsort + " and Nsort<=" + NsortNew + ")");
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Nsort=" + NsortNew + " "
                    + "where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }
        internal void Фраза_ОтделяющаяЛиния_Изменить(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // Toggles the separator flag. A row with Flags=0 gets 64. Any other Flags value, or no
            // matching row at all, leads to the update that sets 0.
            using (DataTable dt = InstatntReqCDBCE.Execute(FileName + ".sdf", "  select * from " + TabName + " where (id_Field=" + КонтролNUM +
            " and id_ListItem=" + id_ListItem + " and Flags=0)").DT)
            {
                if (dt.Rows.Count > 0)  // ставим метку 
                {
                    InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Flags=64 where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
                }
                else
                    InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Flags=0 where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");

            }
        }
        internal void Фраза_ЕеГруппа_Изменить(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem, string id_group)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // id_group is spliced unquoted. Group 0 is the value used for phrases that belong to
            // no group, as ГруппаФраз_Удалить shows.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set id_group=" + id_group + " "
                    + "where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }
        internal void Фраза_Публичность_Изменить(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem, bool Publ)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // Publ is written as 1 or 0 for the one phrase matched by field and id.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Publ=" + (Publ ? "1" : "0") + " where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }
        // загружает фразы, для изменения
        internal DataTable Фразы_Обновить(string ИмяТаблицыТекстов, string КонтролNUM)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // Keeps unhidden phrases of the field that are either in the user's own id range or
            // public. The OR sits inside parentheses so it does not cancel the field and Hidden
            // filters. Rows come in Nsort order.
            using (DataTable dt = InstatntReqCDBCE.Execute(FileName + ".sdf", "select * from " + TabName + " where id_Field = " + КонтролNUM
                + " AND [Hidden]=0 " +
                    " AND (id_ListItem > " + Program.Пользователь.MinIndex() + " AND id_ListItem < " + Program.Пользователь.MaxIndex() + " OR publ=1) order by Nsort;").DT)
                return Table2RTF(dt);
        }

        // разделы
        internal string ГруппаФраз_НайтиНовыйНомер(string FileName, string ИмяТаблицыТекстов2, string id_Field)
        {
            // Dmax is given -1 as its default, for when no group of this field lies in the user's
            // range. The new id is the max plus one: a max of 5003 gives 5004, and no group gives
            // -1+1 = 0.
            string id_group = (Dmax("id_Group", ИмяТаблицыТекстов2, " id_field = " + id_Field + " and id_Group > "
                + Program.Пользователь.MinIndex() + " and id_Group < " + Program.Пользователь.MaxIndex(),
                FileName + ".sdf", -1) + 1).ToString();
            // A result of 0 means there was no group yet, so numbering starts just above the
            // user's MinIndex().
            if (id_group == "0")
                id_group = (Convert.ToInt32(Program.Пользователь.MinIndex()) + 1).ToString();
            return id_group;
        }
        internal void ГруппаФраз_Создать(string ИмяТаблицыТекстов,
            string id_Field,
            string Nsort,
            string Text)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // A group table is named after its phrase table with "Group" appended, e.g.
            // VKL_Phrase_1 becomes VKL_Phrase_1Group.
            TabName = TabName + "Group"; //VKL_Phrase_1Group
            // The id is computed before the shift and insert, from the groups already in the
            // user's range.
            string NewId = ГруппаФраз_НайтиНовыйНомер(FileName, TabName, id_Field);
            // Opens a gap: every group of the field at or after Nsort moves down one, so the new
            // group can take Nsort itself.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", " update " + TabName + "  set Nsort = Nsort + 1 where ( id_Field = " + id_Field + " and Nsort >= " + Nsort + ")");
            // Publ and Locked are 1 only for the user whose IDUser is "1266". Flags and Hidden
            // start at 0. The text goes into the current language column, escaped by SqlLiteral.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", " insert into  " + TabName +
                "  ( id_Field, Nsort, id_Group, Publ, Locked, Flags, Hidden, Text_" + Program.CurLANG.ToString() + ") values (" +
                     id_Field + "," + Nsort + "," + NewId + "," +
                     (Program.Пользователь.IDUser == "1266" ? "1" : "0") + "," +
                     (Program.Пользователь.IDUser == "1266" ? "1" : "0") + ", 0, 0, '" + SqlLiteral(Text) + "')");
        }
        internal void ГруппаФраз_Удалить(string ИмяТаблицыТекстов, string КонтролNUM, string id_Group)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            // Phrases of the group are moved to group 0 before the group row is deleted, so no
            // phrase is left pointing at a removed group. Nsort gaps left among the remaining
            // groups are not closed.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set id_group=0 "
                    + "where (id_Field=" + КонтролNUM + " and id_Group=" + id_Group + ")");
            TabName = TabName + "Group";
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  delete from " + TabName
                    + " where (id_Field=" + КонтролNUM + " and id_Group=" + id_Group + ")");
        }
        internal void ГруппаФраз_Изменить(string ИмяТаблицыТекстов, string КонтролNUM, string id_Group, string NewVal)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            TabName = TabName + "Group";
            // Renames the group in the current language only. Other Text_ columns stay as they
            // are.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update  " + TabName +
                " set Text_" + Program.CurLANG.ToString() + " = '" + SqlLiteral(NewVal) + "' where (id_Field=" + КонтролNUM + " and id_Group=" + id_Group + ")");
        }
        internal void ГруппаФраз_СдвинутьВверх(string ИмяТаблицыТекстов, string КонтролNUM, string id_Group, string Nsort, string NsortNew)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            TabName = TabName + "Group";
            // Same shift-then-place move as Фраза_СдвинутьВверх, applied to the group table and
            // keyed by id_Group.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Nsort=Nsort+1  "
                    + "where (id_Field=" + КонтролNUM + " and Nsort<=" + Nsort + " and Nsort>=" + NsortNew + " )");
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Nsort=" + NsortNew + " "
                    + "where (id_Field=" + КонтролNUM + " and id_Group=" + id_Group + ")");
        }
        internal void ГруппаФраз_СдвинутьВниз(string ИмяТаблицыТекстов, string КонтролNUM, string id_Group, string Nsort, string NsortNew)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            TabName = TabName + "Group";
            // Same shift-then-place move as Фраза_СдвинутьВниз, applied to the group table.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Nsort=Nsort-1  "
                    + "where (id_Field=" + КонтролNUM + " and Nsort>=" + Nsort + " and Nsort<=" + NsortNew + ")");
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Nsort=" + NsortNew + " "
                    + "where (id_Field=" + КонтролNUM + " and id_Group=" + id_Group + ")");
        }
        internal void ГруппаФраз_Публичность_Изменить(string ИмяТаблицыТекстов, string КонтролNUM, string id_Group, bool Publ)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            TabName = TabName + "Group";
            // Publ is written as 1 or 0 for the one group matched by field and id.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + TabName + " set Publ=" + (Publ ? "1" : "0") + " where (id_Field=" + КонтролNUM + " and id_Group=" + id_Group + ")");
        }
        // загружает группы, для изменения
        internal DataTable ГруппыФраз_Обновить(string ИмяТаблицыТекстов, string КонтролNUM)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            TabName = TabName + "Group";
            // Same filter as Фразы_Обновить: unhidden groups that are in the user's range or
            // public, in Nsort order.
            using (DataTable dt = InstatntReqCDBCE.Execute(FileName + ".sdf", "select * from " + TabName + " where id_Field = " + КонтролNUM
                + " AND [Hidden]=0 " +
                    " AND (id_Group > " + Program.Пользователь.MinIndex() + " AND id_Group < " + Program.Пользователь.MaxIndex() + " OR publ=1) order by Nsort;").DT)
                return Table2RTF(dt);
        }

        private static string SqlLiteral(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // it's becomes it''s. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        // Документы
        private string Doc_BaseFile(string ID_VKL) {
            // BaseFile is only a holder for the BaseTable value read below.
            var BaseFile = "1";
            // F1.sdf is what comes back when the constructor lookup finds no row for the tab.
            var FileName = "F1.sdf";
            // An id of "0" or "" maps straight to SH_0.sdf. Any other value must parse as an
            // integer, or Convert.ToInt32 throws. The remainder modulo 10000 then picks the file:
            // 30997 gives 997 and SH_101.sdf, 30999 gives 999 and SH_0.sdf.
            if (ID_VKL == "0" | ID_VKL == "") return "SH_0.sdf";
            else // поиск 
                if (Convert.ToInt32(ID_VKL) % 10000 == 997)
                return "SH_101.sdf"; else
                if (Convert.ToInt32(ID_VKL) % 10000 == 997)
                return "SH_1.sdf"; else
                if (Convert.ToInt32(ID_VKL) % 10000 == 999)
                return "SH_0.sdf"; else
            {
                // Other tabs look up their constructor parameters. The first row's BaseTable value
                // names the file, e.g. BaseTable 7 gives SH_7.sdf.
                using (DataTable dt = Проект_Вкладки_НайтиПараметрыКонструктора(ID_VKL))
                {
                    if (dt.Rows.Count > 0)
                    {
                        BaseFile = dt.Rows[0]["BaseTable"].ToString();
                        FileName = "SH_" + BaseFile + ".sdf";
                    }
                }
            }
            return FileName;
        }
        // документы среди разделов
        internal void Doc_ДобавитьВТаблицу(string guid_doc, string new_guid_doc, string Title, string BiblioLink, string WebLink, string ID_VKL, bool ДляВсех = false, string id_group = "0", string FileType = "0", string Масштаб="1")
        {
            // id_group is spliced unquoted below, so an empty value must become 0.
            if (id_group == "") id_group = "0";
            string TabName = "VKL_Docs";
            string FileName = Doc_BaseFile(ID_VKL);
            // id_Doc
            int NewCode = Найти_MaxForUser(FileName, TabName, "ID_VKL=" + ID_VKL, "id_doc", "id_doc") + 1;
            // When max plus one is 1, the tab has no document of the user's yet, so the id starts
            // just above MinIndex().
            if (NewCode == 1) NewCode = Convert.ToInt32(Program.Пользователь.MinIndex()) + 1;
            // Nsort
            int NewNsort = Найти_MaxForUser(FileName, TabName, "ID_VKL=" + ID_VKL, "id_doc", "Nsort") + 1;
            // Any row already carrying new_guid_doc is deleted first, so adding the same guid
            // again replaces the entry instead of duplicating it.
            InstatntReqCDBCE.Execute_Ex(FileName, "delete from " + TabName + " where guid_doc = '" + SqlLiteral(new_guid_doc) + "'");
            // The new row is Locked=1. Hidden is 0 only when ДляВсех is set. Publ is 1 only for
            // IDUser "1266". FileType and Масштаб are spliced unquoted and must be numeric text.
            InstatntReqCDBCE.Execute_Ex(FileName,
                    "insert into " + TabName + " (id_VKL, id_Doc, Nsort, Locked, Hidden, Publ, id_group,   guid_doc, Text_" + Program.CurLANG.ToString() + ", BiblioLink, WebLink, FileType, Scale) values (" +
                            ID_VKL + "," + NewCode.ToString() + "," + NewNsort.ToString() + ",1," +
                            (ДляВсех ? "0" : "1") + "," +
                            (Program.Пользователь.IDUser == "1266" ? "1" : "0") + "," +
                            id_group + ",'" + SqlLiteral(new_guid_doc) + "','" + SqlLiteral(Title) + "','" + SqlLiteral(BiblioLink) + "','" + SqlLiteral(WebLink) + "'," + FileType + "," + Масштаб + ")");
        }
        internal void Doc_Изменить(string guid_doc, string Title, string BiblioLink, string WebLink, string ID_VKL, string Масштаб="1")
        {
            string FileName =  Doc_BaseFile(ID_VKL);
            string TabName = "VKL_Docs";
            // Matches by guid_doc alone, so every row with that guid in the resolved file is
            // updated. ID_VKL only selects the file.
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Text_" + Program.CurLANG.ToString() + "='" + SqlLiteral(Title) + "' , BiblioLink='" + SqlLiteral(BiblioLink) + "' , WebLink='" + SqlLiteral(WebLink) + "' , Scale='" + SqlLiteral(Масштаб) + "' where (guid_doc='" + SqlLiteral(guid_doc) + "')");
        }
        internal void Doc_ИзменитьОтделяющуюЛинию(string guid_doc, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            string TabName = "VKL_Docs";
            // Toggles the separator flag by reading it first. Flags "64" becomes 0 and any other
            // value becomes 64. When no row has the guid, nothing is written.
            using (DataTable dt = InstatntReqCDBCE.Execute(FileName, "  select * from " + TabName + " where (guid_doc='" + SqlLiteral(guid_doc) + "')").DT)
            {
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["flags"].ToString() == "64")
                        InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Flags=0 where (guid_doc='" + SqlLiteral(guid_doc) + "')");
                    else
                        InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Flags=64 where (guid_doc='" + SqlLiteral(guid_doc) + "')");
                }
            }
        }
        internal void Doc_Публичность_Изменить(string КонтролNUM, string id_ListItem, bool Publ, string ID_VKL)
        {
            string TabName = "VKL_Docs";
            string FileName = Doc_BaseFile(ID_VKL);
            // КонтролNUM is matched against id_VKL and id_ListItem against id_Doc. ID_VKL only
            // picks the file through Doc_BaseFile.
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Publ=" + (Publ ? "1" : "0") + " where (id_VKL=" + КонтролNUM + " and id_Doc=" + id_ListItem + ")");
        }
        internal void Doc_ИзменитьРаздел(string КонтролNUM, string id_ListItem, string id_group, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            string TabName = "VKL_Docs";
            // Moves one document into another section, with the same key pairing as
            // Doc_Публичность_Изменить.
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set id_group=" + id_group + " "
                    + "where (id_vkl=" + КонтролNUM + " and id_Doc=" + id_ListItem + ")");
        }
        internal void Doc_СдвинутьВверх(string КонтролNUM, string id_ListItem, string Nsort, string NsortNew, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            string TabName = "VKL_Docs";
            // Shift-then-place move on documents, keyed by id_VKL and id_Doc. See
            // Фраза_СдвинутьВверх for a worked case.
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Nsort=Nsort+1 "
                    + " where (id_VKL=" + КонтролNUM + " and Nsort<=" + Nsort + " and Nsort>=" + NsortNew + " )");
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Nsort=" + NsortNew + " "
                    + "where (id_VKL=" + КонтролNUM + " and id_Doc=" + id_ListItem + ")");
        }
        internal void Doc_СдвинутьВниз(string КонтролNUM, string id_ListItem, string Nsort, string NsortNew, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            string TabName = "VKL_Docs";
            // Shift-then-place move downward, as in Фраза_СдвинутьВниз.
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Nsort=Nsort-1 "
                    + " where (id_VKL=" + КонтролNUM + " and Nsort>=" + Nsort + " and Nsort<=" + NsortNew + ")");
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Nsort=" + NsortNew + " "
                    + "where (id_VKL=" + КонтролNUM + " and id_Doc=" + id_ListItem + ")");
        }
        internal void Doc_СкрытьВДБ(string guid_doc, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            // Only marks the document hidden. The row stays and Doc_НайтиВсе still returns it.
            InstatntReqCDBCE.Execute_Ex(FileName, "  update VKL_Docs  set Hidden=1 where (guid_doc='" + SqlLiteral(guid_doc) + "')");
        }
        internal void Doc_УдалитьИзДБ(string guid_doc, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            // Removes rows from TableFileName whose FileGuid matches. VKL_Docs itself is not
            // touched here.
            InstatntReqCDBCE.Execute_Ex(FileName, " delete  from TableFileName where FileGuid='" + SqlLiteral(guid_doc) + "'");
        }
        internal void Doc_Удалить(string guid_doc, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            // Removes the document's list row. Any TableFileName entry is left to Doc_УдалитьИзДБ.
            InstatntReqCDBCE.Execute_Ex(FileName, " delete  from VKL_Docs where  ( guid_doc='" + SqlLiteral(guid_doc) + "' )");
        }
        internal DataTable Doc_НайтиПоGuid(string guid_Doc, string ID_VKL = "")
        {
            // With the default empty ID_VKL, Doc_BaseFile resolves to SH_0.sdf.
            string FileName = Doc_BaseFile(ID_VKL);
            using (DataTable dt = InstatntReqCDBCE.Execute(FileName, " select * from VKL_Docs where " +
                         " guid_Doc = '" + SqlLiteral(guid_Doc) + "'").DT)
                return Table2RTF(dt);
        }
        internal DataTable Doc_ВШаблоне_НайтиПоGuid(string guid_Doc, string id_Shablon)
        {
            // Goes through Program.ТаблицыШаблонов and opens the template file directly, bypassing
            // Doc_BaseFile.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string FileName = "SH_" + id_Shablon + ".sdf";
            using (DataTable dt = InstatntReqCDBCE.Execute(FileName, " select * from VKL_Docs where " +
                         " guid_Doc = '" + SqlLiteral(guid_Doc) + "'").DT)
                return Table2RTF(dt);
        }

        internal DataTable Doc_Найти(string id_Vkl)
        {
            // The file is resolved from the original id before the rewrite below changes it.
            string FileName = Doc_BaseFile(id_Vkl);
            // A tab id that is a multiple of 10000, e.g. 20000, is queried as id_vkl 0. The id
            // must be numeric, or Convert.ToInt32 throws.
            if (Convert.ToInt32(id_Vkl) % 10000 == 0)
                id_Vkl= "0";
            // Keeps unhidden documents of the tab that are in the user's id range or public, in
            // Nsort order.
            using (DataTable dt = InstatntReqCDBCE.Execute(FileName, " select * from VKL_Docs where " +
                         " ( id_vkl = " + id_Vkl + " and (id_Doc > " + Program.Пользователь.MinIndex() + " and id_Doc < " + Program.Пользователь.MaxIndex() + " or Publ=1) and hidden=0) order by Nsort").DT)
                return Table2RTF(dt);
        }
        internal DataTable Doc_НайтиВсе(string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            // Returns every row of VKL_Docs in the resolved file, with no tab, range or hidden
            // filter.
            using (DataTable dt = InstatntReqCDBCE.Execute(FileName, " select * from VKL_Docs ").DT)
                return Table2RTF(dt);
        }
        internal DataTable Doc_НайтиВсеВШаблоне(string FileName)
        {
            // FileName is used as given, so it must already carry its extension.
            using (DataTable dt = InstatntReqCDBCE.Execute(FileName, " select * from VKL_Docs ").DT)
                return Table2RTF(dt);
        }
        internal void DocРаздел_СдвинутьВверх(string КонтролNUM, string id_Group, string Nsort, string NsortNew, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            string TabName = "VKL_DocsGroup";
            // Shift-then-place move on document sections, keyed by id_VKL and id_Group.
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Nsort=Nsort+1  "
                    + "where (id_VKL=" + КонтролNUM + " and Nsort<=" + Nsort + " and Nsort>=" + NsortNew + " )");
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Nsort=" + NsortNew + " "
                    + "where (id_VKL=" + КонтролNUM + " and id_Group=" + id_Group + ")");
        }
        internal void DocРаздел_СдвинутьВниз(string КонтролNUM, string id_Group, string Nsort, string NsortNew, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            string TabName = "VKL_DocsGroup";
            // Downward shift-then-place move on document sections.
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Nsort=Nsort-1  "
                    + "where (id_VKL=" + КонтролNUM + " and Nsort>=" + Nsort + " and Nsort<=" + NsortNew + ")");
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set Nsort=" + NsortNew + " "
                    + "where (id_VKL=" + КонтролNUM + " and id_Group=" + id_Group + ")");
        }
        internal void DocРаздел_Создать(string id_Field,
            string Nsort,
            string Text, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            string TabName = "VKL_DocsGroup";
            // Same id rule as ГруппаФраз_НайтиНовыйНомер, inlined: the max in the user's range
            // plus one, with Dmax defaulting to -1.
            string id_group = (Dmax("id_Group", TabName, " id_vkl = " + id_Field + " and id_Group > "
                + Program.Пользователь.MinIndex() + " and id_Group < " + Program.Пользователь.MaxIndex(),
                FileName, -1) + 1).ToString();
            // A 0 here means no section in range yet, so numbering starts at MinIndex()+1.
            if (id_group == "0") id_group = (Convert.ToInt32(Program.Пользователь.MinIndex()) + 1).ToString();
            // Opens a gap at Nsort before the insert, as in ГруппаФраз_Создать.
            InstatntReqCDBCE.Execute_Ex(FileName, " update " + TabName + " set Nsort = Nsort + 1 where ( id_vkl = " + id_Field + " and Nsort >= " + Nsort + ")");
            // Unlike phrase groups, the insert sets no Flags or Hidden columns. Publ and Locked
            // are 1 only for IDUser "1266".
            InstatntReqCDBCE.Execute_Ex(FileName, " insert into  " + TabName +
                " ( id_vkl, Nsort, id_Group, Publ, Locked, Text_" + Program.CurLANG.ToString() + ") values (" +
                     id_Field + "," + Nsort + "," + id_group + "," +
                     (Program.Пользователь.IDUser == "1266" ? "1" : "0") + "," +
                     (Program.Пользователь.IDUser == "1266" ? "1" : "0") + ", '" + SqlLiteral(Text) + "')");
        }
        internal void DocРаздел_УдалитьНеправильные(string IDUser, string ID_VKL = "")
        {
            string FileName = Doc_BaseFile(ID_VKL);
            // Deletes every public section row with id_Group 0 in the resolved file, whatever its
            // tab.
            InstatntReqCDBCE.Execute_Ex(FileName, "  delete from vkl_docsGroup  where (publ=1" +
                    "    and id_Group=0 )");
        }
        internal void DocРаздел_Удалить(string КонтролNUM, string id_Group, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            string TabName = "VKL_Docs";
            // Documents of the section move to group 0 first, then the section row is deleted.
            // This is the same order as ГруппаФраз_Удалить.
            InstatntReqCDBCE.Execute_Ex(FileName, "  update " + TabName + " set id_group=0 "
                    + "where (id_vkl=" + КонтролNUM + " and id_Group=" + id_Group + ")");
            TabName = "VKL_DocsGroup";
            InstatntReqCDBCE.Execute_Ex(FileName, "  delete from " + TabName
                    + " where (id_vkl=" + КонтролNUM + " and id_Group=" + id_Group + ")");
        }
        internal void DocРаздел_Изменить(string КонтролNUM,
            string id_Group,
            string NewVal, string ID_VKL)
        {
            string FileName = Doc_BaseFile(ID_VKL);
            string TabName = "VKL_DocsGroup";
            // Renames the section in the current language only.
            InstatntReqCDBCE.Execute_Ex(FileName, "  update  " + TabName +
                " set Text_" + Program.CurLANG.ToString() + " = '" + SqlLiteral(NewVal) + "' where (id_vkl=" + КонтролNUM + " and id_Group=" + id_Group + ")");
        }
        internal DataTable DocРаздел_Найти(string id_Vkl)
        {
            string FileName = Doc_BaseFile(id_Vkl);
            // Same multiple-of-10000 rewrite to tab 0 as Doc_Найти, applied after the file is
            // resolved.
            if (Convert.ToInt32(id_Vkl) % 10000 == 0)
                id_Vkl = "0";
            using (DataTable dt = InstatntReqCDBCE.Execute(FileName, " select * from VKL_DocsGroup where " +
                         "  id_vkl = " + id_Vkl + " and (id_Group > " + Program.Пользователь.MinIndex() + " and id_Group < " + Program.Пользователь.MaxIndex() + " or Publ=1) order by Nsort").DT)
                return Table2RTF(dt);
        }
        internal void Пояснение_СдвинутьВверх(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem, string Nsort, string NsortNew)
        {
            // The phrase table name is turned into its companion _Doc table, e.g. SH_5_Phrase
            // becomes SH_5_Doc.
            ИмяТаблицыТекстов = ИмяТаблицыТекстов.Replace("_Phrase", "_Doc");
            // The file name is everything before the first "_Doc", e.g. SH_5. A name without
            // "_Doc" makes IndexOf return -1, and Substring then throws.
            var FileName=ИмяТаблицыТекстов.Substring(0,ИмяТаблицыТекстов.IndexOf("_Doc"));

            // The prefixes VKL, VISITS and SURVEYS map to DATA_2, so VKL_Phrase ends up as table
            // VKL_Doc in DATA_2.sdf.
            if (FileName == "VKL" || FileName == "VISITS" || FileName == "SURVEYS") FileName = "DATA_2";
            // Shift-then-place move, as in Фраза_СдвинутьВверх, on the _Doc table.
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + ИмяТаблицыТекстов + " set Nsort=Nsort+1  "
                    + "where (id_Field=" + КонтролNUM + " and Nsort<=" + Nsort + " and Nsort>=" + NsortNew + " )");
            InstatntReqCDBCE.Execute_Ex(FileName + ".sdf", "  update " + ИмяТаблицыТекстов + " set Nsort=" + NsortNew + " "
                    + "where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }

    }
}
