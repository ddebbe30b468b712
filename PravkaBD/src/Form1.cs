/*
 * Copies a fixed list of tables between pairs of SQL Server Compact database files when the button
 * is pressed. One ОбновлениеБД instance is reused throughout: the handler sets source and target
 * file and table names on it, calls WorkWithTables for each table, and shows the string that call
 * returns in label1. After the last table it reads the instance's counters and arrays.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using UpdateDataBases;

namespace ПравкаБД
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Runs synchronously on the UI thread. Each WorkWithTables call overwrites label1.Text, so
        /// the label ends up holding the string returned by the final call, for VISITS.
        /// </summary>
        private void DoIt_Click(object sender, EventArgs e)
        {

            label1.Text = ""; 
            ОбновлениеБД mОбновлениеБД = new ОбновлениеБД();

            // File names start with a backslash. FrFileName and ToFileName stay set on the
            // instance between calls, so within one file pair only the table names change.
            mОбновлениеБД.FrFileName = "\\SH_10.sdf";
            mОбновлениеБД.FrTableName = "SH_10_Phrase";
            mОбновлениеБД.ToFileName = "\\ToBD.sdf";
            mОбновлениеБД.ToTableName = "SH_10_Phrase";
            String СтрокаТаблица;
            // The source and target names must all be set before this call, which uses the current
            // four properties and returns its result through СтрокаТаблица.
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);
            label1.Text = СтрокаТаблица;            
            // Same file pair as above; only the table is switched, and source and target table
            // names are kept identical.
            mОбновлениеБД.FrTableName = "SH_10";
            mОбновлениеБД.ToTableName = "SH_10";            
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);
            label1.Text = СтрокаТаблица;
            mОбновлениеБД.FrTableName = "SH_10_Fields";
            mОбновлениеБД.ToTableName = "SH_10_Fields";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);            label1.Text = СтрокаТаблица;

            mОбновлениеБД.FrTableName = "SH_10_Print";
            mОбновлениеБД.ToTableName = "SH_10_Print"; 
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);            label1.Text = СтрокаТаблица;


            mОбновлениеБД.FrTableName = "SH_10_symp";
            mОбновлениеБД.ToTableName = "SH_10_symp";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);            label1.Text = СтрокаТаблица;
            

            // Switching to a new database pair needs both file names reset here, before the table
            // names and the next WorkWithTables call.
            mОбновлениеБД.FrFileName = "\\SH_28.sdf";
            mОбновлениеБД.FrTableName = "SH_28";
            mОбновлениеБД.ToFileName = "\\SH_28 to.sdf";
            mОбновлениеБД.ToTableName = "SH_28";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);            label1.Text = СтрокаТаблица;
            
            mОбновлениеБД.FrTableName = "SH_28_Fields";
            mОбновлениеБД.ToTableName = "SH_28_Fields";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);            label1.Text = СтрокаТаблица;

            mОбновлениеБД.FrTableName = "SH_28_Print";
            mОбновлениеБД.ToTableName = "SH_28_Print";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);            label1.Text = СтрокаТаблица;

            mОбновлениеБД.FrTableName = "SH_28_symp";
            mОбновлениеБД.ToTableName = "SH_28_symp";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);            label1.Text = СтрокаТаблица; 
           
            mОбновлениеБД.FrTableName = "SH_28_Phrase";
            mОбновлениеБД.ToTableName = "SH_28_Phrase";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);
            label1.Text = СтрокаТаблица;

            // Third file pair: the target file name differs from the source only by the " to"
            // suffix, as with the SH_28 pair.
            mОбновлениеБД.FrFileName = "\\DATA_2.sdf";
            mОбновлениеБД.FrTableName = "PATTERNS";
            mОбновлениеБД.ToFileName = "\\DATA_2 to.sdf";
            mОбновлениеБД.ToTableName = "PATTERNS";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);
            label1.Text = СтрокаТаблица;

            mОбновлениеБД.FrTableName = "SURVEY_VKL";
            mОбновлениеБД.ToTableName = "SURVEY_VKL";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);
            label1.Text = СтрокаТаблица;

            mОбновлениеБД.FrTableName = "VKL_PERM";
            mОбновлениеБД.ToTableName = "VKL_PERM";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);
            label1.Text = СтрокаТаблица;

            mОбновлениеБД.FrTableName = "VKL_Phrase";
            mОбновлениеБД.ToTableName = "VKL_Phrase";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);
            label1.Text = СтрокаТаблица;

            mОбновлениеБД.FrTableName = "VKL_PhraseGroup";
            mОбновлениеБД.ToTableName = "VKL_PhraseGroup";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);
            label1.Text = СтрокаТаблица;            

            mОбновлениеБД.FrTableName = "VISITS";
            mОбновлениеБД.ToTableName = "VISITS";
            mОбновлениеБД.WorkWithTables(out СтрокаТаблица);
            label1.Text = СтрокаТаблица;
            
            // Read once after all tables are processed, so these values cover every WorkWithTables
            // call made on this instance.
            int КоличествоЧтений = mОбновлениеБД.КоличествоЧтений;
            int КоличествоЗаписей = mОбновлениеБД.КоличествоЗаписей;

            int[] ВызовыЧтения = mОбновлениеБД.МассивВыхововЧтения;
            int[] ВызовыЗаписи = mОбновлениеБД.МассивВыхововЗапичей;




        }
    }
}
