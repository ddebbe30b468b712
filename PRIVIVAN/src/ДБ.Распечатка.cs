/*
 * Data-access methods of the ДБ class for print styles, surveys, protocol tabs, phrase libraries
 * and services. Each method builds an SQL string and runs it through InstatntReqCDBCE.Execute (to
 * read a DataTable) or Execute_Ex (to change data) against a named .sdf file. Template ids are
 * passed through Program.ТаблицыШаблонов to pick the SH_<n>.sdf file, and Шаблон_ФайлТаблица turns
 * logical phrase table names into a file and table pair. Program.CurLANG chooses the
 * language-suffixed Text_ and Name_ columns. Program.Пользователь.MinIndex and MaxIndex bound the
 * per-user id ranges used both for searches and for new phrase numbers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace PRIVIVAN
{
    partial class ДБ
    {
        //=========================================
        internal DataTable ТаблицыDATA_2()
        {
            // Lists the table names in DATA_2.sdf from INFORMATION_SCHEMA.TABLES, leaving out
            // names that begin with sys.
            string SQLString = "SELECT Table_name" +
                "    FROM INFORMATION_SCHEMA.TABLES" +
                "    WHERE TABLE_NAME NOT LIKE 'sys%';";
            using (DataTable table = InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT)
            {                
                return table;
            }
        }

        // удваиваем апострофы для подстановки текста в строковый литерал SQL
        private static string БезКавычек(string Значение)
        {
            // A null value becomes an empty string, and each single quote is doubled so the value
            // stays one SQL literal, e.g. it's becomes it''s. Names and phrase text in the methods
            // below pass through here before being placed between quotes.
            return Значение == null ? "" : Значение.Replace("'", "''");
        }

        // функция для задачи свойств фраз (Шаблон, Контрол (NUM), значение A1), возвращает всё
        internal DataTable print_НайтиСтрокуСФразой(string id_Shablon, string id_field, string id_listItem)
        {            
            // The caller's template id is replaced by the value Program.ТаблицыШаблонов maps it
            // to, and that value names both the file SH_<n>.sdf and the table SH_<n>_Phrase.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string SQLString = "select * from SH_" + id_Shablon + "_Phrase " +
                " where id_field=" + id_field + " and id_ListItem=" + id_listItem;
            using (DataTable table = InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", SQLString).DT)
            {
                // The caller receives the table that Table2RTF produces from the matching phrase
                // rows, not the raw query result.
                return Table2RTF(table);
            }
        }

        // функция для задачи свойств полей (Шаблон, строка запроса), возвращает всё
        internal DataTable print_НайтиСтрокуТаблицыРаспечаток(string id_Shablon, string Строка)
        {
            // Строка is used as the whole WHERE condition, so the caller must pass a complete SQL
            // condition. Rows come from the SH_<n>_print table in the mapped template file.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", "select * from SH_" + id_Shablon + "_print " +
                " where " + Строка).DT;
        }

        /// <summary>
        /// Uses the same template mapping with no filter, returning every row of the mapped
        /// template's _print table.
        /// </summary>
        internal DataTable print_НайтиВсеСтрокиТаблицыРаспечаток(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", "select * from SH_" + id_Shablon + "_print ").DT;
        }

        /// <summary>
        /// Returns every TEMPLATES_Params row of one print style from Print.sdf. There is one row
        /// per formatted element, which print_НайтиФормат then narrows by Объект.
        /// </summary>
        internal DataTable print_НайтиФорматы(string id_Template)
        {
            string SQLString = " select * from TEMPLATES_Params " +
                " where id_view=" + id_Template;
            return InstatntReqCDBCE.Execute("Print.sdf", SQLString).DT;
        }

        // Функция для конструктора форм печати - возвращет одну строку для заполнения свойств данной формы
        internal DataRow print_НайтиФормат(string id_Template, string Элемент)
        {
            // Narrows the style's element rows to the single element named by Объект.
            string SQLString = " select * from TEMPLATES_Params " +
                " where id_view=" + id_Template + "  and Объект='" + Элемент + "'";
            using (DataTable table = InstatntReqCDBCE.Execute("Print.sdf", SQLString).DT)
            {
                // Only the first match is returned. A missing element yields null, which callers
                // must test before reading fields.
                if (table.Rows.Count > 0)
                    return table.Rows[0];
            }
            return null;
        }

        /// <summary>
        /// Reads the style's header rows from TEMPLATES: the per-language names, the Publ flag and
        /// the page margins, which are the columns the inserts below write.
        /// </summary>
        internal DataTable print_НайтиОформление(string id_Template)
        {
            string SQLString = " select * from TEMPLATES " +
                " where id_view=" + id_Template;
            return InstatntReqCDBCE.Execute("Print.sdf", SQLString).DT;
        }

        internal void print_ОформлениеЗаменить(string guid_survey, string id_Template)
        {
            // Points one survey at another print style; only the SURVEYS row with that guid in
            // DATA_2.sdf changes.
            string SQLString = " update surveys set id_view=" + id_Template + " where guid_survey='" + guid_survey + "'";
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", SQLString);
        }

        internal void print_ОформлениеДляПользователяЗаменить(string id_user, string id_Template)
        {
            // Sets the style for a single user record in Environment.sdf, selected by numeric id.
            string SQLString = " update USERS set id_view=" + id_Template + " where id=" + id_user;
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", SQLString);
        }

        internal void print_ОформлениеДляВсехПользователейЗаменить(string id_Template)
        {
            // There is no WHERE clause, so every row of USERS receives the same id_view.
            string SQLString = " update USERS set id_view=" + id_Template;
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", SQLString);
        }


        //----------------------
        // конструктор печатных форм
        internal DataTable print_СписокОформлений()
        {
            // Hidden styles are left out. print_СтильСкрыть sets hidden=1, so a hidden style
            // disappears from this list while its rows remain in Print.sdf.
            string SQLString = " select * from TEMPLATES where hidden=0";
            return InstatntReqCDBCE.Execute("Print.sdf", SQLString).DT;
        }

        //  не привязан к пользователю! Пользователи могут делать одинаковое имя
        internal DataTable print_НайтиСтильСИменем(string Name)
        {
            // The name column is Name_ followed by the text of Program.CurLANG, matching the
            // name_1 to name_3 columns written by the inserts. The id bounds are built by
            // appending digits to the user id as text. IDUser 7 gives id_View > 70000 and < 79999,
            // so only styles in that user's block are compared, and both ends of the block are
            // excluded.
            string SQLString = " select * from TEMPLATES " +
            "  where  Name_" + Program.CurLANG.ToString() + " = '" + БезКавычек(Name) + "' " +
            "  and id_View > " + Program.Пользователь.IDUser + "0000 " +
            "  and id_View < " + Program.Пользователь.IDUser + "9999 " +
            "  and Hidden=0 ";
            return InstatntReqCDBCE.Execute("Print.sdf", SQLString).DT;
        }

        internal bool print_СтильПрименяется(string id_View)
        {
            // TOP 1 is enough because only existence matters. The result is true when at least one
            // survey in DATA_2.sdf refers to the style.
            string SQLString = " select top 1 * from SURVEYS" +
                "   where id_View = " + id_View;
            using (DataTable table = InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT)
            {
                return table.Rows.Count > 0;
            }
        }

        internal void print_СтильСкрыть(string id_View)
        {
            // Soft removal: rows stay in TEMPLATES and TEMPLATES_params, and lists filtered on
            // hidden=0 stop showing the style.
            string SQLString = " update TEMPLATES set hidden=1" +
                "  where id_View = " + id_View;
            InstatntReqCDBCE.Execute_Ex("Print.sdf", SQLString);
        }

        internal void print_СтильУдалить(string id_View)
        {
            // Removes the style's header row first and then all of its element rows. Both tables
            // are keyed by the same id_View.
            string SQLString = " delete from TEMPLATES" +
                "  where id_View = " + id_View;
            InstatntReqCDBCE.Execute_Ex("Print.sdf", SQLString);

            SQLString = " delete from TEMPLATES_params" +
                "  where id_View = " + id_View;
            InstatntReqCDBCE.Execute_Ex("Print.sdf", SQLString);
        }

        internal DataTable print_СписокЭлементов()
        {
            // Returns the element catalogue for the designer, visible entries only, sorted by
            // id_item.
            string SQLString = " select * from TEMPLATES_Fields where hidden=0 order by id_item";
            return InstatntReqCDBCE.Execute("Print.sdf", SQLString).DT;
        }

        internal void print_ОформлениеДобавить(string id_ViewOld, string id_View, string Name, bool Publ = false)
        {
            // Reads the source style's header so its margins can be copied into the new style.
            string SQLString = " select * from TEMPLATES" +
                " where id_View=" + id_ViewOld;
            using (DataTable table = InstatntReqCDBCE.Execute("Print.sdf", SQLString).DT)
            {
                // If the source style is missing, the user sees a message box and the method
                // returns before any insert, so no element rows are copied either.
                if (table.Rows.Count == 0)
                {
                    MessageBox.Show("Отсутствует оформление с id=" + id_ViewOld);
                    return;
                }
                // All three language names receive the same Name. Margins are written with the
                // invariant culture, so a value such as 1.5 keeps its point even under a locale
                // that would print 1,5. A comma there would split the number inside the SQL value
                // list.
                SQLString = " insert into TEMPLATES (id_view, name_1,name_2,name_3,Publ,MarginLeft,MarginTop,MarginRight,MarginBottom) values (" +
                id_View + ",'" + БезКавычек(Name) + "','" + БезКавычек(Name) + "','" + БезКавычек(Name) + "'," + (Publ ? 1 : 0) + "," +
                Convert.ToString(table.Rows[0]["MarginLeft"], CultureInfo.InvariantCulture) + "," + Convert.ToString(table.Rows[0]["MarginTop"], CultureInfo.InvariantCulture) + "," + Convert.ToString(table.Rows[0]["MarginRight"], CultureInfo.InvariantCulture) + "," + Convert.ToString(table.Rows[0]["MarginBottom"], CultureInfo.InvariantCulture) + ")";
                InstatntReqCDBCE.Execute_Ex("Print.sdf", SQLString);
            }

            // Second pass: every element row of the source style is duplicated under the new
            // id_View.
            SQLString = " select * from TEMPLATES_params" +
              " where id_View=" + id_ViewOld;
            using (DataTable table = InstatntReqCDBCE.Execute("Print.sdf", SQLString).DT)
            {
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    // Flags are compared as text. Only the exact string False becomes 0, and any
                    // other value becomes 1, including a null cell whose text is empty. Size and
                    // indent values use the invariant culture as above. Alignment and colour
                    // values are inserted as their plain text, while the marker, numbering and
                    // font name are placed in quotes.
                    SQLString =
" insert into TEMPLATES_params (  [id_View] " +
" , [Объект] " +
" , [Выравнивание] " +
" , [ОтступСверху] " +
" , [ОтступСнизу] " +
" , [ОтступСлева] " +
" , [ОтступСправа] " +
" , [Межстрочный] " +
" , [КраснаяСтрока]" +
" , [Выступ] " +
" , [МаркерСписка] " +
" , [ОформлениеНомера] " +
" , [FontSize] " +
" , [FontBold] " +
" , [FontItalic]" +
" , [Underline] " +
" , [ОттенокШрифта] " +
" , [ОттенокФона] " +
" , [UpperCase]  " +
" , [FontName]) values (" +
id_View + ",'" + table.Rows[i]["Объект"] + "'," + table.Rows[i]["Выравнивание"] + "," +
"" + Convert.ToString(table.Rows[i]["ОтступСверху"], CultureInfo.InvariantCulture) + "," + Convert.ToString(table.Rows[i]["ОтступСнизу"], CultureInfo.InvariantCulture) + "," +
"" + Convert.ToString(table.Rows[i]["ОтступСлева"], CultureInfo.InvariantCulture) + "," + Convert.ToString(table.Rows[i]["ОтступСправа"], CultureInfo.InvariantCulture) + "," +
"" + Convert.ToString(table.Rows[i]["Межстрочный"], CultureInfo.InvariantCulture) + "," + Convert.ToString(table.Rows[i]["КраснаяСтрока"], CultureInfo.InvariantCulture) + "," +
"" + Convert.ToString(table.Rows[i]["Выступ"], CultureInfo.InvariantCulture) + ",'" + table.Rows[i]["МаркерСписка"] + "'," +
"'" + table.Rows[i]["ОформлениеНомера"] + "'," + Convert.ToString(table.Rows[i]["FontSize"], CultureInfo.InvariantCulture) + "," +
"" + (table.Rows[i]["FontBold"].ToString() == "False" ? "0" : "1") + "," +
"" + (table.Rows[i]["FontItalic"].ToString() == "False" ? "0" : "1") + "," +
"" + (table.Rows[i]["Underline"].ToString() == "False" ? "0" : "1") + "," +
"" + table.Rows[i]["ОттенокШрифта"] + "," + table.Rows[i]["ОттенокФона"] + "," +
"" + (table.Rows[i]["UpperCase"].ToString() == "False" ? "0" : "1") + ",'" + table.Rows[i]["FontName"] + "')";
                    // Runs one insert per element. A source style with no element rows gets only
                    // its header copied.
                    InstatntReqCDBCE.Execute_Ex("Print.sdf", SQLString);
                }
            }
        }

        // добавить новые элементы в Стиль (Объект)
        internal void print_СтильДобавитьЭлементы(string id_View, DataRow DR, string newName = "")
        {
            // When newName is empty, the element keeps its original Объект name.
            if (newName == "") newName = DR["Объект"].ToString();
            // The column list and value conversions repeat those of the copy loop in
            // print_ОформлениеДобавить, so the two must change together. Here the element name
            // goes through БезКавычек.
            string SQLString =
" insert into TEMPLATES_params (  [id_View] " +
" , [Объект] " +
" , [Выравнивание] " +
" , [ОтступСверху] " +
" , [ОтступСнизу] " +
" , [ОтступСлева] " +
" , [ОтступСправа] " +
" , [Межстрочный] " +
" , [КраснаяСтрока]" +
" , [Выступ] " +
" , [МаркерСписка] " +
" , [ОформлениеНомера] " +
" , [FontSize] " +
" , [FontBold] " +
" , [FontItalic]" +
" , [Underline] " +
" , [ОттенокШрифта] " +
" , [ОттенокФона] " +
" , [UpperCase]  " +
" , [FontName]) values (" +
id_View + ",'" + БезКавычек(newName) + "'," + DR["Выравнивание"] + "," +
"" + Convert.ToString(DR["ОтступСверху"], CultureInfo.InvariantCulture) + "," + Convert.ToString(DR["ОтступСнизу"], CultureInfo.InvariantCulture) + "," +
"" + Convert.ToString(DR["ОтступСлева"], CultureInfo.InvariantCulture) + "," + Convert.ToString(DR["ОтступСправа"], CultureInfo.InvariantCulture) + "," +
"" + Convert.ToString(DR["Межстрочный"], CultureInfo.InvariantCulture) + "," + Convert.ToString(DR["КраснаяСтрока"], CultureInfo.InvariantCulture) + "," +
"" + Convert.ToString(DR["Выступ"], CultureInfo.InvariantCulture) + ",'" + DR["МаркерСписка"] + "'," +
"'" + DR["ОформлениеНомера"] + "'," + Convert.ToString(DR["FontSize"], CultureInfo.InvariantCulture) + "," +
"" + (DR["FontBold"].ToString() == "False" ? "0" : "1") + "," +
"" + (DR["FontItalic"].ToString() == "False" ? "0" : "1") + "," +
"" + (DR["Underline"].ToString() == "False" ? "0" : "1") + "," +
"" + DR["ОттенокШрифта"] + "," + DR["ОттенокФона"] + "," +
"" + (DR["UpperCase"].ToString() == "False" ? "0" : "1") + ",'" + DR["FontName"] + "')";
            // The row is inserted into Print.sdf under the target style id_View.
            InstatntReqCDBCE.Execute_Ex("Print.sdf", SQLString);
        }

        // добавить новый Стиль
        internal void print_СтильДобавить(string id_View, string Name_1, string Name_2, string Name_3,
            string ОтступСлева, string ОтступСправа, string ОтступСверху, string ОтступСнизу, bool Publ = false)
        {
            // The parameters arrive in the order Left, Right, Top, Bottom, but the values are
            // placed in column order Left, Top, Right, Bottom. Margin strings are inserted as
            // given, so they must already be SQL numbers.
            string SQLString = " insert into TEMPLATES (id_view, name_1,name_2,name_3,Publ,MarginLeft,MarginTop,MarginRight,MarginBottom) values (" +
                id_View + ",'" + БезКавычек(Name_1) + "','" + БезКавычек(Name_2) + "','" + БезКавычек(Name_3) + "'," + (Publ == false ? "0" : "1") + "," +
                ОтступСлева + "," + ОтступСверху + "," + ОтступСправа + "," + ОтступСнизу + ")";
            InstatntReqCDBCE.Execute_Ex("Print.sdf", SQLString);
        }

        // формирование услуги
        internal DataTable Обследование_Найти(string guid_Survey)
        {
            // A null guid returns a new empty DataTable without querying. It has no columns, so
            // Rows.Count is 0 but indexing a column fails.
            if (guid_Survey != null)
            {
                string SQLString = "select * from SURVEYS" +
                    "  where guid_Survey='" + guid_Survey + "'";
                return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
            }
            else
                return new DataTable();
        }

        internal void Обследование_СделатьАрхивным(string guid_Visit, string id_Issled)
        {
            if (guid_Visit != null)
            {
                // Increments Protect on every survey of the visit for that study instead of
                // setting a value, so repeated calls raise it 0 → 1 → 2. A null visit guid does
                // nothing.
                string SQLString = "update SURVEYS set Protect=protect+1" +
                    "  where guid_Visit='" + guid_Visit + "' and id_Issled=" + id_Issled;
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", SQLString);
            }
        }

        internal void Обследование_Защитить(string guid_Survey)
        {
            if (guid_Survey != null)
            {
                // Unlike the archive call, this sets Protect to exactly 1 for one survey, whatever
                // it held before. A null guid skips the update.
                string SQLString = "update SURVEYS set Protect=1" +
                    "  where guid_Survey='" + guid_Survey + "'";
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", SQLString);
            }
        }

        // статистика
        internal DataTable Статистика_Найти(DateTime DateFrom, DateTime DateTo)
        {
            // The end bound is the day after DateTo, combined with a strict < below. From day 1 to
            // day 3 this gives Date >= day 1 and Date < day 4.
            string NachDate = "'" + date2string(Convert.ToDateTime(DateFrom)) + "'";
            string KonDate = "'" + date2string(Convert.ToDateTime(DateTo).AddDays(1)) + "'";
            string SQLString = "select * from VISITS" +
                "  where Date>=" + NachDate + " and Date<" + KonDate;
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }

        // вкладки прототокола
        // полученных от пользователя + для выбранного Id_Issled 
        // загружаем и нескрытые записи
        internal DataTable Проект_ВкладкиИсследования_Найти(string id_Issled)
        {
            // Returns the tabs of the given study plus the shared tabs with id_Issled '0', ordered
            // by Nsort. The id is compared as a quoted string here, whereas
            // Проект_Исследования_Найти compares it as a number.
            string SQLString = "select * from VKL " +
                "  where id_Issled='" + id_Issled + "' or id_Issled='0' order by Nsort";
            return InstatntReqCDBCE.Execute("Protocols.sdf", SQLString).DT;
        }

        //// все вкладки для конструктора бланков
        internal DataTable Проект_ВкладкиВсе_Найти()
        {
            // Returns all tabs with no study or hidden filter, for the form designer.
            string SQLString = "select * from VKL ";
            return InstatntReqCDBCE.Execute("Protocols.sdf", SQLString).DT;
        }

        // заполненные данные вкладок
        internal DataTable Вкладки_ЗаполненныеНайти(string guid_Survey, string id_vkl)
        {
            // Returns the filled data of one tab in one survey. The overload below drops the tab
            // filter.
            string SQLString = "select * from SURVEY_VKL " +
                "  where guid_Survey='" + guid_Survey + "' and id_vkl=" + id_vkl;
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }

        internal DataTable Вкладки_ЗаполненныеНайти(string guid_Survey)
        {
            string SQLString = "select * from SURVEY_VKL " +
                "  where guid_Survey='" + guid_Survey + "'";
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }

        internal void Вкладки_ЗаполненныеУдалить(string guid_Survey)
        {
            // Deletes all tab data belonging to the survey in one statement.
            string SQLString = "delete from SURVEY_VKL" +
                "  where guid_Survey='" + guid_Survey + "'";
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", SQLString);
        }

        // записи вкладок прототокола
        internal DataTable Вкладка_ЗаписиНайти(string guid_Vkl)
        {
            // Returns the records of one filled tab in display order, as given by Nsort.
            string SQLString = "select * from VKL_RECORDS " +
                            "  where guid_Vkl='" + guid_Vkl + "' order by Nsort";
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }

        // создаем копию записи, возвращаем guid новой записи
        internal string Вкладка_ЗаписиСоздатьКопию(string guid_VKL, DataRow DR)
        {
            // The copy gets a fresh guid, which is also the return value so the caller can address
            // the new record.
            string newGuid = Guid.NewGuid().ToString();

            string script = "guid_Rec,guid_VKL";
            string newRow = "'" + newGuid + "','" + guid_VKL + "'";

            DataTable DT = DR.Table;

            // Columns 0 and 1 are skipped because their values are supplied above as the new guid
            // and the target tab. The loop relies on the source table's first two columns being
            // guid_Rec and guid_VKL.
            for (int i = 2; i < DT.Columns.Count; i++)
            {
                // Cells whose text is empty, DBNull included, are left out of both the column list
                // and the value list.
                if (DR[i] != null && DR[i].ToString().Length > 0)
                {
                    script += "," + DT.Columns[i].ColumnName;

                    // Boolean text becomes 0 or 1, and any other value is appended as its ToString
                    // text. For example, Nsort 3 and a True flag give the columns ...,Nsort,Flag
                    // with the values ...,3,1.
                    if (DR[i].ToString() == "False")
                        newRow += ",0";
                    else
                        if (DR[i].ToString() == "True")
                        newRow += ",1";
                    else
                        newRow += "," + DR[i].ToString();
                }
            }
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "INSERT INTO VKL_RECORDS (" + script + ") VALUES (" + newRow + ")");
            return newGuid;
        }

        internal DataTable Вкладка_ЗаписиНайтиНесколько(string guidы_Vkl)
        {
            // The argument is a complete WHERE condition, not a single guid, and it is placed into
            // the query without quoting.
            string SQLString = "select * from VKL_RECORDS " +
                "  where " + guidы_Vkl;
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }

        internal void Вкладка_ЗаписиУдалитьНесколько(string guidы_Vkl)
        {
            // This uses the same raw condition form as the search above, so the string must not be
            // empty or the statement ends at "where".
            string SQLString = "delete from VKL_RECORDS " +
                "  where " + guidы_Vkl;
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", SQLString);
        }

        internal void Вкладка_ЗаписиУдалить(string guid_Vkl)
        {
            string SQLString = "delete from VKL_RECORDS " +
                "  where guid_Vkl='" + guid_Vkl + "'";
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", SQLString);
        }

        private string ФразаВкладки_BaseFile(string id_Vkl)
        {
            // DATA_2.sdf remains the result when the tab has no constructor parameter row.
            string BaseTable = "1";
            string DataFile = "DATA_2.sdf";

            // id_Vkl must be numeric text, and only its last four digits are compared. For
            // example, 120999 % 10000 = 999 selects SH_0.sdf without any lookup.
            if (System.Convert.ToInt32(id_Vkl) % 10000 == 997)
                return "SH_101.sdf";

            else if (System.Convert.ToInt32(id_Vkl) % 10000 == 997)
                return "SH_1.sdf";

            else if (System.Convert.ToInt32(id_Vkl) % 10000 == 999)
                return "SH_0.sdf";
            else
                using (DataTable DT = Проект_Вкладки_НайтиПараметрыКонструктора(id_Vkl))
                {
                    // Otherwise the tab's BaseTable value names the file SH_<BaseTable>.sdf, used
                    // as stored, without the Program.ТаблицыШаблонов mapping applied elsewhere.
                    if (DT.Rows.Count > 0)
                    {
                        BaseTable = DT.Rows[0]["BaseTable"].ToString();
                        DataFile = "SH_" + BaseTable + ".sdf";
                    }
                }

            return DataFile;

        }

        // загружаем значение фразы для поля
        internal string Фраза_НайтиЗначение(string Таблица, string id_Field, string НомерФразы, string CurLANG, string id_VKL)
        {
            // An empty phrase number returns "" without running a query.
            if (НомерФразы == "")
                return "";
            else
            {
                // The lookup goes through Program.DB rather than this instance. It resolves the
                // file from the tab id and the table from Таблица.
                using (DataTable DT = Program.DB.Фраза_НайтиСтрокуПоля(Таблица, id_Field, НомерФразы, id_VKL))
                {
                    // There are three outcomes. No row gives "". A row with a null translation
                    // gives the marker "empty translation ", trailing space included. Otherwise
                    // the text is passed through Table2RTF.
                    if (DT.Rows.Count > 0)
                        if (DT.Rows[0]["Text_" + CurLANG] != DBNull.Value)
                        {
                            string newRTF = DT.Rows[0]["Text_" + CurLANG].ToString();
                            newRTF = Table2RTF(newRTF);
                            return newRTF;
                        }
                        else
                            return "empty translation ";
                    else
                        return "";
                }
            }

        }


        // загружаем значение фразы для поля
        internal DataTable Фраза_НайтиСтрокуПоля(string   Таблица, 
            string id_Field, string НомерФразы, string id_VKL)
        {
            // The file comes from the tab id while the table name comes from the caller, so the
            // two must belong to the same template.
            string   BaseFile = ФразаВкладки_BaseFile(id_VKL);

            // Finds the phrase by field id and list item number. Both are inserted unquoted and
            // must be numeric text.
            string SQLString = "select * from " + Таблица + "" + 
                "  where id_field=" + id_Field + " and id_ListItem=" + НомерФразы;
            using (DataTable table = InstatntReqCDBCE.Execute(BaseFile, SQLString).DT)
            {
                return Table2RTF(table);
            }
        }

        internal string SH_Простой_ТекстовоеПоле(DataTable Данные, string id_Shablon, string id_VKL, bool Заголовок = false)
        {
            // The template id is mapped through Program.ТаблицыШаблонов, as in the print lookups
            // above.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            // Заголовок takes the phrase number from column A2 of the first data row instead of
            // A1. Данные must contain at least one row. Note that id_VKL, not a field id, is used
            // as the id_field filter below.
            string НомерФразы = Заголовок ? Данные.Rows[0]["A2"].ToString() : Данные.Rows[0]["A1"].ToString();
            string BaseFile = "SH_" + id_Shablon;

            string SQLString = 
                  "select * from SH_" + id_Shablon + "_Phrase " +
                " where id_field=" + id_VKL + " and id_ListItem=" + НомерФразы;
            using (DataTable table = InstatntReqCDBCE.Execute(BaseFile + ".sdf", SQLString).DT)
            {
                // The outcomes match Фраза_НайтиЗначение: no row gives "", a null text gives
                // "empty translation ", and otherwise the text is passed through Table2RTF.
                if (table.Rows.Count > 0)
                    if (table.Rows[0]["Text_" + Program.CurLANG.ToString()] != DBNull.Value)
                    {
                        string newRTF = table.Rows[0]["Text_" + Program.CurLANG.ToString()].ToString();
                        newRTF = Table2RTF(newRTF);
                        return newRTF;
                    }
                    else
                        return "empty translation ";
                else
                    return "";
            }
        }

        // словарь соотвествий между таблицами для шаблонов
        internal Dictionary<string, string> Проект_ТаблицыШаблонов()
        {
            // Ids 0 and 101 are seeded to map to themselves, so they resolve without any
            // VKL_SHABLON rows, and table rows cannot override them.
            Dictionary<string, string> DI = new Dictionary<string, string>();
            DI.Add("0", "0");
            DI.Add("101", "101");
            string SQLString = " select * from VKL_SHABLON";
            using (DataTable table = InstatntReqCDBCE.Execute("Protocols.sdf", SQLString).DT)
            {
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    string Key = table.Rows[i]["id_Shablon"].ToString();
                    // For a repeated id_Shablon only the first row read is kept. Later rows are
                    // skipped rather than making Add throw on the duplicate key.
                    if (!DI.ContainsKey(Key))
                    {
                        DI.Add(Key, table.Rows[i]["id_Table"].ToString());
                    }
                }
            }
            return DI;
        }


        internal DataTable Проект_ISSLED_НайтиВсе(bool ВключаяУниверсальный = true)
        {
            string SQLString = " select * from ISSLED " +
                " where Hidden=0 " +
                 " order by Nsort ";
            // The table is kept open because it is returned to the caller after its publ column is
            // rewritten.
            DataTable table = InstatntReqCDBCE.Execute("Protocols.sdf", SQLString).DT;
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // Overwrites publ on each row from the id alone: studies 1 and 2 become true and
                // all others false, whatever was stored.
                if (table.Rows[i]["id_issled"].ToString() == "1" | table.Rows[i]["id_issled"].ToString() == "2")
                {
                    table.Rows[i]["publ"] = "true";
                }
                else
                {
                    table.Rows[i]["publ"] = "false";
                }

            }
            return table;
        }

        internal DataTable Проект_ISSLED_Найти(string id_Issled)
        {
            // Returns the ISSLED row of one study, with no Hidden filter, unlike
            // Проект_ISSLED_НайтиВсе.
            string SQLString = " select * " +
                " from ISSLED " +
                " Where id_Issled=" + id_Issled;
            return InstatntReqCDBCE.Execute("Protocols.sdf", SQLString).DT;
        }

        

        internal DataTable Проект_BLANKS_НайтиВсе()
        {
            // Returns every blank, for all studies; Исследования_Бланки_Загрузить filters them by
            // study.
            string SQLString = "select * from BLANKS";
            return InstatntReqCDBCE.Execute("Protocols.sdf", SQLString).DT;
        }

        internal DataTable Проект_BLANKS_DEFAULT_НайтиВсе()
        {
            // Returns every row of the default blank table in Protocols.sdf.
            string SQLString = "select * from BLANKS_DEFAULT";
            return InstatntReqCDBCE.Execute("Protocols.sdf", SQLString).DT;
        }

        // вкладки текущего проекта
        internal DataTable Проект_Исследования_Найти(string ID_Issled)
        {
            // Returns the study's own tabs plus the shared tabs with id 0, in Nsort order, with
            // the id compared as a number.
            string SQLString = "select * from VKL" +
                " where id_ISSLED=" + ID_Issled + " or  id_ISSLED=0 order by Nsort";
            return InstatntReqCDBCE.Execute("Protocols.sdf", SQLString).DT;
        }

        // Загружаем услуги
        internal DataTable Услуги_Загрузить()
        {
            // The current integration's service prefix filters SERV ids with LIKE. With no prefix,
            // only ids starting My_SERV_ are loaded. Hidden services are excluded in both cases.
            string или = Интеграция.ПрефиксУслуги(Интеграция.ВидыМис.текущая);
            if (или.Length > 0)
                return InstatntReqCDBCE.Execute("Environment.sdf", "select * from SERV" +
                    " where id like '" + Интеграция.ПрефиксУслуги(Интеграция.ВидыМис.текущая) + "%' and hidden=0").DT;
            else return InstatntReqCDBCE.Execute("Environment.sdf", "select * from SERV" +
                    " where id like 'My_SERV_%' and hidden=0").DT;
        }

        internal DataTable Услуги_ЗагрузитьВсе(bool ShowAll = false)
        {
            string или = Интеграция.ПрефиксУслуги(Интеграция.ВидыМис.текущая);
            // The prefix rule is the same as in Услуги_Загрузить. ShowAll removes the hidden
            // filter so hidden services are listed too.
            if (или.Length > 0)
                return InstatntReqCDBCE.Execute("Environment.sdf", "select * from SERV" +
                    " where id like '" + Интеграция.ПрефиксУслуги(Интеграция.ВидыМис.текущая) + "%' " + (!ShowAll ? " and hidden = 0" : "")).DT;
            else
                return InstatntReqCDBCE.Execute("Environment.sdf", "select * from SERV" +
                        " where id like 'my_serv_%' " + (!ShowAll ? " and hidden = 0" : "")).DT;
        }

        // Загружаем Доп_Название исследования из библиотеки
        internal DataTable Исследования_НазванияДоп_Загрузить(String id_Issled)
        {
            // id_Field is the study id text followed by the field number in four digits, so id
            // "12" gives 120003. The #### pattern has no effect on a string argument, so the id
            // text is inserted unchanged.
            string SQLString = "select * from SURVEYS_Phrase" +
                "  where id_Field=" + String.Format("{0:####}{1:0000}", id_Issled, 3);
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }

        // Загружаем Доп_Группу для Доп_Название исследования из библиотеки
        internal DataTable Исследования_НазванияДопГруппы_Загрузить(String id_Issled)
        {
            // Builds the same key as above (120003 for study 12) but reads the group table.
            string SQLString = "select * from SURVEYS_PhraseGroup" +
                "  where id_Field=" + string.Format("{0:####}{1:0000}", id_Issled, 3);
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }    

        // Загружаем названия исследования из библиотеки
        internal string[,] Исследования_Названия_Загрузить(String id_Issled)
        {
            return Исследования_ЗагрузитьДляОбщихДанных(id_Issled, SH__ОбщиеДанные.ПоляСБиблитотеками.НазваниеИсследования);
        }

        // Загружаем Доп_ВИД исследования из библиотеки
        internal DataTable Исследования_ВидДоп_Загрузить(String id_Issled)
        {
            // Uses field number 4, so study 12 gives id_Field 120004.
            string SQLString = "select * from SURVEYS_Phrase" +
                "  where id_Field=" + string.Format("{0:####}{1:0000}", id_Issled, 4);
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }
        // Загружаем Доп_Группу для Доп_ВИД исследования из библиотеки
        internal DataTable Исследования_ВидДопГруппы_Загрузить(String id_Issled)
        {
            string SQLString = "select * from SURVEYS_PhraseGroup" +
                "  where id_Field=" + string.Format("{0:####}{1:0000}", id_Issled, 4);
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }

        // Загружаем ДАТЧИКИ из библиотеки
        internal DataTable Исследования_Датчики_Загрузить(String id_Issled)
        {
            // Only the constant 5 is formatted, so the query uses id_Field=5 whatever study is
            // passed.
            string SQLString = "select * from SURVEYS_Phrase" +
                "  where id_Field=" + string.Format("{0:####}", 5);
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }
        // Загружаем ДАТЧИКИ группы из библиотеки
        internal DataTable Исследования_ДатчикиГруппы_Загрузить(String id_Issled)
        {
            // Reads the group rows for the same constant key 5.
            string SQLString = "select * from SURVEYS_PhraseGroup" +
                "  where id_Field=" + string.Format("{0:####}", 5);
            return InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT;
        }

        // Загружаем вид исследования из библиотеки
        internal string[,] Исследования_Вид_Загрузить(String id_Issled)
        {
            // Delegates to the shared loader with the study-type field number.
            return Исследования_ЗагрузитьДляОбщихДанных(id_Issled, SH__ОбщиеДанные.ПоляСБиблитотеками.ВидИсследования);
        }

        // Загружаем бланки
        internal DataTable Исследования_Бланки_Загрузить(string id_Issled)
        {
            // Returns the blanks of one study from Protocols.sdf; the id is inserted unquoted.
            string SQLString = "select * from BLANKS " +
                "  where id_Issled=" + id_Issled;
            return InstatntReqCDBCE.Execute("protocols.sdf", SQLString).DT;
        }

        // Загружаем список симптоматик
        internal DataTable СпискиДляОбщихДанных_Загрузить()
        {
            // Returns every symptom list row from template file SH_100.sdf.
            string SQLString = "select * from SH_100_Symp ";
            return InstatntReqCDBCE.Execute("SH_100.sdf", SQLString).DT;
        }

        // Для общие данные - все поля общие данные, в которых записи зависят от библиотеки
        internal string[,] Исследования_ЗагрузитьДляОбщихДанных(String id_Issled, SH__ОбщиеДанные.ПоляСБиблитотеками НомерПоля)
        {
            // The key is the study id text followed by the enum value in four digits, as in the
            // field lookups above.
            string SQLString = "select * " +
                " from SURVEYS_Phrase " +
                " where id_Field=" + String.Format("{0:####}{1:0000}", id_Issled, (int)НомерПоля);
            using (DataTable table = InstatntReqCDBCE.Execute("DATA_2.sdf", SQLString).DT)
            {
                // No rows gives null rather than an empty array, so callers must test for null.
                if (table.Rows.Count > 0)
                {
                    // Each row becomes a pair: [i,0] holds the list item id, and [i,1] holds the
                    // current-language text after Table2RTF. A null text arrives there as ""
                    // because DBNull prints as empty.
                    string[,] Names = new string[table.Rows.Count, 2];
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        Names[i, 0] = table.Rows[i]["id_ListItem"].ToString();
                        Names[i, 1] = table.Rows[i]["Text_" + Program.CurLANG.ToString()].ToString();
                        Names[i, 1] = Table2RTF(Names[i, 1]);
                    }
                    return Names;
                }
                else
                    return null;
            }
        }

        // загружаем специалистов (для поля Общие данные)
        internal string[,] Специалисты_ДляОбщихДанных_Загрузить()
        {
            // Reads all users, with no hidden filter, from Environment.sdf.
            string SQLString = "select * from USERS  ";
            using (DataTable table = InstatntReqCDBCE.Execute("Environment.sdf", SQLString).DT)
            {
                if (table.Rows.Count > 0)
                {
                    // Uses the same pair layout: guid in column 0 and FIO in column 1. The result
                    // is null when USERS is empty.
                    string[,] Names = new string[table.Rows.Count, 2];
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        Names[i, 0] = table.Rows[i]["guid"].ToString();
                        Names[i, 1] = table.Rows[i]["FIO"].ToString();
                    }
                    return Names;
                }
                else
                    return null;
            }
        }

        // сохраняем дополнительные параметры Survey
        internal void Сохранить_Survey(string id_Issled, string guid_Survey, string guid_machine, string guid_Specialist_2, string Номер, string id_Name, string id_Type, string id_Blank,
            string id_SERV, string ЕщеДанные, string Flags)
        {
            //проверка есть ли данный survey, если нет - создадим запись
            string SQLUp = "select * from SURVEYS where guid_survey='" + guid_Survey + "'";
            // Existence check first. The update below only changes an existing row, so a missing
            // survey is created first through Обследование_Сохранить; otherwise the settings would
            // match no row.
            using (DataTable up_DT = InstatntReqCDBCE.Execute("DATA_2.sdf", SQLUp).DT)
            {
                if (up_DT.Rows.Count == 0)
                {
                    Обследование_Сохранить(id_Issled, guid_Survey, "");
                }
                // Marks are reset to 0 and mark colours to -1 on every save. When ЕщеДанные is
                // non-empty it is appended after a comma as extra assignments, such as "Protect =
                // 0". The ids and Flags are inserted unquoted and must be numeric text.
                SQLUp = "update SURVEYS set " +
                    "  guid_Machine = '" + guid_machine + "'" +
                    ", Code = '" + Номер + "'" +
                    ", guid_Specialist_2 = '" + guid_Specialist_2 + "'" +
                    ", Mark_1 = 0" +
                    ", Mark_2 = 0" +
                    ", MarkColor_1 = -1" +
                    ", MarkColor_2 = -1" +
                    ", id_Name = " + id_Name +
                    ", id_Type = " + id_Type +
                    ", id_Blank = " + id_Blank +
                    ", Flags = " + Flags +
                    ", id_SERV = '" + id_SERV + "'" + 
                        (ЕщеДанные == "" ? "" : ", " +ЕщеДанные) + 
                    " where guid_survey='" + guid_Survey + "'";
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", SQLUp);
            }
        }


        // загружаем значения и подставляем переносы
        internal DataTable Фраза_НайтиФразуПоляУТекущегоПользователя(string ИмяТаблицыТекстов, string КонтролNUM, string newRTF, string id_group = "")
        {
            string FileName, TabName;
            // Splits the logical table name into its file and table.
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);

            // The search text goes through RTF2Table before being compared with the Text_ column,
            // and the found rows come back through Table2RTF.
            newRTF = RTF2Table(newRTF);
            // The search is limited to the current user's id range, with both bounds exclusive,
            // and to the given group when id_group is non-empty. The match is exact on the
            // current-language column.
            string SQLString = "select * from " + TabName +
                " where (id_field = " + КонтролNUM +
                " and id_ListItem > " + Program.Пользователь.MinIndex() +
                " and id_ListItem < " + Program.Пользователь.MaxIndex() +
                (id_group.Length > 0 ? " and id_group = " + id_group : "") +
                " and Text_" + Program.CurLANG.ToString() + "= '" + БезКавычек(newRTF) + "')";
            using (DataTable table = InstatntReqCDBCE.Execute(FileName + ".sdf", SQLString).DT)
            {
                return Table2RTF(table);
            }
        }

        // загружаем значения и подставляем переносы
        internal DataTable Фраза_НайтиФразуПоля(string ИмяТаблицыТекстов, string КонтролNUM, string newRTF)
        {
            string FileName, TabName;
            Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);

            newRTF = RTF2Table(newRTF);
            // Same exact-text search, but without the user range or group, so an identical phrase
            // from any range matches.
            string SQLString = "select * from " + TabName +
                " where (id_field = " + КонтролNUM + 
                " and Text_" + Program.CurLANG.ToString() + "='" + БезКавычек(newRTF) + "')";
            using (DataTable table = InstatntReqCDBCE.Execute(FileName + ".sdf", SQLString).DT)
            {
                return Table2RTF(table);
            }
        }



        // ищем следующий порядковый номер поля в фразе
        internal int Найти_NextIdListItem_Поля(string ИмяТаблицыТекстов, string КонтролNUM, string FileName = "")
        {
            int NextIdListItem;

            using (DataTable DT = Program.DB.Найти_MaxIdListItem_Поля(ИмяТаблицыТекстов, КонтролNUM, FileName))
            {
                // No row, or a null max because there are no phrases yet in the user's range,
                // starts at MinIndex + 1: a MinIndex of 50000 gives 50001. Otherwise the result is
                // max + 1, so 50007 gives 50008.
                if (DT.Rows.Count == 0)
                    NextIdListItem = Convert.ToInt32(Program.Пользователь.MinIndex()) + 1;
                else
                    if (DT.Rows[0][0] == System.DBNull.Value)
                {
                    NextIdListItem = Convert.ToInt32(Program.Пользователь.MinIndex()) + 1; ;
                }
                else
                {
                    NextIdListItem = Convert.ToInt32(DT.Rows[0][0]) + 1;
                }
            }
            return NextIdListItem;
        }

        // разделитель - '_Phrase' 
        // показываем имена файлов по имени таблицы
        private void Шаблон_ФайлТаблица(string ИмяТаблицыТекстов, out string FileName, out string TabName)
        {
            string pr = "";
            TabName = ИмяТаблицыТекстов;

            // The name must contain _Phrase or _Doc. The part before that marker is the file and
            // the part from it onward is the suffix; without either marker, IndexOf returns -1 and
            // Substring throws. For example, SH_5_Phrase gives file SH_5 and suffix _Phrase.
            int znach = ИмяТаблицыТекстов.IndexOf("_Phrase");
            if (ИмяТаблицыТекстов.IndexOf("_Phrase") > -1)
            {
                pr = ИмяТаблицыТекстов.Substring(znach);
                FileName = ИмяТаблицыТекстов.Substring(0, znach);
            }
            else
            {
                pr = "_Doc";
                FileName = ИмяТаблицыТекстов.Substring(0, ИмяТаблицыТекстов.IndexOf("_Doc"));
            }
            // Template files are remapped. If Program.ТаблицыШаблонов maps 5 to 7, SH_5_Phrase
            // becomes file SH_7 and table SH_7_Phrase.
            if (FileName.Length > 3 && FileName.Substring(0, 3) == "SH_")
            {
                string CurShablon = FileName.Substring(3);
                CurShablon = Program.ТаблицыШаблонов[CurShablon];
                FileName = "SH_" + CurShablon;
                TabName = "SH_" + CurShablon + pr;
            }
            // Text tables of VISITS and SURVEYS live in DATA_2, and their table name stays as
            // passed.
            if (FileName == "VISITS" || FileName == "SURVEYS")
                FileName = "DATA_2";

            else if (FileName.Length > 3 && FileName.IndexOf("VKL") == 0)
            {
                // For a VKL_<id> name, the text after "VKL_" is the template id. The file becomes
                // SH_<mapped id> and the table becomes VKL plus the suffix, so VKL_12_Phrase reads
                // table VKL_Phrase.
                string CurShablon = FileName.Substring(4);
                FileName = "SH_" + Program.ТаблицыШаблонов[CurShablon];
                TabName = "VKL" + pr;
            }


        }


        // максимальный номер фразы поля в диапазоне текущего пользователя
        internal DataTable Найти_MaxIdListItem_Поля(string ИмяТаблицыТекстов, string КонтролNUM, string FileNameEx = "")

        {
            string FileName, TabName;
            // An empty FileNameEx resolves the file and table through Шаблон_ФайлТаблица.
            // Otherwise the given file and table are used as they are, and ".sdf" is appended in
            // both cases.
            if (FileNameEx == "")
                Шаблон_ФайлТаблица(ИмяТаблицыТекстов, out FileName, out TabName);
            else
            {
                FileName = FileNameEx;
                TabName = ИмяТаблицыТекстов;
            }

            // Both range bounds are exclusive. The result is a single aggregate row whose cell is
            // null when nothing matches.
            string SQLString = "select max(id_ListItem) from " + TabName +
                 " where (id_field = " + КонтролNUM +
                 " and id_ListItem > " + Program.Пользователь.MinIndex() +
                 " and id_ListItem < " + Program.Пользователь.MaxIndex() + ")";
            using (DataTable table = InstatntReqCDBCE.Execute(FileName + ".sdf", SQLString).DT)
            {
                return table;
            }
        }

        internal int Найти_MaxForUser(string ИмяФайла, string ИмяТаблицыТекстов, string ФильтрПоля, string имяИндексаWithUser, string NameForMax)
        {
            // Generic form of the same search: the caller supplies the file name with its
            // extension, the table, a filter, the column carrying the user range, and the column
            // to take the maximum of.
            string SQLString = "select max(" + NameForMax + ") from " + ИмяТаблицыТекстов +
                " where (" + ФильтрПоля +
                " and " + имяИндексаWithUser + " > " + Program.Пользователь.MinIndex() +
                " and " + имяИндексаWithUser + " < " + Program.Пользователь.MaxIndex() + ")";
            using (DataTable DT = InstatntReqCDBCE.Execute(ИмяФайла, SQLString).DT)
            {

                // No row and a null maximum both return 0, so a caller adding 1 starts at 1, not
                // at MinIndex + 1 as Найти_NextIdListItem_Поля does.
                if (DT.Rows.Count == 0)
                {
                    return 0;
                }
                else
                    if (DT.Rows[0][0] == DBNull.Value)
                {
                    return 0;
                }
                else
                {
                    return Convert.ToInt32(DT.Rows[0][0]);
                }
            }

        }

    }
}
