/*
 * Builds a printed table of vessel measurements from one DataTable and hands it to the report base
 * class row by row. ЗаполнитьВОтчет fills a fixed 15 by 7 grid. Rows 0 and 1 are headers and rows
 * 2 to 14 are data; columns 0 and 1 hold labels, columns 2 to 5 the Vmax, RI, PI and D fields, and
 * column 6 a memo. ФормируемТаблицуНаВывод removes data rows and data columns with no content and
 * returns a compacted copy. Each remaining row is joined with tabs and passed to
 * ДобавитьЭлементРаспечатки, and the ДополнительноМЕМО field is appended last.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Holds no fields, so each call to the override below builds its grid from scratch.
    /// </summary>
    public class отчет_AoAbd:отчетШаблона
    {
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
            // The size and cell positions are tied to ФормируемТаблицуНаВывод, which always keeps
            // rows 0 and 1 and columns 0 and 1, so headers and labels must stay in those
            // positions.
            String[,] Таблица = new String[15, 7];
           
        // The first header row fills columns 2 to 5 from Столбец1 to Столбец4, one per measurement
        // column. Header and label cells use the three-element argument form, measurements use two
        // elements and memos use one.
        Таблица[0, 1] = "\t\t\t";
        Таблица[0, 2] = this.ФрагментРаспечатки(Данные, new String[] { "Столбец1", "", "<1>" });
        Таблица[0, 3] = this.ФрагментРаспечатки(Данные, new String[] { "Столбец2", "", "<1>" });
        Таблица[0, 4] = this.ФрагментРаспечатки(Данные, new String[] { "Столбец3", "", "<1>" });
        Таблица[0, 5] = this.ФрагментРаспечатки(Данные, new String[] { "Столбец4", "", "<1>" });
        Таблица[0, 6] = "";
        Таблица[0, 0] = "";

        // This header row fills only columns 2 and 5. Because rows 0 and 1 are always kept, both
        // header rows print even when every data row is empty.
        Таблица[1, 1] = "\t\t\t";
        Таблица[1, 2] = this.ФрагментРаспечатки(Данные, new String[] { "Столбец6", "", "<1>" });
        Таблица[1, 3] = "";
        Таблица[1, 4] = "";
        Таблица[1, 5] = this.ФрагментРаспечатки(Данные, new String[] { "Столбец7", "", "<1>" });
        Таблица[1, 6] = "";
        Таблица[1, 0] = "";

        // Every data row uses the same layout: column 0 is the group label, column 1 a sub-label,
        // columns 2 to 5 the measurements and column 6 the memo. Rows 2 and 3 both carry the
        // БрюшнаяАорта label.
        Таблица[2, 1] = this.ФрагментРаспечатки(Данные, new String[] { "супраренальныйОтдел", "", "<1>" });
        Таблица[2, 2] = this.ФрагментРаспечатки(Данные, new String[] { "БАcупраренальныйVmax", "<1>" });
        Таблица[2, 3] = this.ФрагментРаспечатки(Данные, new String[] { "БАcупраренальныйRI", "<1>" });
        Таблица[2, 4] = this.ФрагментРаспечатки(Данные, new String[] { "БАcупраренальныйPI", "<1>" });
        Таблица[2, 5] = this.ФрагментРаспечатки(Данные, new String[] { "БАcупраренальныйD", "<1>" });
        // When the memo field yields nothing, this cell is exactly " \par ". The filter and the
        // output loop both test for that exact string, so the prefix spacing must not change.
        Таблица[2, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "БАcупраренальныйМЕМО" });
        Таблица[2, 0] = this.ФрагментРаспечатки(Данные, new String[] { "БрюшнаяАорта", "", "<1>" });

        Таблица[3, 1] = this.ФрагментРаспечатки(Данные, new String[] { "инфраренальныйОтдел", "", "<1>" });
        Таблица[3, 2] = this.ФрагментРаспечатки(Данные, new String[] { "БАинфраренальныйVmax", "<1>" });
        Таблица[3, 3] = this.ФрагментРаспечатки(Данные, new String[] { "БАинфраренальныйRI", "<1>" });
        Таблица[3, 4] = this.ФрагментРаспечатки(Данные, new String[] { "БАинфраренальныйPI", "<1>" });
        Таблица[3, 5] = this.ФрагментРаспечатки(Данные, new String[] { "БАинфраренальныйD", "<1>" });
        Таблица[3, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "БАинфраренальныйМЕМО" });
        Таблица[3, 0] = this.ФрагментРаспечатки(Данные, new String[] { "БрюшнаяАорта", "", "<1>" });

        Таблица[4, 1] = "\t\t";
        Таблица[4, 2] = this.ФрагментРаспечатки(Данные, new String[] { "ЧревныйСтволVmax", "<1>" });
        Таблица[4, 3] = this.ФрагментРаспечатки(Данные, new String[] { "ЧревныйСтволRI", "<1>" });
        Таблица[4, 4] = this.ФрагментРаспечатки(Данные, new String[] { "ЧревныйСтволPI", "<1>" });
        Таблица[4, 5] = this.ФрагментРаспечатки(Данные, new String[] { "ЧревныйСтволD", "<1>" });
        Таблица[4, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "ЧревныйСтволМЕМО" });
        Таблица[4, 0] = this.ФрагментРаспечатки(Данные, new String[] { "ЧревныйСтвол", "", "<1>" });

        Таблица[5, 1] = this.ФрагментРаспечатки(Данные, new String[] { "аорта", "", "<1>" }) +"\t";
        Таблица[5, 2] = this.ФрагментРаспечатки(Данные, new String[] { "ВерхняяБрыжеечнаяVmax", "<1>" });
        Таблица[5, 3] = this.ФрагментРаспечатки(Данные, new String[] { "ВерхняяБрыжеечнаяRI", "<1>" });
        Таблица[5, 4] = this.ФрагментРаспечатки(Данные, new String[] { "ВерхняяБрыжеечнаяPI", "<1>" });
        Таблица[5, 5] = this.ФрагментРаспечатки(Данные, new String[] { "ВерхняяБрыжеечнаяD", "<1>" });
        Таблица[5, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "ВерхняяБрыжеечнаяМЕМО" });
        Таблица[5, 0] = this.ФрагментРаспечатки(Данные, new String[] { "ВерхняяБрыжеечная", "", "<1>" });

        Таблица[6, 1] = this.ФрагментРаспечатки(Данные, new String[] { "аорта", "", "<1>" })+"\t";
        Таблица[6, 2] = this.ФрагментРаспечатки(Данные, new String[] { "НижняяБрыжеечнаяVmax", "<1>" });
        Таблица[6, 3] = this.ФрагментРаспечатки(Данные, new String[] { "НижняяБрыжеечнаяRI", "<1>" });
        Таблица[6, 4] = this.ФрагментРаспечатки(Данные, new String[] { "НижняяБрыжеечнаяPI", "<1>" });
        Таблица[6, 5] = this.ФрагментРаспечатки(Данные, new String[] { "НижняяБрыжеечнаяD", "<1>" });
        Таблица[6, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "НижняяБрыжеечнаяМЕМО" });
        Таблица[6, 0] = this.ФрагментРаспечатки(Данные, new String[] { "НижняяБрыжеечная", "", "<1>" });

        // Rows 7 to 14 form pairs, with Паваяt first and Леваяt second. Only the first row of each
        // pair has the group label in column 0. The second row has tab padding, which is
        // overwritten with the label if the first row is dropped.
        Таблица[7, 1] = this.ФрагментРаспечатки(Данные, new String[] { "Паваяt", "", "<1>" });
        Таблица[7, 2] = this.ФрагментРаспечатки(Данные, new String[] { "ПподвздошнаяVmax", "<1>" });
        Таблица[7, 3] = this.ФрагментРаспечатки(Данные, new String[] { "ПподвздошнаяRI", "<1>" });
        Таблица[7, 4] = this.ФрагментРаспечатки(Данные, new String[] { "ПподвздошнаяPI", "<1>" });
        Таблица[7, 5] = this.ФрагментРаспечатки(Данные, new String[] { "ПподвздошнаяD", "<1>" });
        Таблица[7, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "ПподвздошнаяМЕМО" });
        Таблица[7, 0] = this.ФрагментРаспечатки(Данные, new String[] { "ОбщаяПодвздошнаяАртерия", "", "<1>" })+"\t";

        Таблица[8, 1] = this.ФрагментРаспечатки(Данные, new String[] { "Леваяt", "", "<1>" });
        Таблица[8, 2] = this.ФрагментРаспечатки(Данные, new String[] { "ЛподвздошнаяVmax", "<1>" });
        Таблица[8, 3] = this.ФрагментРаспечатки(Данные, new String[] { "ЛподвздошнаяRI", "<1>" });
        Таблица[8, 4] = this.ФрагментРаспечатки(Данные, new String[] { "ЛподвздошнаяPI", "<1>" });
        Таблица[8, 5] = this.ФрагментРаспечатки(Данные, new String[] { "ЛподвздошнаяD", "<1>" });
        Таблица[8, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "ЛподвздошнаяМЕМО" });
        Таблица[8, 0] = "\t\t\t";

        Таблица[9, 1] = this.ФрагментРаспечатки(Данные, new String[] { "Паваяt", "", "<1>" });
        Таблица[9, 2] = this.ФрагментРаспечатки(Данные, new String[] { "ППАVmax", "<1>" });
        Таблица[9, 3] = this.ФрагментРаспечатки(Данные, new String[] { "ППАRI", "<1>" });
        Таблица[9, 4] = this.ФрагментРаспечатки(Данные, new String[] { "ППАPI", "<1>" });
        Таблица[9, 5] = this.ФрагментРаспечатки(Данные, new String[] { "ППАD", "<1>" });
        Таблица[9, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "ППАМЕМО" });
        Таблица[9, 0] = this.ФрагментРаспечатки(Данные, new String[] { "ПочечныеАртерииУстье", "", "<1>" }) + "\t";


        Таблица[10, 1] = this.ФрагментРаспечатки(Данные, new String[] { "Леваяt", "", "<1>" });
        Таблица[10, 2] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПАVmax", "<1>" });
        Таблица[10, 3] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПАRI", "<1>" });
        Таблица[10, 4] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПАPI", "<1>" });
        Таблица[10, 5] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПАD", "<1>" });
        Таблица[10, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "ЛПАМЕМО" });
        Таблица[10, 0] = "\t\t\t";

        // Rows 11 and 12 give their sub-label an extra leading tab, unlike the other pairs.
        Таблица[11, 1] = "\t"+this.ФрагментРаспечатки(Данные, new String[] { "Паваяt", "", "<1>" });
        Таблица[11, 2] = this.ФрагментРаспечатки(Данные, new String[] { "ППАЛVmax", "<1>" });
        Таблица[11, 3] = this.ФрагментРаспечатки(Данные, new String[] { "ППАЛRI", "<1>" });
        Таблица[11, 4] = this.ФрагментРаспечатки(Данные, new String[] { "ППАЛPI", "<1>" });
        Таблица[11, 5] = this.ФрагментРаспечатки(Данные, new String[] { "ППАЛD", "<1>" });
        Таблица[11, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "ППАЛМЕМО" });
        Таблица[11, 0] = this.ФрагментРаспечатки(Данные, new String[] { "СегментарныеАртерии", "", "<1>" });

        Таблица[12, 1] = "\t" + this.ФрагментРаспечатки(Данные, new String[] { "Леваяt", "", "<1>" });
        Таблица[12, 2] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПАЛVmax", "<1>" });
        Таблица[12, 3] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПАЛRI", "<1>" });
        Таблица[12, 4] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПАЛPI", "<1>" });
        Таблица[12, 5] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПАЛD", "<1>" });
        Таблица[12, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "ЛПАЛМЕМО" });
        Таблица[12, 0] = "\t\t";

        Таблица[13, 1] = this.ФрагментРаспечатки(Данные, new String[] { "Паваяt", "", "<1>" });
        Таблица[13, 2] = this.ФрагментРаспечатки(Данные, new String[] { "ППаренхиматозныеVmax", "<1>" });
        Таблица[13, 3] = this.ФрагментРаспечатки(Данные, new String[] { "ППаренхиматозныеRI", "<1>" });
        Таблица[13, 4] = this.ФрагментРаспечатки(Данные, new String[] { "ППаренхиматозныеPI", "<1>" });
        Таблица[13, 5] = this.ФрагментРаспечатки(Данные, new String[] { "ППаренхиматозныеD", "<1>" });
        Таблица[13, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "ППаренхиматозныеМЕМО" });
        Таблица[13, 0] = this.ФрагментРаспечатки(Данные, new String[] { "ПаренхиматозныеАртерии", "", "<1>" })+"\t";

        Таблица[14, 1] = this.ФрагментРаспечатки(Данные, new String[] { "Леваяt", "", "<1>" });
        Таблица[14, 2] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПаренхиматозныеVmax", "<1>" });
        Таблица[14, 3] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПаренхиматозныеRI", "<1>" });
        Таблица[14, 4] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПаренхиматозныеPI", "<1>" });
        Таблица[14, 5] = this.ФрагментРаспечатки(Данные, new String[] { "ЛПаренхиматозныеD", "<1>" });
        Таблица[14, 6] = " \\par " + this.ФрагментРаспечатки(Данные, new String[] { "ЛПаренхиматозныеМЕМО" });
        Таблица[14, 0] = "\t\t\t";

            String[,] Таблица1;
            // Each column of this array pairs a labelled row, shown on top, with its partner
            // below: 7 with 8, 9 with 10, 11 with 12 and 13 with 14. These indices must follow the
            // row layout above.
            Int32[,] МассивДляПроверкиНазванийСтроки = new Int32[2, 4] { { 7, 9, 11, 13 }, { 8, 10, 12, 14 } };
         
            // Returns a new, smaller array. The call may also write labels into column 0 of
            // Таблица itself.
            Таблица1 = this.ФормируемТаблицуНаВывод(Таблица, МассивДляПроверкиНазванийСтроки);

             
             
         // Each surviving row becomes one printed line, and a tab follows every cell, including
         // the last.
         for (int i = 0; i < Таблица1.GetLongLength(0); i++)
               {
                   String Перенос = "";
                   for (int j = 0; j < Таблица1.GetLongLength(1); j++)
                   {
                       // The width is 7 only when no column was dropped. Once any column is gone,
                       // the memo's paragraph break becomes a tab so the memo stays on the same
                       // line. For example, " \par note" becomes " \t note".
                       if (!(Таблица1.GetLongLength(1) > 6))
                           Таблица1[i, j] = Таблица1[i, j].ToString().Replace(" \\par", " \t");
                       // This can match only at full width, because otherwise the replacement
                       // above has already rewritten the prefix. An empty memo then prints nothing
                       // instead of a paragraph break.
                       if (Таблица1[i, j] == " \\par ") Таблица1[i, j] = "";
                       Перенос = Перенос + Таблица1[i, j] + "\t";
                   }
                   this.ДобавитьЭлементРаспечатки(Перенос);
               }


        // The additional memo is emitted as a separate element after the table, whether or not any
        // data rows survived.
        this.ДобавитьЭлементРаспечатки(this.ФрагментРаспечатки(Данные, new String[] { "ДополнительноМЕМО" }));
    }
        /// <summary>
        /// Compacts the grid by keeping rows 0 and 1, columns 0 and 1, and every other row or
        /// column that has a non-empty cell outside those header rows and label columns.
        /// </summary>
        private String[,] ФормируемТаблицуНаВывод(String[,] ВходнаяТаблица, Int32[,] МассивДляПроверкиНазванийСтроки)
        {
            // Flag per row. The counter starts at 2 because the two header rows are always kept.
            Boolean[] ТолькоНеПустыеСтрокиНеВКаком2столбце = new Boolean[ВходнаяТаблица.GetLongLength(0)];
            Int32 СчетчикТолькоНеПустыхстрок = 2;
            Boolean[] ТолькоНеПустыеСтолбцыНеВКаком2столбце = new Boolean[ВходнаяТаблица.GetLongLength(1)];
            Int32 СчетчикТолькоНеПустыхСтолбцов = 2;


            ТолькоНеПустыеСтрокиНеВКаком2столбце[0] = true;
            ТолькоНеПустыеСтрокиНеВКаком2столбце[1] = true;
            ТолькоНеПустыеСтолбцыНеВКаком2столбце[0] = true;
            ТолькоНеПустыеСтолбцыНеВКаком2столбце[1] = true;

            // A row counts as filled when any of columns 2 to 6 holds something other than "", "
            // \par " or "\tab". Label columns are ignored, so a row with a label but no values is
            // dropped. The break stops a row from being counted twice.
            for (int i = 2; i < ТолькоНеПустыеСтрокиНеВКаком2столбце.Length; i++)
            {
                ТолькоНеПустыеСтрокиНеВКаком2столбце[i] = false;
                for (int j = 2; j < ТолькоНеПустыеСтолбцыНеВКаком2столбце.Length; j++)
                {
                    if (ВходнаяТаблица[i, j] != "" & ВходнаяТаблица[i, j] != " \\par " & ВходнаяТаблица[i, j] != "\\tab")
                    {
                        ТолькоНеПустыеСтрокиНеВКаком2столбце[i] = true;
                        СчетчикТолькоНеПустыхстрок++;
                        break;
                    }

                }
            }
            // The same test is applied per column, scanning only rows 2 to 14, so header text does
            // not keep a column. For example, if no row has a PI value, column 4 is dropped even
            // though its header cell was filled.
            for (int i = 2; i < ТолькоНеПустыеСтолбцыНеВКаком2столбце.Length; i++)
            {
                ТолькоНеПустыеСтолбцыНеВКаком2столбце[i] = false;
                for (int j = 2; j < ТолькоНеПустыеСтрокиНеВКаком2столбце.Length; j++)
                {
                    if (ВходнаяТаблица[j, i] != "" & ВходнаяТаблица[j, i] != " \\par " & ВходнаяТаблица[j, i] != "\\tab")
                    {
                        ТолькоНеПустыеСтолбцыНеВКаком2столбце[i] = true;
                        СчетчикТолькоНеПустыхСтолбцов++;
                        break;
                    }

                }
            }
   
            // When the top row of a pair was dropped, its column 0 label moves to the bottom row.
            // For example, if row 7 is empty and row 8 is filled, row 8 shows the
            // ОбщаяПодвздошнаяАртерия label. This step must run after the row flags are set, and
            // it writes into the caller's array.
            for (int i = 0; i < МассивДляПроверкиНазванийСтроки.GetLongLength(1); i++)
            {
                if (!ТолькоНеПустыеСтрокиНеВКаком2столбце[МассивДляПроверкиНазванийСтроки[0, i]])
                {
                    ВходнаяТаблица[МассивДляПроверкиНазванийСтроки[1, i],0] = ВходнаяТаблица[МассивДляПроверкиНазванийСтроки[0, i],0];
                }
            }


            // For example, if rows 2, 5 and 9 have values and only columns 2 and 6 are used, the
            // output has 2+3 = 5 rows and 2+2 = 4 columns.
            String[,] ВыходнаяТаблица = new String[СчетчикТолькоНеПустыхстрок, СчетчикТолькоНеПустыхСтолбцов];


            // t2 is the output column and advances only for kept columns. t1 restarts for each
            // kept column and advances only for kept rows, so cells keep their relative order.
            int t2 = 0;
            for (int i = 0; i < ТолькоНеПустыеСтолбцыНеВКаком2столбце.Length; i++)
            {
                int t1 = 0;
                if (ТолькоНеПустыеСтолбцыНеВКаком2столбце[i])
                {
                    for (int j = 0; j < ТолькоНеПустыеСтрокиНеВКаком2столбце.Length; j++)
                    {

                        if (ТолькоНеПустыеСтрокиНеВКаком2столбце[j])
                        {
                            
                            ВыходнаяТаблица[t1, t2] = ВходнаяТаблица[j, i];
                            t1++;
                        }
                    }
                    t2++;
                
                }

            }

                // The result holds the same string values as the input grid, with dropped rows and
                // columns omitted.
                return ВыходнаяТаблица;
        }
        
    };
}
