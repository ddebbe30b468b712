/*
 * Static helpers used across the program: a numeric check, a debug-only audit that compares a
 * template list against per-template tables, a modal text-input dialog, resizing of one- and
 * two-dimensional arrays, fixed date/time formats, an RTF-ending shortcut, and a small wrapper
 * over a DataRow for lists. The helpers share no state. The dialog pair works as a chain: InputBox
 * delegates to InputQuery, which builds and shows the form and uses MulDiv to scale its layout to
 * the form's AutoScaleDimensions.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.SqlServerCe;
using Microsoft.VisualBasic.FileIO;
using System.Net.NetworkInformation;

namespace PRIVIVAN
{
    //*****************************************************************************
    public static class Extension
    {
        public static bool IsNumeric(this string s)
        {
            // TryParse uses the current culture, so whether "1,5" counts as numeric depends on the
            // system locale; null or empty input returns false rather than throwing.
            float output;
            return float.TryParse(s, out output);
        }

        public static void ПроверитьНаличиеЗаготовок()
        {
            // For each row of the full list, a second query looks up the same guid_rec in the
            // table named by id_Shablon, and only a missing match is reported. Debug.Print is
            // compiled only into DEBUG builds, so in release this method just runs the queries and
            // produces nothing.
            using (DataTable ТаблицаЗаготовки = Program.DB.Заготовки_НайтиВсеДляПроверки())
            {

                for (int i = 0; i < ТаблицаЗаготовки.Rows.Count; i++)
                {
                    string guid_rec = ТаблицаЗаготовки.Rows[i]["guid_rec"].ToString();
                    string id_Shablon = ТаблицаЗаготовки.Rows[i]["id_Shablon"].ToString();
                    string Name_1 = ТаблицаЗаготовки.Rows[i]["Name_1"].ToString();
                    using (DataTable ТаблицаОтдельная = Program.DB.Заготовки_НайтиДляПроверки(id_Shablon, guid_rec))
                    {
                        if (ТаблицаОтдельная.Rows.Count == 0)
                        {
                                Debug.Print("Нет заготовки в таблице SH_" + id_Shablon + ",   " + guid_rec + ",   " + Name_1);
                        }
                        else
                        { }
                    }
                }
            }
        }


        //************************************************************************* 
        public static string InputBox(string caption, string prompt, string defaultText)
        {
            // A cancelled dialog returns "", so callers cannot tell Cancel apart from OK with an
            // emptied text box.
            string myValue = defaultText;
            if (InputQuery(caption, prompt, ref myValue))
            {
                return myValue;
            }
            else
            {
                return "";
            }

        }
        //************************************************************************* 
        public static bool InputQuery(string caption, string prompt, ref string value)
        {
            // Layout is expressed in dialog-like units: horizontal values are scaled by
            // fScale.Width/4 and vertical ones by fScale.Height/8, then passed to MulDiv. The
            // value parameter is written back only when the user presses OK; on Cancel it keeps
            // the caller's text.
            Form form = new Form();
            form.AutoScaleMode = AutoScaleMode.Font;
            form.Font = SystemFonts.IconTitleFont;
            SizeF fScale = form.AutoScaleDimensions;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            form.Text = caption;
            // Worked example: if fScale were 7 by 15, the client area becomes MulDiv(180,7,4)=315
            // wide and MulDiv(63,15,8)=118 high (118.125 rounded).
            form.ClientSize = new Size(MulDiv(180, (int)fScale.Width, 4), MulDiv(63, (int)fScale.Height, 8));
            form.StartPosition = FormStartPosition.CenterScreen;
            Label label = new Label();
            label.Parent = form;
            label.AutoSize = true;
            label.Left = MulDiv(8, (int)fScale.Width, 4);
            label.Top = MulDiv(8, (int)fScale.Height, 8);
            label.Text = prompt;
            TextBox textBox = new TextBox();
            textBox.Parent = form;
            textBox.Left = label.Left;
            textBox.Top = MulDiv(19, (int)fScale.Height, 8);
            textBox.Width = MulDiv(164, (int)fScale.Width, 4);
            textBox.Text = value;
            textBox.SelectAll();
            int fHeight = MulDiv(41, (int)fScale.Height, 8);
            Button button1 = new Button();
            button1.Parent = form;
            button1.Text = "OK";
            button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            form.AcceptButton = button1;
            button1.Location = new System.Drawing.Point(MulDiv(38, (int)fScale.Width, 4), fHeight);

            Button button2 = new Button();
            button2.Parent = form;
            button2.Text = "Cancel";
            button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            form.CancelButton = button2;
            button2.Location = new System.Drawing.Point(MulDiv(92, (int)fScale.Width, 4), fHeight);
            // AcceptButton and CancelButton make Enter and Esc close the dialog with OK and
            // Cancel, and that result decides whether value is replaced.
            if (form.ShowDialog() == DialogResult.OK)
            {
                value = textBox.Text;
                return true;
            }
            else
            {
                return false;
            }
        }
        //************************************************************************* 
        public static int MulDiv(int nNumber, int nNumerator, int nDenominator)
        {
            // The work is done in float and then rounded, so 63*15/8 = 118.125 gives 118 and
            // 41*15/8 = 76.875 gives 77, rather than being truncated as integer division would do.
            return (int)Math.Round(((float)nNumber * (float)nNumerator / (float)nDenominator));
        }
        //************************************************************************* 
        public static void ResizeArray<T>(ref T[,] original, int newCoNum, int newRoNum)
        {
            // The new array is laid out [rows, columns] even though the parameters come as columns
            // then rows. Array.Copy treats a rectangular array as one flat row-major run, so each
            // row is copied from offset row*oldColumns to row*newColumns, taking only the smaller
            // column count. Example: a 2x3 array resized to 2 rows and 4 columns copies 3 items
            // per row into positions 0-2 and 4-6, and the fourth column stays default(T).
            var newArray = new T[newRoNum, newCoNum];
            int columnCount = original.GetLength(1);
            int columnCount2 = newCoNum;
            int roCount = original.GetLength(0);
            int roCount2 = newRoNum;
            int i = roCount;
            if (i > roCount2)
                i = roCount2;
            int j = columnCount;
            if (j > columnCount2)
                j = columnCount2;
            for (int pong = 0; pong < i; pong++)
                //because your changes change the length of an individual "row"
                Array.Copy(original, pong * columnCount, newArray, pong * columnCount2, j);
            original = newArray;
        }

        public static Array Redim(Array origArray, int desiredSize)
        {
            // Works on one-dimensional arrays of any element type: shrinking from length 5 to 3
            // keeps the first 3 items, and growing leaves the extra slots at the type's default
            // value.
            Type t = origArray.GetType().GetElementType();
            Array newArray = Array.CreateInstance(t, desiredSize);
            Array.Copy(origArray, 0, newArray, 0, Math.Min(origArray.Length, desiredSize));
            return newArray;
        }
        //*****************************************************************************
        internal static string ФорматироватьДату(this DateTime Дата)
        {
            // The day is not zero-padded but the month is, so day 5 and month 3 produce "5.03."
            // followed by the four-digit year.
            return string.Format("{0:0}.{1:00}.{2:0000}", Дата.Day, Дата.Month, Дата.Year);
        }

        internal static string ФорматироватьДатуВремя(DateTime Дата)
        {
            return string.Format("{0:0}.{1:00}.{2:0000}  {3:00}:{4:00}:{5:00}", Дата.Day, Дата.Month, Дата.Year, Дата.Hour, Дата.Minute, Дата.Second);
        }
        internal static string ФорматироватьВремя(DateTime Дата)
        {
            return string.Format("{0:00}:{1:00}:{2:00}", Дата.Hour, Дата.Minute, Дата.Second);
        }

        /// <summary>
        /// Завершает RTF-фрагмент распечатки знаком Знак (правило Текст.завершить).
        /// </summary>
        internal static string завершить(this string RTF, string Знак = ".")
        {
            return Текст.завершить(RTF, Знак);
        }

        //************************************************************************* 
        public class ListString
        {
            internal DataRow _Row;
            internal string _text;
            private string _id;
            /// <summary>
            /// The text is copied from the Field column once, at construction, so later edits to
            /// the row do not change text; id is the name of the column whose value the id property
            /// reads.
            /// </summary>
            public ListString(DataRow Row, string id, string Field)
            {
                _Row = Row;
                _text = Row[Field].ToString();
                _id = id;
            }
            public string text { get { return _text; } }
            public DataRow Row { get { return _Row; } }
            /// <summary>
            /// The id is read from the row on every access, and Convert.ToInt32 throws if that
            /// column holds DBNull or non-numeric text.
            /// </summary>
            public int id { get { return Convert.ToInt32(_Row[_id]); } }

        }




    }
}
