/*
 * Turns one data set into a tab-separated text table of vessel measurements and adds it to a
 * printout one row at a time. ЗаполнитьВОтчет fills a fixed 19×9 grid: two header rows, an empty
 * separator row and sixteen right/left data rows. Each cell is the text that ФрагментРаспечатки
 * returns for a field name and its arguments. ФормируемТаблицуНаВывод then drops data rows and
 * value columns that hold no real text, and moves row labels down when the upper row of a pair is
 * dropped. It returns a compacted grid. Each compacted row is joined with tabs and passed to
 * ДобавитьЭлементРаспечатки, and the ДополнительноМЕМО fragment is appended last.
 */
using System;
using System.Data;


namespace PRIVIVAN
{
    /// <summary>
    /// Report type that plugs into отчетШаблона by overriding ЗаполнитьВОтчет. It declares no
    /// fields, so all state lives in the local grids that each call builds.
    /// </summary>
    public class отчет_AaExtraxran : отчетШаблона
    {
        //Заполняем в отчете
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
            // Заголовок
            string[,] ВыводныеДанные = new string[19, 9] {
                {
                    "",
                    "",
                    ФрагментРаспечатки(Данные, new string[] { "Столбец1", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[] { "Столбец9", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[] { "Столбец3", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[] { "Столбец4", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[] { "Столбец5", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[] { "Столбец6", "", "<1>" }) + ФрагментРаспечатки(Данные, new string[] { "Столбец11", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[] { "Столбец7", "", "<1>" }),
                },
                {
                    "",
                    "",
                    "\t" + ФрагментРаспечатки(Данные, new string[] { "Столбец8", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[] { "Столбец8", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[] { "Столбец10", "", "<1>" }),
                    "",
                    "",
                    ФрагментРаспечатки(Данные, new string[] { "Столбец12", "", "<1>" }),
                    "",
                },
                {
                    "",
                    "",
                    "",
                    "",
                    "",
                    "",
                    "",
                    "",
                    "",
                },//Линия
                {
                    ФрагментРаспечатки(Данные, new string[]  { "OCA", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "Праваяt", "", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "ПОСАD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПОСАКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПОСАV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПОСАRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПОСАPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПОСАСтеноз", "<1>" }),
                    " \\par "+ ФрагментРаспечатки(Данные, new string[]  { "ПОСАИзвилистость" }),
                },
                    {
                    "",
                    ФрагментРаспечатки(Данные, new string[]  { "Леваяt", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лОСАD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лОСАКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лОСАV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лОСАRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лОСАPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лОСАСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "лОСАИзвилистость" }),
                },
                    {
                    ФрагментРаспечатки(Данные, new string[]  { "BCA", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "Праваяt", "", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "ПВСАD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПВСАКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПВСАV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПВСАRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПВСАPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПВСАСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "ПВСАИзвилистость" }),
                },
                {
                    "",
                    ФрагментРаспечатки(Данные, new string[]  { "Леваяt", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВСАD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВСАКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВСАV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВСАRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВСАPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВСАСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "лВСАИзвилистость" }),
                },
                     {
                    ФрагментРаспечатки(Данные, new string[]  { "HCA", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "Праваяt", "", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "ПНСАD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПНСАКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПНСАV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПНСАRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПНСАPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ПНСАСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "ПНСАИзвилистость" }),
                },
                {
                    "",
                    ФрагментРаспечатки(Данные, new string[]  { "Леваяt", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лНСАD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лНСАКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лНСАV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лНСАRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лНСАPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лНСАСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "лНСАИзвилистость" }),
                },
                {
                    ФрагментРаспечатки(Данные, new string[]  { "ПА", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "Праваяt", "", "<1>" })+"  "+ФрагментРаспечатки(Данные, new string[]  { "V1", "1", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "ППАD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППАКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППАV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППАRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППАPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППАСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "ППАИзвилистость" }),
                },
                {
                    "",
                    ФрагментРаспечатки(Данные, new string[]  { "Праваяt", "", "<1>" })+"  "+ФрагментРаспечатки(Данные, new string[]  { "V2", "1", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "ППАD2", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППАКИМ2", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППАV2", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППАRI2", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППАPI2", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППАСтеноз2", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "ППАИзвилистостьV2" }),
                },
                {
                    ФрагментРаспечатки(Данные, new string[]  { "ПА", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "Леваяt", "", "<1>" })+"  "+ФрагментРаспечатки(Данные, new string[]  { "V1", "1", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "лПАD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПАКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПАV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПАRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПАPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПАСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "лПАИзвилистость" }),
                },
                {
                    "",
                    ФрагментРаспечатки(Данные, new string[]  { "Леваяt", "", "<1>" })+"  "+ФрагментРаспечатки(Данные, new string[]  { "V2", "1", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "лПАD2", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПАКИМ2", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПАV2", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПАRI2", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПАPI2", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПАСтеноз2", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "лПАИзвилистостьV2" }),
                },
                    {
                    ФрагментРаспечатки(Данные, new string[]  { "П/клА", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "Праваяt", "", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "ППклАD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППклАКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППклАV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППклАRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППклАPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "ППклАСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "ППклАИзвилистость" }),
                },
                {
                    "",
                    ФрагментРаспечатки(Данные, new string[]  { "Леваяt", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклАD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклАКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклАV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклАRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклАPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклАСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "лПклАИзвилистость" }),
                },
                 {
                    ФрагментРаспечатки(Данные, new string[]  { "ПклВ", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "Праваяt", "", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "пПклВD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "пПклВКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "пПклВV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "пПклВRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "пПклВPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "пПклВСтеноз", "<1>" }),
                    " \\par "+ ФрагментРаспечатки(Данные, new string[]  { "пПклВИзвилистость" }),
                },
                {
                    "",
                    ФрагментРаспечатки(Данные, new string[]  { "Леваяt", "", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "лПклВD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклВКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклВV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклВRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклВPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лПклВСтеноз", "<1>" }),
                    " \\par "+ ФрагментРаспечатки(Данные, new string[]  { "лПклВИзвилистость" }),
                },
                 {
                    ФрагментРаспечатки(Данные, new string[]  { "ВЯВ", "", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "Праваяt", "", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "пВЯВD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "пВЯВКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "пВЯВV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "пВЯВRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "пВЯВPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "пВЯВСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "пВЯВИзвилистость" }),
                },
                {
                    "",
                    ФрагментРаспечатки(Данные, new string[]  { "Леваяt", "", "<1>" })+"\t",
                    ФрагментРаспечатки(Данные, new string[]  { "лВЯВD", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВЯВКИМ", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВЯВV", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВЯВRI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВЯВPI", "<1>" }),
                    ФрагментРаспечатки(Данные, new string[]  { "лВЯВСтеноз", "<1>" }),
                    " \\par "+ФрагментРаспечатки(Данные, new string[]  { "лВЯВИзвилистость" }),
                },
            };

            // 3- линия, А С,  колонки
            int[,] МассивДляПроверкиНазванийСтроки = new int[,] {
                {3, 5, 7, 9, 11, 13, 15, 17},
                { 4, 6, 8, 10, 12, 14, 16, 18 }
            };
            // Second set of index pairs, used like the first but for column 1: if row 9 or 11 is
            // dropped, its column 1 text overwrites the column 1 text of row 10 or 12. The first
            // set above pairs each upper data row (3, 5, ..., 17) with the row just below it, for
            // column 0.
            int[,] МассивДляПроверкиНазванийСтроки1 = new int[,] {
                {9, 11 },
                { 10, 12 }
            };
            // The call changes ВыводныеДанные in place, because labels are copied between rows. It
            // returns a new array that holds only the kept rows and columns, so the input grid no
            // longer has all of its original labels afterwards.
            string[,] ДанныеДляВывода = ФормируемТаблицуНаВывод(ВыводныеДанные, МассивДляПроверкиНазванийСтроки, МассивДляПроверкиНазванийСтроки1);


            //Заполняем данные для вывода
            for (int i = 0; i < ДанныеДляВывода.GetLongLength(0); i++)
            {
                // Built fresh for each output row. Every cell, including the last, is followed by
                // a tab.
                string СтрокаДляВывода = "";
                // GetLongLength(1) is the number of kept columns, which is never below 2 because
                // both label columns are always kept.
                for (int j = 0; j < ДанныеДляВывода.GetLongLength(1); j++)
                {
                    // The test depends only on the column count, so every cell of the table gets
                    // the same outcome. With six or fewer kept columns, the " \par" sequences that
                    // start the last input column's text are turned into " \t".
                    if (ДанныеДляВывода.GetLongLength(1) <= 6)  // Если колонок не больше 6, переносы заменяем табуляцией
                    {
                        ДанныеДляВывода[i,j] = ДанныеДляВывода[i, j].ToString().Replace(" \\par", " \t");
                    }
                    
                    // With more than six columns, a cell that holds only the " \par " prefix (its
                    // fragment added no text) is printed as an empty cell.
                    if (ДанныеДляВывода[i, j] == " \\par ") ДанныеДляВывода[i, j] = "";
                    // A tab after each cell keeps the columns of every printed row aligned by
                    // position.
                    СтрокаДляВывода += ДанныеДляВывода[i, j] + "\t";
                }
                // Adds one printout element per compacted row. Header rows 0 and 1 and separator
                // row 2 are always among them, so at least three rows are added even when no
                // measurement has text.
                ДобавитьЭлементРаспечатки(СтрокаДляВывода);
            }

            // The memo text goes after the table as a separate element.
            ДобавитьЭлементРаспечатки(ФрагментРаспечатки(Данные, new string[] { "ДополнительноМЕМО" }));
        }

        //Формарование таблицы с данными
        private string[,] ФормируемТаблицуНаВывод(string[,] ВходнаяТаблица, int[,] МассивДляПроверкиНазванийСтроки, int[,] МассивДляПроверкиНазванийСтроки1)
        {
            // One flag per input row, and one per input column, records whether it goes to the
            // output. The counters start at 3 and 2 because rows 0–2 and columns 0–1 are forced in
            // below and are never counted again.
            bool[] МассивРядовСоставляющихТаблицу = new bool[ВходнаяТаблица.GetLongLength(0)];
            int КоличествоРядов = 3;
            bool[] МассивКолонкСоставляющихТаблицу = new bool[ВходнаяТаблица.GetLongLength(1)];
            int КоличествоКолонок = 2;
            // The header rows, the separator row and both label columns are always kept, whatever
            // they contain. Only rows from 3 on and columns from 2 on are tested.
            МассивРядовСоставляющихТаблицу[0] = true;       // Заголовок
            МассивРядовСоставляющихТаблицу[1] = true;       // Первая Строка   
            МассивРядовСоставляющихТаблицу[2] = true;       // Стоит обязательно - линия разделения
            МассивКолонкСоставляющихТаблицу[0] = true;      // Названия строк
            МассивКолонкСоставляющихТаблицу[1] = true;      // Названия строк для расшифровку значения в сосуде


            // A data row is kept when any value column (2 to 8) holds text other than "", " \par "
            // or "\tab". The break stops at the first such cell, so the row is counted only once.
            // Example: if row 3 has only a D value in column 2, it is kept and КоличествоРядов
            // becomes 4.
            for (int i = 3; i < МассивРядовСоставляющихТаблицу.Length; i++)
            {
                МассивРядовСоставляющихТаблицу[i] = false;
                for (int j = 2; j < МассивКолонкСоставляющихТаблицу.Length; j++)
                {
                    if (ВходнаяТаблица[i, j] != "" & ВходнаяТаблица[i, j] != " \\par " & ВходнаяТаблица[i, j] != "\\tab")
                    {
                        МассивРядовСоставляющихТаблицу[i] = true;
                        КоличествоРядов++;
                        break;
                    }
                }
            }

            // Columns are tested the same way, but only over data rows 3 to 18, so header text
            // alone never keeps a column. Example: if no data row has a value in column 4, that
            // column is dropped even though row 0 has text there.
            for (int j = 2; j < МассивКолонкСоставляющихТаблицу.Length; j++)
            {
                МассивКолонкСоставляющихТаблицу[j] = false;
                for (int i = 3; i < МассивРядовСоставляющихТаблицу.Length; i++)
                {
                    if (ВходнаяТаблица[i, j] != "" & ВходнаяТаблица[i, j] != " \\par " & ВходнаяТаблица[i, j] != "\\tab")
                    {
                        МассивКолонкСоставляющихТаблицу[j] = true;
                        КоличествоКолонок++;
                        break;
                    }
                }
            }


            // Runs after the row flags are set. For each pair, if the upper row (the one whose
            // column 0 holds the name, such as row 3) is dropped, its column 0 text is copied into
            // the lower row. The name then still shows when only row 4 survives. If both rows are
            // dropped, the copy has no effect on the output.
            for (int i = 0; i < МассивДляПроверкиНазванийСтроки.GetLongLength(1); i++)
            {
                if (!МассивРядовСоставляющихТаблицу[МассивДляПроверкиНазванийСтроки[0, i]])
                {
                    ВходнаяТаблица[МассивДляПроверкиНазванийСтроки[1, i], 0] = ВходнаяТаблица[МассивДляПроверкиНазванийСтроки[0, i], 0];
                }

            }

            // Does the same for column 1 of rows 9/10 and 11/12: when row 9 is dropped, row 10's
            // column 1 text is replaced by row 9's.
            for (int i = 0; i < МассивДляПроверкиНазванийСтроки1.GetLongLength(1); i++)
            {
                if (!МассивРядовСоставляющихТаблицу[МассивДляПроверкиНазванийСтроки1[0, i]])
                {
                    ВходнаяТаблица[МассивДляПроверкиНазванийСтроки1[1, i], 1] = ВходнаяТаблица[МассивДляПроверкиНазванийСтроки1[0, i], 1];
                }

            }

            // Each counter equals the number of true flags, so every cell of this array is
            // assigned below. Example: keeping rows 3 and 4 and columns 2 and 4 gives a 5×4 array.
            string[,] ВыводнаяТаблица = new string[КоличествоРядов, КоличествоКолонок];

            // Despite the names, РядСРобачивается counts kept columns and indexes the second
            // dimension, while КолонкаСРобачивается counts kept rows and indexes the first
            // dimension.
            int РядСРобачивается;

            РядСРобачивается = 0;
            // Fills the output column by column. For each kept input column, it walks the kept
            // input rows in order and writes them down the next output column, so rows and columns
            // keep their relative order.
            for (int i = 0; i < МассивКолонкСоставляющихТаблицу.Length; i++)
            {
                int КолонкаСРобачивается;
                // Reset for each input column, so each output column is filled starting from row
                // 0.
                КолонкаСРобачивается = 0;
                if (МассивКолонкСоставляющихТаблицу[i])
                {
                    for (int j = 0; j < МассивРядовСоставляющихТаблицу.Length; j++)
                    {
                        if (МассивРядовСоставляющихТаблицу[j])
                        {
                            // Example: with rows 0–4 and columns 0, 1, 2 and 4 kept, input cell
                            // [4,4] lands in output cell [4,3].
                            ВыводнаяТаблица[КолонкаСРобачивается, РядСРобачивается] = ВходнаяТаблица[j, i];
                            КолонкаСРобачивается++;
                        }
                    }
                    // Advances only for kept columns, so dropped columns leave no gap in the
                    // output.
                    РядСРобачивается++;
                }
            }
            // Returns the compacted grid. Its first dimension counts rows, which is what the
            // printing loop in ЗаполнитьВОтчет expects.
            return ВыводнаяТаблица;
        }
    }
}
