using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using UpdateDataBases;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class InstallerTests
    {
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
                if (!File.Exists(Файл)) File.WriteAllBytes(Файл, new byte[0]);
                Соединение = new SqlCeConnection("Data Source=\"" + Файл + "\"");
                Соединение.Open();
            }
            internal void Выполнить(string Команды)
            {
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
            string Из = НоваяБаза("CREATE TABLE [PATTERNS] ([id] int, [Name_1] nvarchar(100), [Publ] bit);"
                + "INSERT INTO [PATTERNS] VALUES (1, 'Норма', 1); INSERT INTO [PATTERNS] VALUES (2, 'O''Нил', 0)");
            string В = НоваяБаза("CREATE TABLE [PATTERNS] ([id] int, [Name_1] nvarchar(100)); INSERT INTO [PATTERNS] VALUES (1, 'Норма')");
            string Пустая = НоваяБаза("CREATE TABLE [X] ([id] int)");

            var Обновление = new ОбновлениеБД { FrFileName = Из, FrTableName = "PATTERNS", ToFileName = В, ToTableName = "PATTERNS" };
            string Итог;
            Обновление.WorkWithTables(out Итог);
            Обновление.ToFileName = Пустая;
            Обновление.WorkWithTables(out Итог);

            using (var c = new SqliteFile(В))
            {
                DataTable dt = c.Прочитать("SELECT * FROM [PATTERNS] ORDER BY [id]");
                Assert.Equal(3, dt.Columns.Count);
                Assert.Equal(2, dt.Rows.Count);
                Assert.Equal("O'Нил", dt.Rows[1]["Name_1"]);
            }
            using (var c = new SqliteFile(Пустая))
                Assert.Equal(2, c.Прочитать("SELECT * FROM [PATTERNS]").Rows.Count);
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
            Assert.Contains("VISITS", Итог);
            Assert.Equal(0, Обновление.КоличествоЗаписей);
        }
    }
}
