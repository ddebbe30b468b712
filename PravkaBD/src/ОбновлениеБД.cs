/*
 * Copies the rows of one table in one database file into a table of another, adding only the rows
 * the target lacks. WorkWithTables opens both files with Открыть and reads the source whole. It
 * then creates the target table, or adds its missing columns with types chosen by ТипSQL, and
 * inserts each source row that no target row already matches. Matching first looks up a dictionary
 * bucket keyed by Ключ on the columns that have no NULL in the target, then checks the bucket with
 * Совпадает. The four name fields must be set before a call, and each call adds its counts to the
 * totals and per-call lists, even when it fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;

namespace UpdateDataBases
{
    /// <summary>
    /// Обновляет таблицу одного файла базы данных из таблицы другого: таблица и недостающие колонки
    /// создаются, строки источника, которых нет в приёмнике, дописываются.
    /// </summary>
    class ОбновлениеБД
    {
        /// <summary>
        /// Table names are put between brackets in the SQL, and file names are resolved by Открыть.
        /// </summary>
        internal string FrFileName = "";
        internal string FrTableName = "";
        internal string ToFileName = "";
        internal string ToTableName = "";

        /// <summary>Сколько строк прочитано и записано за все вызовы WorkWithTables.</summary>
        internal int КоличествоЧтений;
        internal int КоличествоЗаписей;

        /// <summary>
        /// These lists get one entry per WorkWithTables call, and the array properties return
        /// copies of them.
        /// </summary>
        readonly List<int> ВызовыЧтения = new List<int>();
        readonly List<int> ВызовыЗаписи = new List<int>();

        /// <summary>Строк прочитано и записано в каждом вызове WorkWithTables, по порядку.</summary>
        internal int[] МассивВыхововЧтения { get { return ВызовыЧтения.ToArray(); } }
        internal int[] МассивВыхововЗапичей { get { return ВызовыЗаписи.ToArray(); } }

        /// <summary>
        /// Errors are not thrown: the result string then carries the exception message instead of
        /// the counts.
        /// </summary>
        internal void WorkWithTables(out string Результат)
        {
            int Прочитано = 0, Записано = 0;
            try
            {
                using (SqlCeConnection Из = Открыть(FrFileName))
                using (SqlCeConnection В = Открыть(ToFileName))
                {
                    DataTable Источник = Прочитать(Из, FrTableName);
                    Прочитано = Источник.Rows.Count;

                    if (!ЕстьТаблица(В, ToTableName))
                        Выполнить(В, "CREATE TABLE [" + ToTableName + "] (" + string.Join(", ",
                            Источник.Columns.Cast<DataColumn>().Select(c => "[" + c.ColumnName + "] " + ТипSQL(c.DataType))) + ")");

                    // The target is read before the ALTER below, so columns added in this run are
                    // absent from Приёмник.Columns and stay out of the comparison.
                    DataTable Приёмник = Прочитать(В, ToTableName);
                    foreach (DataColumn c in Источник.Columns)
                        if (!Приёмник.Columns.Contains(c.ColumnName))
                            Выполнить(В, "ALTER TABLE [" + ToTableName + "] ADD [" + c.ColumnName + "] " + ТипSQL(c.DataType) + " NULL");

                    // Rows are compared on the columns both tables had. A column that a transfer added to the target
                    // is NULL in the target's earlier rows, so NULL there matches any value: a second run adds nothing.
                    var Общие = Источник.Columns.Cast<DataColumn>().Where(c => Приёмник.Columns.Contains(c.ColumnName)).ToList();
                    var СтрокиПриёмника = Приёмник.Rows.Cast<DataRow>().Select(t => Общие.Select(c => t[c.ColumnName]).ToArray()).ToList();
                    // Полные holds the indexes into Общие of the columns that no target row has
                    // NULL in, and with an empty target every column qualifies. For target rows
                    // (1,"a") and (2,NULL), Полные is [0] and the keys are "1" and "2".
                    var Полные = Enumerable.Range(0, Общие.Count).Where(i => СтрокиПриёмника.All(t => !(t[i] is DBNull))).ToList();
                    // The buckets become lists so that rows inserted below can join them, and a
                    // repeated source row is not inserted twice.
                    var Есть = СтрокиПриёмника.ToLookup(t => Ключ(Полные.Select(i => t[i]))).ToDictionary(g => g.Key, g => g.ToList());
                    var Колонки = Источник.Columns.Cast<DataColumn>().ToList();
                    // Every source column exists in the target by now, so one parameterised
                    // statement serves each row.
                    string Вставка = "INSERT INTO [" + ToTableName + "] (" + string.Join(", ", Колонки.Select(c => "[" + c.ColumnName + "]"))
                        + ") VALUES (" + string.Join(", ", Колонки.Select((c, i) => "@p" + i)) + ")";
                    foreach (DataRow r in Источник.Rows)
                    {
                        object[] Значения = Общие.Select(c => r[c]).ToArray();
                        string КлючСтроки = Ключ(Полные.Select(i => Значения[i]));
                        List<object[]> Похожие;
                        if (!Есть.TryGetValue(КлючСтроки, out Похожие)) Есть[КлючСтроки] = Похожие = new List<object[]>();
                        // Совпадает treats the target's NULLs as wildcards, so the match is
                        // decided within the bucket.
                        if (Похожие.Any(t => Совпадает(t, Значения)))
                            continue;
                        Похожие.Add(Значения);
                        using (var cmd = new SqlCeCommand(Вставка, В))
                        {
                            for (int i = 0; i < Колонки.Count; i++)
                            {
                                var p = cmd.CreateParameter();
                                p.ParameterName = "@p" + i;
                                // Parameter i takes column i of the source row, in the order the
                                // INSERT lists the columns.
                                p.Value = r[i];
                                cmd.Parameters.Add(p);
                            }
                            cmd.ExecuteNonQuery();
                        }
                        Записано++;
                    }
                }
                Результат = FrTableName + " -> " + ToTableName + ": прочитано " + Прочитано + ", записано " + Записано;
            }
            catch (Exception ex)
            {
                Результат = FrTableName + " -> " + ToTableName + ": " + ex.Message;
            }
            ВызовыЧтения.Add(Прочитано);
            ВызовыЗаписи.Add(Записано);
            КоличествоЧтений += Прочитано;
            КоличествоЗаписей += Записано;
        }

        /// <summary>Полный путь к существующему файлу берётся как есть, иначе имя файла — в папке программы.</summary>
        static SqlCeConnection Открыть(string ИмяФайла)
        {
            // A relative name that exists from the current directory is used as is.
            string Путь = File.Exists(ИмяФайла) ? ИмяФайла : AppDomain.CurrentDomain.BaseDirectory + ИмяФайла;
            var Соединение = new SqlCeConnection("Data Source=\"" + Путь + "\"");
            Соединение.Open();
            return Соединение;
        }

        static DataTable Прочитать(SqlCeConnection Соединение, string Таблица)
        {
            var dt = new DataTable();
            using (var cmd = new SqlCeCommand("SELECT * FROM [" + Таблица + "]", Соединение))
            using (var reader = cmd.ExecuteReader())
                dt.Load(reader);
            return dt;
        }

        /// <summary>
        /// Any failure of a full read, not only a missing table, counts as absent and leads to
        /// CREATE TABLE.
        /// </summary>
        static bool ЕстьТаблица(SqlCeConnection Соединение, string Таблица)
        {
            try { Прочитать(Соединение, Таблица); return true; }
            catch { return false; }
        }

        static void Выполнить(SqlCeConnection Соединение, string Команда)
        {
            using (var cmd = new SqlCeCommand(Команда, Соединение))
                cmd.ExecuteNonQuery();
        }

        static string Ключ(IEnumerable<object> Значения)
        {
            return string.Join("\u0001", Значения.Select(v => Convert.ToString(v)));
        }

        /// <summary>Строка приёмника совпадает со строкой источника: каждое её значение, кроме NULL, равно значению источника.</summary>
        static bool Совпадает(object[] Приёмник, object[] Источник)
        {
            // Values are compared as text in the current culture, so an int 5 in one file equals a
            // long 5 in the other.
            for (int i = 0; i < Приёмник.Length; i++)
                if (!(Приёмник[i] is DBNull) && Convert.ToString(Приёмник[i]) != Convert.ToString(Источник[i])) return false;
            return true;
        }

        static string ТипSQL(Type t)
        {
            // Unlisted types, string among them, fall through to nvarchar(4000).
            if (t == typeof(int) || t == typeof(long)) return "int";
            if (t == typeof(short)) return "smallint";
            if (t == typeof(bool)) return "bit";
            if (t == typeof(DateTime)) return "datetime";
            if (t == typeof(Guid)) return "uniqueidentifier";
            if (t == typeof(double)) return "float";
            if (t == typeof(float)) return "real";
            if (t == typeof(decimal)) return "numeric";
            if (t == typeof(byte[])) return "image";
            return "nvarchar(4000)";
        }
    }
}
