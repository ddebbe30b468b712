/*
 * Wraps the database files of the program in typed query helpers: lookup norms, labels and limits
 * kept in per-template SH_ files; the LPU, Users, SERV and AutoLoad tables in Environment.sdf; the
 * GestAge table in DATA_2.sdf; and the text tables of the language module. Each method builds an
 * SQL string and passes it with a file name to InstatntReqCDBCE, using Execute when it reads a
 * DataTable and Execute_Ex when it only changes data. Template methods first map the caller's
 * id_Shablon through Program.ТаблицыШаблонов, and the mapped value names both the file SH_x.sdf
 * and its tables SH_x_Values, SH_x_ValueLabels, SH_x_Limits. Column suffixes come from
 * Program.CurLANG, so the current language decides which localized column is read or sorted on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using System.Globalization;

namespace PRIVIVAN
{
    partial class ДБ
    {
        #region (id_Shablon, id_Author, id_Value, id_Obs, SortField = "")

        //---------------------------------------- 1
        internal System.Data.DataTable Нормативы_Найти(string id_Shablon, string id_Author, string id_Value, string id_Obs, string SortField = "")
        {
            // The mapped template value is used from here on, so file and table names come from
            // the mapping and not from the caller's argument.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            var file = "SH_" + id_Shablon + ".sdf";
            var table = "SH_" + id_Shablon + "_Values";
            // An empty SortField adds no order by clause, so the rows come in whatever order the
            // database returns them.
            return InstatntReqCDBCE.Execute(file, "select * from " + table + " where id_Author=" + id_Author + " and id_Value=" + id_Value + " and id_Obs=" + id_Obs + (SortField != "" ? " order by " + SortField : "")).DT;
        }
        //---------------------------------------- 1
        internal System.Data.DataTable Нормативы_НайтиNew(string id_Shablon, string id_Author, string id_Value, string id_Obs)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            var file = "SH_" + id_Shablon + ".sdf";
            var table = "SH_" + id_Shablon + "_Values";
            // Same lookup as Нормативы_Найти, but the template tables read here name their columns
            // id_Auth and id_Field instead of id_Author and id_Value, and there is no sort option.
            return InstatntReqCDBCE.Execute(file, "select * from " + table + " where id_Auth=" + id_Author + " and id_Field=" + id_Value + " and id_Obs=" + id_Obs + " ").DT;
        }
        //---------------------------------------- 2
        internal System.Data.DataTable НормативыПодписи_Найти(string id_Shablon, string id_Author, string id_Field)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            var file = "SH_" + id_Shablon + ".sdf";
            var table = "SH_" + id_Shablon + "_ValueLabels";
            // Returns the label rows of one author for one field; the numeric ids are placed in
            // the query unquoted.
            return InstatntReqCDBCE.Execute(file, "select * from " + table + " where ID_AUTH = " + id_Author + " and ID_FIELD =" + id_Field).DT;
        }
        //---------------------------------------- 3
        internal System.Data.DataTable НормативыПодписи_Найти(string id_Shablon, string id_Author, string id_Value, string id_Obs)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            var file = "SH_" + id_Shablon + ".sdf";
            var table = "SH_" + id_Shablon + "_ValueLabels";
            return InstatntReqCDBCE.Execute(file, "select * from " + table + " where id_Author=" + id_Author + " and id_Value=" + id_Value + " and id_Obs=" + id_Obs + " ").DT;
        }
        //---------------------------------------- 4
        internal DataTable НормативыПоля_Найти(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            var file = "SH_" + id_Shablon + ".sdf";
            var table = "SH_" + id_Shablon + "_ValueLabels";
            // Returns each field once, with its name in the current language, sorted by that name;
            // with CurLANG 1 the columns read are id_field and var_1.
            return InstatntReqCDBCE.Execute(file, "select distinct id_field,var_" + Program.CurLANG + " from " + table + " order by var_" + Program.CurLANG + " ").DT;
        }

        //---------------------------------------- 5
        internal DataTable НормативыПоляОписания_Найти(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            var file = "SH_" + id_Shablon + ".sdf";
            var table = "SH_" + id_Shablon + "_ValueLabels";
            // Returns all label rows, sorted first by the field name and then by the title, both
            // in the current language.
            return InstatntReqCDBCE.Execute(file, "select * from " + table + " order by var_" + Program.CurLANG + ", TITLE_" + Program.CurLANG + " ").DT;
        }
        //---------------------------------------- 6
        internal System.Data.DataTable НормативыАвторы_Найти(string id_Shablon, string id_Field)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            var file = "SH_" + id_Shablon + ".sdf";
            var table = "SH_" + id_Shablon + "_ValueLabels";
            // Returns the distinct authors that have labels for the given field, with their titles
            // in the current language, sorted by title.
            return InstatntReqCDBCE.Execute(file, "select distinct id_Auth,title_" + Program.CurLANG + " from " + table + " where id_Field=" + id_Field + " order by title_" + Program.CurLANG + " ").DT;
        }

        #endregion

        //---------------------------------------- 
        private static string SqlТекст(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. Null stays null and adds nothing when concatenated.
            return value == null ? null : value.Replace("'", "''");
        }

        //---------------------------------------- 7
        internal int СколькоСтрокСКлючамиВMachines_fix(string TabName, string Условие)
        {
            // The count is read from the first cell of the result; an empty result gives 0.
            using (var dt = InstatntReqCDBCE.Execute(@"Machines_fix.sdf", "select count(*) from " + TabName + "  where " + Условие + "'").DT)
            {
                if (dt.Rows.Count > 0) return System.Convert.ToInt32(dt.Rows[0][0]);
                return 0;
            }
        }
        //---------------------------------------- 8
        internal DataTable ЗагрузитьДобавляемуюТаблицуMachines_fix(string TabName, string FileName)
        {
            // Reads the whole table TabName from another file, FileName, so its rows can be copied
            // into Machines_fix.sdf.
            return InstatntReqCDBCE.Execute(FileName, "select * from " + TabName + " ").DT;
        }
        //---------------------------------------- 9
        internal void ВставитьСтрокуВMachines_fix(string TabName, string Поля, string Значения)
        {
            // Поля and Значения are inserted as given, so the caller must supply already formatted
            // and quoted SQL lists of the same length.
            InstatntReqCDBCE.Execute_Ex(@"Machines_fix.sdf", " insert into " + TabName + "  (" + Поля + ") values (" + Значения + ")");
        }
        //---------------------------------------- 11
        internal DataTable MIS_Найти()
        {
            return InstatntReqCDBCE.Execute(@"Protocols.sdf", "select * from MIS order by Name_" + Program.CurLANG).DT;
        }
        //---------------------------------------- 12
        internal DataTable MIS_LPU_Найти(string ID_EXT, bool Все = false)
        {
            // With Все the search returns every LPU whose ID_EXT contains the value, except rows
            // whose ID_EXT starts with the value, then one character, then Dep. In LIKE the
            // underscore matches any single character. Without Все, only ID_EXT values that end
            // with the value are returned.
            if (Все)
                return InstatntReqCDBCE.Execute(@"Environment.sdf", "select * from LPU   where ( ID_EXT like '%" + SqlТекст(ID_EXT) + "%' and not ID_EXT like '" + SqlТекст(ID_EXT) + "_Dep%')").DT;
            else
                return InstatntReqCDBCE.Execute(@"Environment.sdf", "select * from LPU   where (ID_EXT like '%" + SqlТекст(ID_EXT) + "')").DT;
        }
        //---------------------------------------- 12-1
        internal DataTable MIS_LPU_Найти_Последний()
        {
            // Returns the row with the highest id, or an empty table when LPU has no rows.
            return InstatntReqCDBCE.Execute(@"Environment.sdf", "select top 1 * from LPU   order by id DESC").DT;
        }
        //---------------------------------------- 13
        internal void MIS_LPU_Обновить(string ID_EXT, string TitleShort, string TitleFull)
        {
            // Updating also sets Hidden to 0, so an LPU hidden by MIS_LPU_Скрыть reappears when it
            // is updated again.
            InstatntReqCDBCE.Execute_Ex(@"Environment.sdf", "update LPU set   TitleShort='" + SqlТекст(TitleShort) + "', TitleFull='" + SqlТекст(TitleFull) + "', Hidden=0  where (ID_EXT='" + SqlТекст(ID_EXT) + "')");
        }
        //---------------------------------------- 14
        internal void MIS_LPU_Скрыть(string ID_EXT)
        {
            // Hides the row with the Hidden flag instead of deleting it, so rows that refer to it
            // keep a target.
            InstatntReqCDBCE.Execute_Ex(@"Environment.sdf", "update LPU set   Hidden=1  where (ID_EXT='" + SqlТекст(ID_EXT) + "')");
        }
        //---------------------------------------- 15
        internal DataTable MIS_LPU_Найти_ПоParentGuid(string guid_LPU)
        {
            return InstatntReqCDBCE.Execute(@"Environment.sdf", "select * from LPU   where (Parentguid='" + SqlТекст(guid_LPU) + "')").DT;
        }
        //---------------------------------------- 16
        internal DataTable MIS_Пользователь_Найти(string ID_EXT, bool Все = false)
        {
            // With Все, every user whose ID_EXT starts with the value is returned; otherwise only
            // an exact match.
            if (Все)
                return InstatntReqCDBCE.Execute(@"Environment.sdf", "select * from Users  where (ID_EXT like '" + SqlТекст(ID_EXT) + "%')").DT;
            else
                return InstatntReqCDBCE.Execute(@"Environment.sdf", "select * from Users   where (ID_EXT='" + SqlТекст(ID_EXT) + "')").DT;
        }
        //---------------------------------------- 17
        internal void MIS_Пользователь_Обновить(string ID_EXT, string TitleShort)
        {
            // The quotes are doubled by hand here rather than through SqlТекст, so a null
            // TitleShort throws here instead of passing through.
            TitleShort = TitleShort.Replace("'", "''");
            InstatntReqCDBCE.Execute_Ex(@"Environment.sdf", "update USERS set   FIO='" + TitleShort + "', hidden=0  where (ID_EXT='" + SqlТекст(ID_EXT) + "')");
        }
        //---------------------------------------- 18
        internal void MIS_Пользователь_Скрыть_ПоID_EXT(string ID_EXT)
        {
            InstatntReqCDBCE.Execute_Ex(@"Environment.sdf", "update USERS set   hidden=1  where (ID_EXT='" + SqlТекст(ID_EXT) + "')");
        }
        //---------------------------------------- 19
        internal void Услуга_Обновить(string ID_EXT, string text)
        {
            // Like the LPU and user updates, this also unhides the service by setting hidden to 0.
            InstatntReqCDBCE.Execute_Ex(@"Environment.sdf", "update SERV set   text='" + SqlТекст(text) + "', hidden=0 where (ID='" + SqlТекст(ID_EXT) + "')");
        }
        //---------------------------------------- 20
        internal void Услуга_Сохранить(string ID_EXT, string text, bool Hidden, double Price_1)
        {
            // The delete followed by the insert makes this call replace any existing service row
            // with the same id instead of adding a second one.
            InstatntReqCDBCE.Execute_Ex(@"Environment.sdf", "delete from  SERV    where id ='" + SqlТекст(ID_EXT) + "'");
            // The price is formatted with the invariant culture, so the decimal separator is
            // always a dot whatever the system locale: 12.5 stays 12.5 and not 12,5.
            InstatntReqCDBCE.Execute_Ex(@"Environment.sdf", "insert into SERV (id,text,hidden,price_1)   values ('" + SqlТекст(ID_EXT) + "', '" + SqlТекст(text) + "'," + (Hidden ? "1" : "0") + "," + Price_1.ToString(CultureInfo.InvariantCulture) + ")");
        }
        //---------------------------------------- 21
        internal void Услуга_Сохранить(string ID_EXT, string text)
        {
            // This overload only inserts and does not delete an existing row with the same id
            // first; hidden and price are not set in the statement.
            InstatntReqCDBCE.Execute_Ex(@"Environment.sdf", "insert into SERV (id,text)   values ('" + SqlТекст(ID_EXT) + "', '" + SqlТекст(text) + "')");
        }
        //---------------------------------------- 22
        internal void Услуга_Удалить(string ID_EXT)
        {
            InstatntReqCDBCE.Execute_Ex(@"Environment.sdf", "delete from SERV where id='" + SqlТекст(ID_EXT) + "'");
        }
        //---------------------------------------- 23
        internal DataTable Услуга_Найти(string ID_EXT, bool Все = false)
        {
            // With Все, every service whose ID starts with the value is returned; otherwise only
            // an exact match.
            if (Все)
                return InstatntReqCDBCE.Execute(@"Environment.sdf", "select * from SERV  where (ID like '" + SqlТекст(ID_EXT) + "%' )").DT;
            else
                return InstatntReqCDBCE.Execute(@"Environment.sdf", "select * from SERV   where (ID='" + SqlТекст(ID_EXT) + "' )").DT;
        }
        //---------------------------------------- 24
        internal void Услуга_Скрыть(string ID_EXT)
        {
            // Sets the hidden flag and keeps the row; Услуга_Удалить is the call that removes it.
            InstatntReqCDBCE.Execute_Ex(@"Environment.sdf", "update SERV set    hidden=1  where (ID='" + SqlТекст(ID_EXT) + "')");
        }
        //---------------------------------------- 25
        internal double Number_Найти(string id_Shablon, string id_Field, string Параметр)
        {
            // Returns the Value of the first limit row for the field, searching the current user's
            // id_value range first and then a fixed range, and 9999 when neither range has a row.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            // The range is built by appending digits to the user id as text. For IDUser 12 it is
            // 120000 to 129999, so every id_value that starts with the user id and has four more
            // digits falls inside it.
            using (var dt = InstatntReqCDBCE.Execute(@"SH_" + id_Shablon + ".sdf", "select * from SH_" + id_Shablon + "_Limits  where id_Field=" + id_Field + " and id_value>=" + Program.Пользователь.IDUser + "0000 and id_value<=" + Program.Пользователь.IDUser + "9999").DT)
            {
                if (dt.Rows.Count > 0) return System.Convert.ToDouble(dt.Rows[0]["Value"]);
                else
                {
                    // The fallback uses a fixed range of id_value numbers, for a field where the
                    // current user has no limit of their own.
                    using (DataTable DT = InstatntReqCDBCE.Execute(@"SH_" + id_Shablon + ".sdf", "select * from SH_" + id_Shablon + "_Limits  where id_Field=" + id_Field + " and id_value>=12660000 and id_value<=12669999").DT)
                    {
                        // 9999 is returned when no limit row exists in either range.
                        if (DT.Rows.Count > 0) return System.Convert.ToDouble(DT.Rows[0]["Value"]);
                        else return 9999;
                    }
                }
            }
        }
        //---------------------------------------- 26
        internal DataTable Numbers_НайтиВсе(string id_Shablon)
        {
            // Any failure, including a template that cannot be mapped or a file that cannot be
            // opened, gives an empty DataTable instead of an exception.
            try
            {
                id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
                return InstatntReqCDBCE.Execute(@"SH_" + id_Shablon + ".sdf", "select * from SH_" + id_Shablon + "_Limits ").DT;
            }
            catch { return new DataTable(); }
        }
        //---------------------------------------- 30
        internal void Numbers_Сохранить(string id_Shablon, System.Data.DataRow[] DT)
        {
            // An empty array changes nothing, so no existing limits are deleted.
            if (DT.Length == 0) return;
            var Шаблон = id_Shablon;
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            var id_Field = DT[0]["id_Field"].ToString();
            var id_Value = DT[0]["id_Value"].ToString();
            // The last four characters of the first row's id_Value are cut off to leave the user
            // prefix: 70003 becomes 7. An id_Value shorter than four characters makes Substring
            // throw.
            var id_Value2 = id_Value.Substring(0, id_Value.Length - 4);
            // Both branches delete id_Value IDUser plus 0001 for the first row's field. When the
            // prefix equals IDUser, the two strings are the same, so the current user's earlier
            // limits are removed before the new ones are written.
            id_Value = id_Value2 + "0001"; if (id_Value2 == Program.Пользователь.IDUser) Numbers_Удалить(Шаблон, id_Field, id_Value);
            else { id_Value = Program.Пользователь.IDUser + "0001"; Numbers_Удалить(Шаблон, id_Field, id_Value); }
            // Every saved row gets the current user's id_Value, whatever user prefix it had when
            // it was loaded, so limits copied from another user become the current user's own.
            id_Value = Program.Пользователь.IDUser + "0001";
            // Rows are inserted with their own id_Field, but only the first row's field was
            // cleared above. Text fields are quoted through SqlТекст, Value uses the invariant
            // culture, and a null Omit is written as 0.
            for (int i = 0; i < DT.Length; i++)
                InstatntReqCDBCE.Execute_Ex(@"SH_" + id_Shablon + ".sdf",
                "insert into SH_" + id_Shablon + "_Limits   (  "
                   + "[id_Field] 	,"
                   + "[Param] 		,"
                   + "[id_Value] 	,"
                   + "[Value] 		,"
                   + "[Omit]  		,"
                   + "[Operation]	,"
                   + "[Text]    	,"
                   + "[Highlight]	,"
                   + "[AgeMin] 		,"
                   + "[AgeMax] 		,"
                   + "[AgeUnit]	  	,"
                   + "[Sex]    	  	,"
                   + "[Label_1]	  	,"
                   + "[Label_2]	  	,"
                   + "[Label_3]	  	,"
                   + "[ValUnit]	  "

                   + "  )   values ("
                      + DT[i]["id_Field"] + ",'"
                      + SqlТекст(DT[i]["Param"].ToString()) + "',"
                      + id_Value + ","
                      + System.Convert.ToString(DT[i]["Value"], CultureInfo.InvariantCulture) + ","
                      + (DT[i]["Omit"] == DBNull.Value ? "0" : (System.Convert.ToBoolean(DT[i]["Omit"]) ? "1" : "0")) + ",'"
                      + SqlТекст(DT[i]["Operation"].ToString()) + "','"
                      + SqlТекст(DT[i]["Text"].ToString()) + "',"
                      + DT[i]["Highlight"] + ","
                      + DT[i]["AgeMin"] + ","
                      + DT[i]["AgeMax"] + ","
                      + DT[i]["AgeUnit"] + ","
                      + DT[i]["Sex"] + ",'"
                      + SqlТекст(DT[i]["Label_1"].ToString()) + "','"
                      + SqlТекст(DT[i]["Label_2"].ToString()) + "','"
                      + SqlТекст(DT[i]["Label_3"].ToString()) + "','"
                      + SqlТекст(DT[i]["ValUnit"].ToString()) +
                    "')");
        }
        //---------------------------------------- 31
        internal void Numbers_Удалить(string id_Shablon, string id_Field, string id_Value)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            // Removes the limit rows of one field at one exact id_value; Numbers_Сохранить calls
            // it with the mapped and unmapped template ids in the right order, passing the
            // unmapped one here.
            InstatntReqCDBCE.Execute_Ex(@"SH_" + id_Shablon + ".sdf", "delete from SH_" + id_Shablon + "_Limits  where id_Field = " + id_Field + " and id_value = " + id_Value);
        }
        //---------------------------------------- 40
        internal DataTable BARS_Ответ()
        {
            return InstatntReqCDBCE.Execute(@"BARS.sdf", "select * from BARS_Response ").DT;
        }
        //---------------------------------------- 41
        internal DataTable BARS_Запрос(string Запрос)
        {
            // Runs the caller's query text on BARS.sdf unchanged and returns the result table.
            return InstatntReqCDBCE.Execute(@"BARS.sdf", Запрос).DT;
        }
        //---------------------------------------- 42
        internal void BARS_Запрос_Ex(string Запрос)
        {
            InstatntReqCDBCE.Execute_Ex(@"BARS.sdf", Запрос);
        }
        //---------------------------------------- 43
        internal void Execute_Ex(string File, string Запрос)
        {
            // Runs any statement on any file; it is the same call as InstatntReqCDBCE.Execute_Ex.
            InstatntReqCDBCE.Execute_Ex(File, Запрос);
        }
        //---------------------------------------- 50
        internal int DCount(string File, string Table, string условие = "")
        {
            // An empty condition counts every row in the table; otherwise the condition is
            // appended as raw SQL after where.
            string query = "select count(*) from  " + Table;
            if (условие != "") query += " where " + условие;
            using (var dt = InstatntReqCDBCE.Execute(File, query).DT)
            {
                if (dt.Rows.Count > 0) return System.Convert.ToInt32(dt.Rows[0][0]);
                return 0;
            }
        }
        //---------------------------------------- 51
        internal int DLookup(string File, string Field, string Table, string условие = "")
        {
            // Returns the first column of the first row converted to int, or 0 when no row
            // matches. A null value in that cell makes Convert.ToInt32 throw.
            string query = "select " + Field + " from  " + Table;
            if (условие != "") query += " where " + условие;
            using (var dt = InstatntReqCDBCE.Execute(File, query).DT)
            {
                if (dt.Rows.Count > 0) return System.Convert.ToInt32(dt.Rows[0][0]);
                return 0;
            }
        }
        //---------------------------------------- 52
        internal bool ЕстьСтрока(string File, string Table, string условие = "")
        {
            string query = "select * from  " + Table;
            if (условие != "") query += " where " + условие;
            using (var dt = InstatntReqCDBCE.Execute(File, query).DT)
            {
                // All matching rows are read only to test whether at least one exists.
                if (dt.Rows.Count > 0) return true;
                return false;
            }
        }
        //---------------------------------------- 60
        internal DataTable ДанныеЗахвата_Найти(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            // Returns every row of the template's machineCommand table.
            return InstatntReqCDBCE.Execute(@"SH_" + id_Shablon + ".sdf", "select * from SH_" + id_Shablon + "_machineCommand ").DT;
        }

        //---------------------------------------- 70
        internal DataTable СБ_дополнительно_Найти(string id_Visit)
        {
            // Rows for one visit come back ordered by id, so their order stays the same between
            // loads.
            return InstatntReqCDBCE.Execute(@"DATA_2.sdf", "select * from GestAge where guid_Visit='" + SqlТекст(id_Visit) + "' order by id").DT;
        }
        //---------------------------------------- 71
        internal void СБ_дополнительно_Сохранить(string guid_Visit, string id, DateTime Дата, float GestAge1, float GestAge2, bool ВПечать)
        {
            // The delete by visit and id before the insert makes the save replace the row for that
            // pair instead of adding another.
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from GestAge where guid_Visit='" + SqlТекст(guid_Visit) + "' and id=" + id);
            // The two gestational age values use the invariant culture so the decimal separator is
            // a dot, and ВПечать is written as 1 or 0.
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "insert into GestAge (guid_Visit,id,[Date],GestAge1,GestAge2,ToPrint) values('" + SqlТекст(guid_Visit) + "'," + id + ",'" + date2string(Дата) + "'," + GestAge1.ToString(CultureInfo.InvariantCulture) + "," + GestAge2.ToString(CultureInfo.InvariantCulture) + "," + (ВПечать ? "1" : "0") + ")");
        }

        //---------------------------------------- 80
        internal void Автозагрузка_Удалить(string id_user)
        {
            // id_user is placed in the query unquoted, so it must be a numeric string.
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", "delete from AutoLoad where id_user=" + id_user);
        }
        //---------------------------------------- 81
        internal System.Data.DataTable Автозагрузка_Найти(string id_user)
        {
            return InstatntReqCDBCE.Execute("Environment.sdf", "select * from AutoLoad where id_user=" + id_user).DT;
        }
        //---------------------------------------- 82
        internal void Автозагрузка_Сохранить(string id_user, string id_Issled)
        {
            // Adds one study to a user's autoload list without removing existing ones;
            // Автозагрузка_Удалить clears the whole list for that user.
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", "insert into AutoLoad (id_user,id_Issled) values(" + id_user + "," + id_Issled + ")");
        }

        //---------------------------------------- 100
        internal Dictionary<string, Dictionary<string, string>> ЯзыковойМодуль_Загрузить(string id_Shablon = "")
        {
            // The result maps a context to a dictionary of key to text in the current language.
            Dictionary<string, Dictionary<string, string>> Out = new Dictionary<string, Dictionary<string, string>>();
            string File, Table, SELECT_Contex;
            // An empty id reads the shared LANG table in protocols.sdf, which has a context
            // column. A template id reads that template's own LANG table, which has none, so every
            // key falls under COMMON.
            if (id_Shablon.Length == 0)
            {
                File = "protocols.sdf";
                Table = "LANG";
                SELECT_Contex = "context, ";
            }
            else
            {
                id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
                File = "SH_" + id_Shablon + ".sdf";
                Table = "SH_" + id_Shablon + "_LANG";
                SELECT_Contex = "";
            }
            string key_Context = "COMMON";
            using (var dt = InstatntReqCDBCE.Execute(File, "select " + SELECT_Contex + " Tkey,Text_" + Program.CurLANG + " from " + Table).DT)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (id_Shablon.Length == 0) key_Context = dt.Rows[i]["context"].ToString();
                    if (!Out.ContainsKey(key_Context)) Out.Add(key_Context, new Dictionary<string, string>());
                    // Dictionary.Add throws on a repeated key, so each Tkey must be unique within
                    // its context.
                    Out[key_Context].Add(dt.Rows[i]["Tkey"].ToString(), dt.Rows[i]["Text_" + Program.CurLANG].ToString());
                }
            }
            return Out;
        }

        internal void ПеренестиТекстыLANGвProtocols()
        {
            // Copies every row of TAB in LANG.sdf into the LANG table of protocols.sdf, the table
            // ЯзыковойМодуль_Загрузить reads. Only the Text_1 column is carried over, and rows are
            // appended without checking for keys that are already there.
            using (var dt = InstatntReqCDBCE.Execute("LANG.sdf", "select * from TAB").DT)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                    InstatntReqCDBCE.Execute_Ex("protocols.sdf", "insert into LANG (context,TKey,Text_1) values ('" + SqlТекст(dt.Rows[i]["context"].ToString()) + "','" + SqlТекст(dt.Rows[i]["TKey"].ToString()) + "','" + SqlТекст(dt.Rows[i]["Text_1"].ToString()) + "')");
            }
        }
        internal void ЗаполнитьТекстыЛет()
        {
            // Writes one row for each age from 1 to 160 into TAB in LANG.sdf, the table
            // ПеренестиТекстыLANGвProtocols copies from.
            for (int i = 1; i < 161; i++)
            {
                string s = "";
                // The cases choose the Russian word that follows a number: 21 gives год, 23 gives
                // года, 27 gives лет, and 111 to 120 give лет.
                switch (i)
                {
                    case var Лет when (Лет < 0):
                        s += ""; break;
                    case var Лет when (Лет < 1):
                        s += " года"; break;
                    case 1:
                        s += " год"; break;
                    case var Лет when (Лет > 1 & Лет < 5):
                        s += " года"; break;
                    case var Лет when (Лет >= 5 & Лет < 21):
                        s += " лет"; break;
                    case 21:
                        s += " год"; break;
                    case var Лет when (Лет >= 22 & Лет < 25):
                        s += " года"; break;
                    case var Лет when (Лет >= 25 & Лет < 31):
                        s += " лет"; break;
                    case 31:
                        s += " год"; break;
                    case var Лет when (Лет >= 32 & Лет < 35):
                        s += " года"; break;
                    case var Лет when (Лет >= 35 & Лет < 41):
                        s += " лет"; break;
                    case 41:
                        s += " год"; break;
                    case var Лет when (Лет >= 42 & Лет < 45):
                        s += " года"; break;
                    case var Лет when (Лет >= 45 & Лет < 51):
                        s += " лет"; break;
                    case 51:
                        s += " год"; break;
                    case var Лет when (Лет >= 52 & Лет < 55):
                        s += " года"; break;
                    case var Лет when (Лет >= 55 & Лет < 61):
                        s += " лет"; break;
                    case 61:
                        s += " год"; break;
                    case var Лет when (Лет >= 62 & Лет < 65):
                        s += " года"; break;
                    case var Лет when (Лет >= 65 & Лет < 71):
                        s += " лет"; break;
                    case 71:
                        s += " год"; break;
                    case var Лет when (Лет >= 72 & Лет < 75):
                        s += " года"; break;
                    case var Лет when (Лет >= 75 & Лет < 81):
                        s += " лет"; break;
                    case 81:
                        s += " год"; break;
                    case var Лет when (Лет >= 82 & Лет < 85):
                        s += " года"; break;
                    case var Лет when (Лет >= 85 & Лет < 91):
                        s += " лет"; break;
                    case 91:
                        s += " год"; break;
                    case var Лет when (Лет >= 92 & Лет < 95):
                        s += " года"; break;
                    case var Лет when (Лет >= 95 & Лет < 101):
                        s += " лет"; break;
                    case 101:
                        s += " год"; break;
                    case var Лет when (Лет >= 102 & Лет < 105):
                        s += " года"; break;
                    case var Лет when (Лет >= 105 & Лет < 111):
                        s += " лет"; break;
                    case 111:
                        s += " лет"; break;
                    case var Лет when (Лет >= 112 & Лет < 115):
                        s += " лет"; break;
                    case var Лет when (Лет >= 115 & Лет < 121):
                        s += " лет"; break;
                    case 121:
                        s += " год"; break;
                    case var Лет when (Лет >= 122 & Лет < 125):
                        s += " года"; break;
                    case var Лет when (Лет >= 125 & Лет < 131):
                        s += " лет"; break;
                    case 131:
                        s += " год"; break;
                    case var Лет when (Лет >= 132 & Лет < 135):
                        s += " года"; break;
                    case var Лет when (Лет >= 135 & Лет < 141):
                        s += " лет"; break;
                    case 141:
                        s += " год"; break;
                    case var Лет when (Лет >= 142 & Лет < 145):
                        s += " года"; break;
                    case var Лет when (Лет >= 145 & Лет < 151):
                        s += " лет"; break;
                    case 151:
                        s += " год"; break;
                    case var Лет when (Лет >= 152 & Лет < 155):
                        s += " года"; break;
                    case var Лет when (Лет >= 155 & Лет < 161):
                        s += " лет"; break;
                    default:
                        s += " лет"; break;
                }
                // The number is put before its word, so i 23 becomes 23 года.
                s = i + s;
                // Each row goes into context COMMON with key лет plus the number, for example лет
                // 23 with the text 23 года.
                InstatntReqCDBCE.Execute_Ex("LANG.sdf", " insert into TAB  (context,TKey,Text_1) values ('COMMON','лет " + i + "','" + s + "')");
            }
        }
        //---------------------------------------- 
        internal string[,] Machine_ЗоныПерс = {
            { "ID", "1" } ,
            { "Фамилия", "2" } ,
            { "Имя", "3" } ,
            { "Отчество", "4" } ,
            { "ДатаРожд", "5" } ,
            { "лет", "6" } ,
            { "Возраст", "7" },
            { "Пол", "8" } ,
            { "Описание", "9" } ,
            { "Коммент", "10" }  ,
            { "Рост", "11" } ,
            { "Вес", "12" }
            };
        //---------------------------------------------
        internal string[,] АппаратаШтифтыНазванияТипы = {
            { "ПерсДан","PersonlTable","0"},//личные данные
            { "Пользов.","UserText","1"},
            { "Размеры","Size","2"},
            { "Номера ","SizeNum","3"},
            { "Пиктогр.","Schema","4"},
            { "ФИОвЗаг","PatientTitle","5"},
            { "Пользов.2","UserText2","22"},
            { "Пользов.3","UserText3","23"},
            { "Пользов.4","UserText4","24"},
            { "Пользов.5","UserText5","25"},
            { "Размеры2","Size2","32"},
            { "Размеры3","Size3","33"},
            { "Размеры4","Size4","34"},
            { "Размеры5","Size5","35"},
            { "ПерсДан2","PersonlTable2","42"},
            { "ПерсДан3","PersonlTable3","43"},
            };
    }
}
