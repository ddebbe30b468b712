/*
 * Runs the table transfer code on small database files: ОбновлениеБД merging one table into
 * another, FormStart's СверитьSDF merging the shipped DATA_2.sdf into an old copy, and Form1's
 * DoIt_Click run twice. Every file is read and written through SqliteFile, which holds one open
 * SqlCeConnection. Scratch files get random names in the temp folder. The last test edits the
 * DATA_2.sdf in the output folder and restores it in a finally block. The forms' non-public
 * methods are reached through reflection.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Reflection;
using UpdateDataBases;
using ПравкаБД;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class InstallerTests
    {
        /// <summary>
        /// Each call makes a new file under a random name and runs the script on it, so no two
        /// tests share a database.
        /// </summary>
        static string НоваяБаза(string Скрипт)
        {
            string Файл = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sdf");
            using (var c = new SqliteFile(Файл)) c.Выполнить(Скрипт);
            return Файл;
        }

        class SqliteFile : IDisposable
        {
            readonly SqlCeConnection Соединение;
            internal SqliteFile(string Файл)
            {
                // A zero-byte file is written first when none exists, so the connection always
                // opens an existing file.
                if (!File.Exists(Файл)) File.WriteAllBytes(Файл, new byte[0]);
                // The path is quoted, so a name with spaces such as "DATA_2 to.sdf" works.
                Соединение = new SqlCeConnection("Data Source=\"" + Файл + "\"");
                Соединение.Open();
            }
            internal void Выполнить(string Команды)
            {
                // The split falls on every semicolon, so no statement may hold one inside a string
                // literal. Empty pieces, such as the one after a trailing semicolon, are skipped.
                foreach (string Команда in Команды.Split(';'))
                    if (Команда.Trim() != "")
                        using (var cmd = new SqlCeCommand(Команда, Соединение)) cmd.ExecuteNonQuery();
            }
            internal DataTable Прочитать(string Запрос)
            {
                var dt = new DataTable();
                using (var cmd = new SqlCeCommand(Запрос, Соединение)) dt.Load(cmd.ExecuteReader());
                return dt;
            }
            public void Dispose() { Соединение.Close(); }
        }

        [Fact]
        public void TransferAddsTheRowsAndColumnsTheTargetLacks()
        {
            // The source has the extra Publ column and a second row whose name holds a quote,
            // doubled in the SQL.
            string Из = НоваяБаза("CREATE TABLE [PATTERNS] ([id] int, [Name_1] nvarchar(100), [Publ] bit);"
                + "INSERT INTO [PATTERNS] VALUES (1, 'Норма', 1); INSERT INTO [PATTERNS] VALUES (2, 'O''Нил', 0)");
            string В = НоваяБаза("CREATE TABLE [PATTERNS] ([id] int, [Name_1] nvarchar(100)); INSERT INTO [PATTERNS] VALUES (1, 'Норма')");
            string Пустая = НоваяБаза("CREATE TABLE [X] ([id] int)");

            var Обновление = new ОбновлениеБД { FrFileName = Из, FrTableName = "PATTERNS", ToFileName = В, ToTableName = "PATTERNS" };
            string Итог;
            Обновление.WorkWithTables(out Итог);
            // The same object runs again with only the target changed, so its counters carry
            // across both runs.
            Обновление.ToFileName = Пустая;
            Обновление.WorkWithTables(out Итог);

            using (var c = new SqliteFile(В))
            {
                DataTable dt = c.Прочитать("SELECT * FROM [PATTERNS] ORDER BY [id]");
                // After the first run the target has gained Publ, making 3 columns, and row 2
                // only, with its quote intact.
                Assert.Equal(3, dt.Columns.Count);
                Assert.Equal(2, dt.Rows.Count);
                Assert.Equal("O'Нил", dt.Rows[1]["Name_1"]);
            }
            using (var c = new SqliteFile(Пустая))
                Assert.Equal(2, c.Прочитать("SELECT * FROM [PATTERNS]").Rows.Count);
            // Each run read both source rows. The first wrote 1 row, since row 1 already existed,
            // and the second wrote 2, for a total of 3.
            Assert.Equal(new[] { 2, 2 }, Обновление.МассивВыхововЧтения);
            Assert.Equal(new[] { 1, 2 }, Обновление.МассивВыхововЗапичей);
            Assert.Equal(3, Обновление.КоличествоЗаписей);
        }

        [Fact]
        public void MissingSourceTableIsReportedAndNothingIsWritten()
        {
            string Из = НоваяБаза("CREATE TABLE [A] ([id] int)");
            string В = НоваяБаза("CREATE TABLE [B] ([id] int)");
            var Обновление = new ОбновлениеБД { FrFileName = Из, FrTableName = "VISITS", ToFileName = В, ToTableName = "VISITS" };
            string Итог;
            Обновление.WorkWithTables(out Итог);
            // The report must name the missing table, and no rows count as written.
            Assert.Contains("VISITS", Итог);
            Assert.Equal(0, Обновление.КоличествоЗаписей);
        }

        /// <summary>The update with import: the user's old DATA_2.sdf, copied into the new install, lacks a column
        /// and some rows of the shipped file; the wizard's merge brings them back and keeps the user's patient.</summary>
        [Fact]
        public void UpdateMergesTheShippedTablesIntoTheImportedOldFile()
        {
            string Пакет = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string Установка = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Пакет);
            Directory.CreateDirectory(Установка);
            // The shipped file is copied into the package folder and also into the install folder,
            // where it plays the user's old file.
            string Поставка = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DATA_2.sdf");
            string Старый = Path.Combine(Установка, "DATA_2.sdf");
            File.Copy(Поставка, Path.Combine(Пакет, "DATA_2.sdf"));
            File.Copy(Поставка, Старый);
            int Фраз;
            using (var c = new SqliteFile(Старый))
            {
                // The phrase count is taken first. The old copy then loses the MedDoc column and
                // two phrase rows and gains one patient.
                Фраз = c.Прочитать("SELECT * FROM [SURVEYS_Phrase]").Rows.Count;
                c.Выполнить("ALTER TABLE [PATIENTS] DROP COLUMN [MedDoc]; DELETE FROM [SURVEYS_Phrase] WHERE rowid IN (SELECT rowid FROM [SURVEYS_Phrase] LIMIT 2);"
                    + "INSERT INTO [PATIENTS] ([guid_Patient], [LastName]) VALUES ('p19', 'Петров')");
            }

            // СверитьSDF is picked by its exact (string, string) signature and given the package
            // folder, then the install folder.
            using (var Форма = new FormStart())
                typeof(FormStart).GetMethod("СверитьSDF", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new[] { typeof(string), typeof(string) }, null).Invoke(Форма, new object[] { Пакет, Установка });

            using (var c = new SqliteFile(Старый))
            {
                DataTable Пациенты = c.Прочитать("SELECT * FROM [PATIENTS]");
                // Фраз > 2 shows that the deleted rows were real, so getting the same count back
                // proves they were re-added.
                Assert.True(Пациенты.Columns.Contains("MedDoc"));
                Assert.Equal("Петров", ((DataRow)Assert.Single(Пациенты.Rows))["LastName"]);
                Assert.True(Фраз > 2);
                Assert.Equal(Фраз, c.Прочитать("SELECT * FROM [SURVEYS_Phrase]").Rows.Count);
            }
        }

        /// <summary>Form1 moves the tables of DATA_2.sdf into "DATA_2 to.sdf" beside the program; the column it adds
        /// is NULL in the target's earlier rows, and a second run on the same files adds nothing.</summary>
        [Fact]
        public void TableTransferRunTwiceAddsNothingTheSecondTime()
        {
            string Папка = AppDomain.CurrentDomain.BaseDirectory;
            string Из = Path.Combine(Папка, "DATA_2.sdf"), В = Path.Combine(Папка, "DATA_2 to.sdf");
            using (var c = new SqliteFile(Из))
                c.Выполнить("INSERT INTO [PATTERNS] ([guid_Pattern], [id_VKL], [Name_1], [Conclusion]) VALUES ('t19a', 1, 'Норма', 5);"
                    + "INSERT INTO [PATTERNS] ([guid_Pattern], [id_VKL], [Name_1], [Conclusion]) VALUES ('t19b', 1, 'Киста', 6)");
            try
            {
                File.Copy(Из, В, true);
                using (var c = new SqliteFile(В))
                    c.Выполнить("DELETE FROM [PATTERNS] WHERE [guid_Pattern] = 't19b'; ALTER TABLE [PATTERNS] DROP COLUMN [Conclusion]");
                MethodInfo DoIt = typeof(ПравкаБД.Form1).GetMethod("DoIt_Click", BindingFlags.Instance | BindingFlags.NonPublic);
                using (var Форма = new ПравкаБД.Form1())
                {
                    // The handler is called with a null sender. After the first run both t19 rows
                    // must be in the target.
                    DoIt.Invoke(Форма, new object[] { null, EventArgs.Empty });
                    using (var c = new SqliteFile(В))
                        Assert.Equal(2, c.Прочитать("SELECT * FROM [PATTERNS] WHERE [guid_Pattern] LIKE 't19%'").Rows.Count);
                    DoIt.Invoke(Форма, new object[] { null, EventArgs.Empty });
                }
                using (var c = new SqliteFile(В))
                {
                    DataTable Шаблоны = c.Прочитать("SELECT * FROM [PATTERNS] WHERE [guid_Pattern] LIKE 't19%' ORDER BY [guid_Pattern]");
                    Assert.Equal(2, Шаблоны.Rows.Count);
                    // t19a was already present when Conclusion was added, so it stays NULL. t19b
                    // came in as a new row and carries 6, compared as a long whatever integer type
                    // is read.
                    Assert.Equal(DBNull.Value, Шаблоны.Rows[0]["Conclusion"]);
                    Assert.Equal(6L, Convert.ToInt64(Шаблоны.Rows[1]["Conclusion"]));
                }
            }
            finally
            {
                // Even on failure, the marked rows leave the shared shipped file and the target is
                // deleted.
                using (var c = new SqliteFile(Из)) c.Выполнить("DELETE FROM [PATTERNS] WHERE [guid_Pattern] LIKE 't19%'");
                File.Delete(В);
            }
        }
    }
}
