/*
 * Lets the user choose between the built-in SQL CE database and an SQL server, and keeps that
 * choice in Sql.txt beside the executable as a single line that is passed through lic.Зашифровать2
 * on save and lic.Расшифровать2 on read. The plain line holds four tab-separated fields: combo
 * index, server name, login and password. ЗагрузитьНастройкиСервера copies the file into the
 * static fields used by the rest of the program, while the form's Load handler copies the same
 * file into the controls. Saving rewrites the file and then ends the process.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace PRIVIVAN
{
    public partial class SQL_Server_Настройка : cl_ФормаСМодальностью
    {
        /// <summary>
        /// These defaults stay in force when Sql.txt is missing, empty or holds a type other than
        /// 1; only type 1 switches ТипСервера to "SQL" and fills the other three fields.
        /// </summary>
        internal static string ТипСервера = "CE";
        internal static string ИмяСервера = "";
        internal static string ИмяДляВхода = "";
        internal static string ПарольВхода = "";
        public SQL_Server_Настройка()
        {
            InitializeComponent();
        }
        internal static void ЗагрузитьНастройкиСервера()
        {
            FileInfo file1 = new System.IO.FileInfo(Application.StartupPath + "/Sql.txt");
            if (file1.Exists)
            {
                using (StreamReader Sr = new StreamReader(Application.StartupPath + "/Sql.txt", Encoding.Default))
                {
                    string Str = Sr.ReadLine();
                    if (Str != null)
                    {
                        // A first field that is not a number throws in Convert.ToInt32, and type 1
                        // with fewer than four fields throws on the index; neither is caught here.
                        lic Lc = new lic();
                        Str = Lc.Расшифровать2(Str, "");
                        string[] Ss = Str.Split('\t');
                        int Iii = Convert.ToInt32(Ss[0]);
                        if (Iii == 1)
                        {
                            ТипСервера = "SQL";
                            ИмяСервера = Ss[1];
                            ИмяДляВхода = Ss[2];
                            ПарольВхода = Ss[3];
                        }
                        
                    }
                }
            }
        }
        private void SQL_Server_Настройка_Load(object sender, EventArgs e)
        {
            FileInfo file1 = new System.IO.FileInfo(Application.StartupPath + "/Sql.txt");
            if (file1.Exists)
            {
                using (StreamReader Sr = new StreamReader(Application.StartupPath + "/Sql.txt", Encoding.Default))
                {
                    string Str = Sr.ReadLine();
                    if (Str != null)
                    {
                        lic Lc = new lic();
                        Str = Lc.Расшифровать2(Str, "");
                        string[] Ss = Str.Split('\t');
                        // Setting SelectedIndex raises ТипБД_SelectedIndexChanged, which shows or
                        // hides the server rows to match; a stored index outside 0–1 throws,
                        // because the combo holds two items.
                        ТипБД.SelectedIndex = Convert.ToInt32(Ss[0]);
                        if (ТипБД.SelectedIndex > 0)
                        {
                            Server.Text = Ss[1];
                            EnterName.Text = Ss[2];
                            Pas.Text = Ss[3];
                        }
                    }
                    else
                        ТипБД.SelectedIndex = 0;
                }
            }
            else
            {
                // No file means the built-in database; this assignment also fires the change
                // handler, which hides the server rows.
                ТипБД.SelectedIndex = 0;
            }
        }

        private void buttonОК_Click(object sender, EventArgs e)
        {
            // ПроверитьСервер returns true in every case, so OK always goes on to the restart
            // prompt.
            if (ПроверитьСервер())
            {
                if (MessageBox.Show("Потребуется перезагрузка Диассистента.", "", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                {
                    using (StreamWriter Sw = new StreamWriter(Application.StartupPath + "/Sql.txt"))
                    {
                        // Example: SQL server with server srv, login sa and password pw gives
                        // "1\tsrv\tsa\tpw" before encryption; the three text fields are written
                        // even for type 0, when they are hidden. The StreamWriter replaces any
                        // earlier contents of the file.
                        string Str = ТипБД.SelectedIndex.ToString()+"\t"+Server.Text +"\t" + EnterName.Text +"\t" + Pas.Text;
                        lic Lc = new lic();
                        Str = Lc.Зашифровать2(Str, "");
                        Sw.WriteLine(Str);
                    }
                    Close();
                    // The process is killed right after the file is closed, matching the restart
                    // warning above; Cancel in that prompt leaves both the file and the form
                    // untouched.
                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                }
            }
        }

        private void ТипБД_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the built-in database and needs no connection data, so the server, login
            // and password rows appear only for index 1.
            if (ТипБД.SelectedIndex > 0)
            {
                Server.Visible = true;
                EnterName.Visible = true;
                Pas.Visible = true;
                label1.Visible = true;
                label2.Visible = true;
                label3.Visible = true;
            }
            else
            {
                Server.Visible = false;
                EnterName.Visible = false;
                Pas.Visible = false;
                label1.Visible = false;
                label2.Visible = false;
                label3.Visible = false;
            }
        }

        private void buttonОтмена_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Не проверяется
        /// </summary>
        /// <returns></returns>
        private bool ПроверитьСервер()
        {
            return true;
        }
    }
}
