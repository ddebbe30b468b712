/*
 * Keeps the per-control explanation rows of a SQL Server Compact text table in order: it reorders,
 * publishes, deletes, inserts, edits, flags and reads them. Each method except the last first
 * changes a "_Phrase" table name to its "_Doc" twin. The text before "_Doc" then picks the .sdf
 * file, and VKL, VISITS and SURVEYS all map to DATA_2.sdf. Writes go through
 * InstatntReqCDBCE.Execute_Ex and reads through Execute(...).DT. Text passes through RTF2Table
 * before insert and through Table2RTF after reading.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;

namespace PRIVIVAN
{
    partial class ДБ
    {
        #region Фразы_ЗащищёнВПереносе_СдвинутьВниз
        /// <summary>
        /// Moves one item from position Nsort down to NsortNew. Rows in that range shift up by one,
        /// then the moved item takes NsortNew. Example: A=2, B=3, C=4, D=5, moving A to 4: the
        /// first update gives A=1, B=2, C=3, and the second sets A=4. Swapping the two updates
        /// would leave A at 3, sharing the slot with C. If Nsort is above NsortNew the range is
        /// empty and only the final set runs.
        /// </summary>
        internal void Пояснение_СдвинутьВниз(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem, string Nsort, string NsortNew)
        {
            ИмяТаблицыТекстов = ИмяТаблицыТекстов.Replace("_Phrase", "_Doc");
            // If the name has no "_Doc", IndexOf returns -1 and Substring throws. For example,
            // "VISITS_Phrase" becomes "VISITS_Doc", then "VISITS", then DATA_2.
            string BaseFileName = ИмяТаблицыТекстов.Substring(0, ИмяТаблицыТекстов.IndexOf("_Doc"));
            if (BaseFileName == "VKL" || BaseFileName == "VISITS" || BaseFileName == "SURVEYS")
            {
                BaseFileName = "DATA_2";
            }

            InstatntReqCDBCE.Execute_Ex(BaseFileName + ".sdf", " " +
         " update " + ИмяТаблицыТекстов + " set Nsort=Nsort-1  where (id_Field=" + КонтролNUM + " and Nsort>=" + Nsort + " and Nsort<=" + NsortNew + ")");

            InstatntReqCDBCE.Execute_Ex(BaseFileName + ".sdf", " " +
            " update " + ИмяТаблицыТекстов + " set Nsort=" + NsortNew + " where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }

        #region ДБ.Пояснение_Публичность_Изменить
        internal void Пояснение_Публичность_Изменить(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem, bool Publ)
        {
            ИмяТаблицыТекстов = ИмяТаблицыТекстов.Replace("_Phrase", "_Doc");
            string BaseFileName = ИмяТаблицыТекстов.Substring(0, ИмяТаблицыТекстов.IndexOf("_Doc"));
            if (BaseFileName == "VKL" || BaseFileName == "VISITS" || BaseFileName == "SURVEYS")
            {
                BaseFileName = "DATA_2";
            }

            // The bool is written as 1 or 0 into Publ for the single row matching control and
            // item.
            InstatntReqCDBCE.Execute_Ex(BaseFileName + ".sdf", " " +
            " update " + ИмяТаблицыТекстов + " set Publ=" + (Publ?"1":"0") + " where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }
        #endregion

        #region ДБ.УдалитьПояснениеВДБ
        internal void УдалитьПояснениеВДБ(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem)
        {
            ИмяТаблицыТекстов = ИмяТаблицыТекстов.Replace("_Phrase", "_Doc");
            string BaseFileName = ИмяТаблицыТекстов.Substring(0, ИмяТаблицыТекстов.IndexOf("_Doc"));
            if (BaseFileName == "VKL" || BaseFileName == "VISITS" || BaseFileName == "SURVEYS")
            {
                BaseFileName = "DATA_2";
            }

            InstatntReqCDBCE.Execute_Ex(BaseFileName + ".sdf", " " +
            "  delete from " + ИмяТаблицыТекстов + " where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }
        #endregion

        #region ДБ.ДобавитьПояснениеВТаблицу
        internal void ДобавитьПояснениеВТаблицу(string ИмяТаблицыТекстов, string КонтролNUM,
                string newRTF, bool ДляБиблиотеки = false, string id_group = "0", string Nsort = "")
        {
            ИмяТаблицыТекстов = ИмяТаблицыТекстов.Replace("_Phrase", "_Doc");
            // The new id_ListItem always comes from Найти_NextIdListItem_Поля. Nsort comes from
            // Фраза_Найти_NextNSort_Поля only when the caller passed an empty string.
            int NewCode = Найти_NextIdListItem_Поля(ИмяТаблицыТекстов, КонтролNUM, "");
            int NewNsort;
            if (Nsort == "") NewNsort = Фраза_Найти_NextNSort_Поля(ИмяТаблицыТекстов, КонтролNUM);
            else NewNsort = Convert.ToInt32(Convert.ToDouble(Nsort));
            ДобавитьПояснениеВТаблицу(ИмяТаблицыТекстов, КонтролNUM, NewCode, NewNsort, newRTF, ДляБиблиотеки, id_group);
        }
        /// <summary>
        /// Does not remap "_Phrase", so the table name must already contain "_Doc", as the first
        /// overload ensures.
        /// </summary>
        internal void ДобавитьПояснениеВТаблицу(string ИмяТаблицыТекстов, string КонтролNUM, int NewCode, int NewNsort,
                string newRTF, bool ДляБиблиотеки = false, string id_group = "0")
        {
            newRTF = RTF2Table(newRTF);
            string BaseFileName = ИмяТаблицыТекстов.Substring(0, ИмяТаблицыТекстов.IndexOf("_Doc"));
            if (BaseFileName == "VKL" || BaseFileName == "VISITS" || BaseFileName == "SURVEYS")
            {
                BaseFileName = "DATA_2";
            }

            // New rows are always Locked=1. Hidden is 0 for library entries and 1 otherwise. Publ
            // is 1 only for library entries added by the user whose IDUser is "1266". The text
            // goes into the Text_ column for the current Program.CurLANG.
            InstatntReqCDBCE.Execute_Ex(BaseFileName + ".sdf", " " +
            "insert into " + ИмяТаблицыТекстов + " (id_Field,id_ListItem,Nsort,Locked,Hidden,Publ,id_group,Text_" +
                Program.CurLANG.ToString() + ") values (" +
                КонтролNUM + "," + NewCode.ToString() + "," + NewNsort.ToString() + ",1," +
                (ДляБиблиотеки?"0":"1") + "," + (ДляБиблиотеки & Program.Пользователь.IDUser == "1266" ? "1" : "0") + "," + id_group + ",'" + newRTF + "')"
            );
        }
        #endregion

        #region ДБ.ИзмениитьПояснениеВДБ
        internal void ИзмениитьПояснениеВДБ(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem, string ACTION)
        {
            ИмяТаблицыТекстов = ИмяТаблицыТекстов.Replace("_Phrase", "_Doc");
            string BaseFileName = ИмяТаблицыТекстов.Substring(0, ИмяТаблицыТекстов.IndexOf("_Doc"));
            if (BaseFileName == "VKL" || BaseFileName == "VISITS" || BaseFileName == "SURVEYS")
            {
                BaseFileName = "DATA_2";
            }

            // ACTION is inserted verbatim as the SET clause, for example "Locked=0", so the caller
            // supplies valid SQL column assignments.
            InstatntReqCDBCE.Execute_Ex(BaseFileName + ".sdf", " " +
           "  update " + ИмяТаблицыТекстов + " set " + ACTION + "  where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");
        }
        #endregion

        #region ДБ.ИзменитьОтделяющуюЛиниюВПояснении
        internal void ИзменитьОтделяющуюЛиниюВПояснении(string ИмяТаблицыТекстов, string КонтролNUM, string id_ListItem)
        {
            ИмяТаблицыТекстов = ИмяТаблицыТекстов.Replace("_Phrase", "_Doc");
            string BaseFileName = ИмяТаблицыТекстов.Substring(0, ИмяТаблицыТекстов.IndexOf("_Doc"));
            if (BaseFileName == "VKL" || BaseFileName == "VISITS" || BaseFileName == "SURVEYS")
            {
                BaseFileName = "DATA_2";
            }

            // Toggles Flags: a row with Flags=0 becomes 64, and any other value, not just 64, is
            // reset to 0. The select must run before the update so the choice reflects the old
            // value.
            DataTable DTR = InstatntReqCDBCE.Execute(BaseFileName + ".sdf", " " +
             "  select * from " + ИмяТаблицыТекстов + " where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + " and Flags=0)").DT;

            if (DTR.Rows.Count > 0)
            {
                InstatntReqCDBCE.Execute_Ex(BaseFileName + ".sdf", " " +
                "  update " + ИмяТаблицыТекстов + " set Flags=64 where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");

            }
            else
            {
                InstatntReqCDBCE.Execute_Ex(BaseFileName + ".sdf", " " +
             "  update " + ИмяТаблицыТекстов + " set Flags=0 where (id_Field=" + КонтролNUM + " and id_ListItem=" + id_ListItem + ")");

            }
            DTR.Dispose();
        }
        #endregion

        #region ДБ.ОбновитьПояснения
        internal DataTable ОбновитьПояснения(string ИмяТаблицыТекстов, string КонтролNUM)
        {
            ИмяТаблицыТекстов = ИмяТаблицыТекстов.Replace("_Phrase", "_Doc");
            string BaseFileName = ИмяТаблицыТекстов.Substring(0, ИмяТаблицыТекстов.IndexOf("_Doc"));
            if (BaseFileName == "VKL" || BaseFileName == "VISITS" || BaseFileName == "SURVEYS")
            {
                BaseFileName = "DATA_2";
            }

            // Returns visible rows only (Hidden=0). SQL AND binds tighter than OR, so the
            // parentheses mean: id strictly between the user's MinIndex and MaxIndex, or publ=1.
            // Rows come back in Nsort order for display.
            DataTable DTR = InstatntReqCDBCE.Execute(BaseFileName + ".sdf", "select * from " + ИмяТаблицыТекстов +
                    " where id_Field = " + КонтролNUM +
                    " AND [Hidden]=0 " +
                    " AND (id_ListItem > " + Program.Пользователь.MinIndex() + " AND id_ListItem < " + Program.Пользователь.MaxIndex() + " OR publ=1) order by Nsort;").DT;

            return Table2RTF(DTR);
        }
        #endregion

        #region ДБ.Пояснения_НайтиВсе
        internal DataTable Пояснения_НайтиВсе(string id_Shablon, string Hidden= "0")
        {
            // Maps the template id through Program.ТаблицыШаблонов. The mapped value names both
            // the SH_ database file and its _Doc table. Rows are returned raw, without Table2RTF,
            // filtered by the Hidden value given as a string.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_Doc where Hidden="+ Hidden).DT;
        }
        #endregion

        #endregion

    }
}
