/*
 * Turns one recognition result (command lines, a tab name, comment lines and measurement lines in
 * a РезультатыРаспознавания) into edits on the tabs of the current protocol.
 * ГрафВвод_ОбработатьДанныеРаспознаванияБезФайла may first split a tab name off the first command
 * line. ОбработатьДанные__Распознавания then switches protocol, takes a tab title, picks the tabs
 * whose templates claim the input and hands each to Распознано__ЗагрузитьНаВкладку. That method
 * runs presets, size and unit parsing, per-line commands and conclusion or memo text in a fixed
 * order. Curvkladka, Cur_J_vkladka and ИзменитьЗаголовок carry state between these steps, and the
 * first two also between calls; the other methods include the token matchers, number parsers and
 * line extractors these steps share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// An instance is needed for the tab state and the preset-key fields; the token tests, the
    /// field-filling helper and the ellipsis helpers are static and are called without one.
    /// </summary>
    class cl_ОбработкаЗахваченныхДанных
    {
        //общие настройки
        private string[] СуффиксТолькоЗаключение = new string[] { @"\", @"/" };
        /// <summary>
        /// Preset key marker. ПозицияВходаВРаспознанном accepts it at any position without the
        /// boundary checks used for other keys, and НачалоИмениЗаготовки treats it like "заг:".
        /// НайтиЗаготовку prefixes names with a literal "=" instead of reading this field, so both
        /// must hold the same text.
        /// </summary>
        private string ПрефиксЗаготовки = "=";

        private object ШаблонСРисунками;
        /// <summary>
        /// ID_Vkl of the tab last chosen, or 1 after a new-patient input. It survives between
        /// calls, so when no tab claims an input the previous value is reused and returned.
        /// </summary>
        int Curvkladka;
        /// <summary>
        /// Array index into ПанельЯрлыков.Вкладки of the tab last chosen; the fallback load at the
        /// end of ОбработатьДанные__Распознавания uses it. It is set back to 1 whenever the input
        /// switches protocol.
        /// </summary>
        internal int Cur_J_vkladka = 1;

        internal void загрузитьФайл()
        {
        }

        /// <summary>
        /// Pulls the rightmost number out of a recognised line and returns it as text, or "" when
        /// none is found. The scan runs from the last character to the first, skips anything inside
        /// a bracket pair, collects digits, ",", "." and "-", and stops at the first character that
        /// ends the number. For "L 12 mm (2)" the bracket and "mm" are skipped, "12" is collected,
        /// the scan stops at "L" and "12" is returned.
        /// </summary>
        internal string СтрокаТекста_ВыявитьЧисло(string s)
        {
            string Sho = "";
            // Returns at once, so "12 mm?" yields "" even though a number is present.
            if ((s.Length > 0) && (s.Substring(s.Length - 1) == "?")) return ""; //знак вопроса означает, что надо только справа искать 
            string Sist = "";
            // LastR counts non-space characters scanned since the last space or skipped bracket
            // character; it stays -1 until the first space is met and is used to cut Sist back to
            // the current word when the collected text stops being numeric.
            int LastR = -1;
            bool Tochka = false;
            // Each ")" sets Skoba and records in NskobaIn the nearest "(" to its left; characters
            // from there down to NskobaIn are ignored. Skoba is not cleared, and without any "("
            // NskobaIn is -1, so every character left of the ")" is ignored and the result is "".
            bool Skoba = false;int NskobaIn = -1;
            for (int J = s.Length - 1; J >= 0; J--)
            {
                string ss = s.Substring(J, 1);
                if (ss != " ")
                {
                    if (ss == ")")
                    {
                        Skoba = true;
                        NskobaIn = s.LastIndexOf("(", J - 1);
                    }
                    else
                    {
                        // Characters from the ")" down to and including the matching "(" are
                        // skipped, and LastR restarts so a later cut does not reach into them.
                        if (Skoba && J >= NskobaIn)
                        {
                            LastR = 0;
                        }
                        else
                        {
                            if (LastR > -1) LastR++;
                            // Digits and the three sign characters are prepended to Sist, so after
                            // "2" and then "1" Sist reads "12".
                            if (Information.IsNumeric(ss) | (ss == ",") | (ss == ".") | (ss == "-"))
                            {
                                Sist = ss + Sist;
                                if (Sist != "." & Sist != ",")
                                {
                                    // When the new character makes Sist non-numeric for
                                    // Information.IsNumeric and it is the first separator met,
                                    // that separator is swapped for the other one and the text is
                                    // tested again. Tochka then records that one separator has
                                    // been taken, so a second separator is never swapped.
                                    if (!Information.IsNumeric(Sist))
                                    {
                                        if ((ss == "," & Tochka == false))
                                        {
                                            Sist = Sist.Replace(",", ".");
                                        }
                                        else if ((ss == "." & Tochka == false))
                                        {
                                            Sist = Sist.Replace(".", ",");
                                        }
                                    }

                                    if (ss == "." | ss == ",")
                                    {
                                        Tochka = true;
                                    }
                                    // Sist is still not numeric, so the number ended at this
                                    // character: the text is cut back, by LastR when a space has
                                    // been seen or else by one character, possibly once more, and
                                    // the scan stops.
                                    if (!Information.IsNumeric(Sist))
                                    {

                                        if (LastR > -1)
                                        {
                                            Sist = Sist.Substring(LastR);
                                        }
                                        else if (!Information.IsNumeric(Sist))
                                        {
                                            Sist = Sist.Substring(1);
                                        }

                                        if (Sist.Length > 0)
                                            if (!Information.IsNumeric(Sist)) Sist = Sist.Substring(1);
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // A non-number character after collected digits ends the scan,
                                // except when the line from the next character on is exactly
                                // ".sq". Then Sist is cleared and the scan goes on, so in "4
                                // cm.sq" the "." of ".sq" is dropped and "4" is found.
                                if (Sist != "")
                                {
                                    if (J < s.Length - 3 && s.Substring(J + 1) == ".sq")
                                    {
                                        Sist = "";
                                    }
                                    else
                                    {
                                        if (LastR > -1)
                                        {
                                            if (!Information.IsNumeric(Sist)) Sist = Sist.Substring(LastR - 1);
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A space restarts LastR, marking the start of the current word for the cut
                    // made when the number stops being numeric.
                    LastR = 0;
                }
            }
            if (Information.IsNumeric(Sist))
            {
                Sho = Sist;
            }
            if (Information.IsNumeric(Sho))
            {
                if (Sho.Substring(0, 1) == "." | Sho.Substring(0, 1) == ",") Sho = "0" + Sho;
                // The result is rebuilt from a double, so its decimal separator follows the
                // current culture, not the one in the input line.
                Sho = текст2цифраТочкаЗапятая(Sho).ToString();
            }
            return Sho;
        }
        internal double текст2цифраТочкаЗапятая(string tex)
        {
            int poin = tex.IndexOf(".");
            int coma = tex.IndexOf(",");
            if (poin < coma) poin = coma;

            if (poin == -1)
            {
                return Convert.ToDouble(tex);
            }
            else
            {
                int CountPostPoint = tex.Length - poin - 1;
                double XX = 0;
                if ((tex.Length - CountPostPoint) > 0)  XX = Convert.ToDouble(tex.Substring(tex.Length - CountPostPoint)) * Math.Pow(10, -CountPostPoint);
                // The integer part already carries the sign, so the fraction is negated to match:
                // "-3.25" gives -3 + (-25 × 0.01) = -3.25.
                if (tex.TrimStart().StartsWith("-")) XX = -XX;
                return Convert.ToDouble(tex.Substring(0, poin - 1 + 1)) + XX;
            }
        }
        /// <summary>
        /// Returns the number of a size line in millimetres as text, or "" for null, for lines of
        /// three characters or fewer and for lines without a number. A line ending in "cm" is
        /// multiplied by 10 and one ending in "cm.sq" by 100, so "3 cm" gives "30" and "4 cm.sq"
        /// gives "400"; every other unit is left unchanged.
        /// </summary>
        internal string СтрокаТекста_ВыявитьЧислоMM(string b)
        {
            string retu = "";
            if (b?.Length > 3)
            {
                string ans = СтрокаТекста_ВыявитьЧисло(b);
                if (Information.IsNumeric(ans))
                {
                    if (cl_ЗагрузчикФайловСАппарата.MyInStr(b.Substring(b.Length - 2), "cm", 1, 0) == 0)
                    { ans = (Convert.ToDouble(ans) * 10).ToString(); }
                    else if (b.Length > 5 && cl_ЗагрузчикФайловСАппарата.MyInStr(b.Substring(b.Length - 5), "cm.sq", 1, 0) == 0)
                    { ans = (Convert.ToDouble(ans) * 100).ToString(); }

                    retu = ans;
                }
            }
            return retu;
        }
        /// <summary>
        /// Returns a time in seconds. A line ending in "msec", "ms", "мсек" or "мс", in any case and
        /// with trailing spaces, is divided by 1000, so "250msec" gives 0.25. Every other unit is
        /// taken as already in seconds.
        /// </summary>
        internal string СтрокаТекста_ВыявитьЧислоВремя(string b)
        {
            string retu = "";
            // A null line makes b?.Length null and the comparison false, so null, like any line of
            // three characters or fewer, gives "".
            if (b?.Length > 3)
            {
                string ans = СтрокаТекста_ВыявитьЧисло(b);
                if (Information.IsNumeric(ans))
                {
                    string Ед = b.TrimEnd().ToLower();
                    if (Ед.EndsWith("msec") | Ед.EndsWith("ms") | Ед.EndsWith("мсек") | Ед.EndsWith("мс"))
                    { ans = (Convert.ToDouble(ans) / 1000).ToString(); }

                    retu = ans;
                }
            }
            return retu;
        }
        /// <summary>
        /// Returns a velocity number as text after unit scaling, or "" under the same null and
        /// length rule. A line whose last four characters are "msec" is divided by 1000, a metre
        /// unit multiplies by 100, and both factors apply together: "0.5 m/msec" gives 0.5 × 0.001
        /// × 100 = 0.05, while "12 cm/s" stays 12.
        /// </summary>
        internal string СтрокаТекста_ВыявитьЧислоСкорость(string b)
        {
            string retu = "";
            if (b?.Length > 3)
            {
                string ans = СтрокаТекста_ВыявитьЧисло(b);
                if (Information.IsNumeric(ans))
                {
                    double Mn = 1;
                    // The line is longer than three characters here, so taking its last four is
                    // always in range.
                    if (cl_ЗагрузчикФайловСАппарата.MyInStr(b.Substring(b.Length - 4),   "msec", 1, 0) == 0)
                    { Mn /= 1000; }
                    // "m/" (or Cyrillic "м/") found at a position above 0, with no "cm/" ("см/") in
                    // the line, means metres. The value is multiplied by 100, so "0.8 m/s" gives 80.
                    if ((cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(b, "m/", 1, 0) > 0
                            & cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(b, "cm/", 1, 0) == -1)    //доступны входа с "m/" и без "cm/"
                        | (cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(b, "м/", 1, 0) > 0
                            & cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(b, "см/", 1, 0) == -1))
                    { Mn *= 100; }
                    if (Mn != 1) ans = (Convert.ToDouble(ans) * Mn ).ToString();
                    retu = ans;
                }
            }
            return retu;
        }
        /// <summary>
        /// These overloads wrap single strings into one-element arrays and all end in the string[]
        /// × string[] version; the List forms test each entry in turn.
        /// </summary>
        internal static bool ЕстьКомандаВРаспознанном3(string команды, string Команда)
        {
            return ЕстьКомандаВРаспознанном3(new string[] { команды }, new string[] { Команда });
        }
        internal static bool ЕстьКомандаВРаспознанном3(string команды, string[] Команда)
        {
            return ЕстьКомандаВРаспознанном3(new string[] { команды }, Команда);
        }
        internal static bool ЕстьКомандаВРаспознанном3(string команды, List<string> Команда)
        {
            string[] aa = new string[] { команды };
            for (int Ja = 0; Ja< Команда.Count;Ja++)
            if (ЕстьКомандаВРаспознанном3(aa, Команда[Ja])) return true;

            return false;
        }
        /// <summary>
        /// Suffix is appended to every list entry before testing, so a list of names can be tested
        /// with a fixed ending without building a new list.
        /// </summary>
        internal static bool ЕстьКомандаВРаспознанном3(string[] команды, List<string> Команда, string Suffix="")
        {
            for (int Ja = 0; Ja < Команда.Count; Ja++)
                if (ЕстьКомандаВРаспознанном3(команды, Команда[Ja] + Suffix)) return true;

            return false;
        }
        internal static bool ЕстьКомандаВРаспознанном3(string[] команды, string Команда)
        {
            return ЕстьКомандаВРаспознанном3(команды, new string[] { Команда });
        }
        /// <summary>
        /// True when some command occurs in some line as a whole token: it must start the line or
        /// follow "." or ":", and must end the line or be followed by "." or "|". "X.DEL" matches
        /// "DEL", "DELTEXT" does not, and "НОБР" does not match "ОБР", which the ОБР/НОБР test in
        /// Распознано__ЗагрузитьНаВкладку depends on.
        /// </summary>
        internal static bool ЕстьКомандаВРаспознанном3(string[] команды, string[] Команда)
        {
            for (int J = 0; J < команды.Length; J++)
            {
                for (int Jx = 0; Jx < Команда.Length; Jx++)
                {
                    // Only the first occurrence of each command in a line is checked against the
                    // boundaries; no later occurrence in the same line is tried.
                    int pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(команды[J], Команда[Jx], 1, 0);
                    if (pos > -1)
                    {
                        bool InStart = false;
                        bool InEnd = false;

                        // Start boundary: column 0, or "." or ":" directly before the hit.
                        if (pos == 0)
                        {
                            InStart = true;
                        }
                        else if (команды[J].Substring(pos - 1, 1) == "." | команды[J].Substring(pos-1, 1) == ":")
                        {
                            InStart = true;
                        }
                        else
                        {
                            InStart = false;
                        }
                        // End boundary: pos plus the command length equals the line length exactly
                        // when the token ends the line. Testing that first keeps the one-character
                        // Substring in the next branch in range.
                        if (команды[J].Length == pos + Команда[Jx].Length - 1 + 1)
                        {
                            InEnd = true;
                        }
                        else if (команды[J].Substring(pos + Команда[Jx].Length, 1) == "." | команды[J].Substring(pos + Команда[Jx].Length, 1) == "|")
                        {
                            InEnd = true;
                        }
                        else
                        {
                            InEnd = false;
                        }
                        if (InStart & InEnd)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Returns a new array of the same length with Пробелы_Удалить applied to each entry; the
        /// input array itself is not modified.
        /// </summary>
        internal static string[] Пробелы_Удалить(string[] a)
        {
            string[] x = (string[])a.Clone();
            for (int J = 0; J < a.Length; J++) x[J] = Пробелы_Удалить(a[J]);
            return x;
        }

        /// <summary>
        /// Removes every " " character (tabs and other whitespace stay) and returns "" for null; "D
        /// E L" becomes "DEL".
        /// </summary>
        internal static string Пробелы_Удалить(string a)
        {
            string ans = "";
            if (a!=null)
            {
                for (int J=a.Length-1; J >= 0; J--)
                {
                    if (a.Substring(J, 1) != " ")
                    {
                        ans = a.Substring(J, 1) + ans;
                    }
                }
            }
            return ans;
        }
        /// <summary>
        /// Looser than ЕстьКомандаВРаспознанном3: spaces are removed from each line and the command
        /// may occur anywhere, with no token boundaries, so the lines "ЗАК !" and "xЗАК!" both
        /// match "ЗАК!". The overloads wrap single strings into arrays.
        /// </summary>
        internal static bool ЕстьКомандаВРаспознанном2(string команды, string Команда)
        {
            return ЕстьКомандаВРаспознанном2(new string[] { команды }, new string[] { Команда });
        }
        internal static bool ЕстьКомандаВРаспознанном2(string команды, string[] Команда)
        {
            return ЕстьКомандаВРаспознанном2(new string[] { команды }, Команда);
        }
        internal static bool ЕстьКомандаВРаспознанном2(string[] команды, string Команда)
        {
            return ЕстьКомандаВРаспознанном2(команды, new string[] { Команда });
        }
        internal static bool ЕстьКомандаВРаспознанном2(string[] команды, string[] Команда)
        {
            for (int J = 0; J < команды.Length; J++)
            {
                for (int Jx = 0; Jx < Команда.Length; Jx++)
                {
                    if (cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(Пробелы_Удалить(команды[J]), Команда[Jx], 1, 0) > -1) 
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// True when a name occurs in a line starting at column 0 to 3, the line contains no "/"
        /// directly before that name anywhere, and the line contains no "%". With the name "D1",
        /// "D1 5 mm" passes while "12/D1" and "D1 40 %" do not. The overloads wrap single strings
        /// into arrays.
        /// </summary>
        internal bool ЕстьРазмер(string команды, string Команда)
        {
            return ЕстьРазмер(new string[] { команды }, new string[] { Команда });
        }
        internal bool ЕстьРазмер(string команды, string[] Команда)
        {
            return ЕстьРазмер(new string[] { команды }, Команда);
        }
        internal bool ЕстьРазмер(string[] команды, string Команда)
        {
            return ЕстьРазмер(команды, new string[] { Команда });
        }
        internal bool ЕстьРазмер(string[] команды, string[] Команда)
        {
            for (int J = 0; J < команды.Length; J++)
            {
                for (int Jx = 0; Jx < Команда.Length; Jx++)
                {
                    int posw= cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(команды[J], Команда[Jx], 1, 0);
                    if ((posw > -1)
                        & (posw < 4)
                        & (cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(команды[J], "/" + Команда[Jx], 1, 0) == -1)
                        & (cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(команды[J], "%", 1, 0) == -1)
                        )
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Plain substring test with no token boundaries; the single command is the first argument
        /// and the lines the second, the reverse of the other ЕстьКоманда methods.
        /// </summary>
        internal bool ЕстьКомандаВРаспознанном(string Команда, string[] команды)
        {
            for (int Jx = 0; Jx < команды.Length; Jx++)
            {
                if (cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(команды[Jx], Команда, 1, 0) > -1)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Returns the entries of VAR that occur in the lines as bounded tokens, ordered by where
        /// they occur, and drops the rest. Positions come from ПозицииВРаспознанном as line × 100 +
        /// column, and НомерМинимальногоЭлемента picks the next smallest value above the previous
        /// pick. With VAR {"Зак:", "Доп:"} and the line "Доп: x Зак: y" the positions are {7, 0}
        /// and the result is {"Доп:", "Зак:"}.
        /// </summary>
        internal string[] СортироватьВРаспознанном(string[] VAR, string[] команды)
        {
            // VARx is filled in position order and keeps null slots at its end when fewer entries
            // were found.
            string[] VARx = new string[VAR.Length];
            int[] Arr = ПозицииВРаспознанном(VAR, команды);

            int Nlim = -100;
            for (int J = 0; J < VAR.Length; J++)
            {
                int N = НомерМинимальногоЭлемента(Arr, Nlim);
                // 10000 means no position above the previous pick remains. Entries with equal
                // positions are never both taken, because each pick must be strictly above the
                // previous one.
                if (N < 10000)
                {
                    // Nlim holds the index of the previous pick; its value is the lower bound for
                    // the next search.
                    Nlim = N;
                    VARx[J] = VAR[Nlim];
                }
                else break;
            }
            // The array is cut at the first null or empty slot with Program.Redim, so when nothing
            // matches the result has length 0, which ОбработатьДанные_ЗаключениеИзСтроки tests
            // for.
            for (int J = 0; J < VARx.Length; J++)
            {
                if (VARx[J] == null || VARx[J] == "")
                {
                    VARx = (string[])Program.Redim(VARx, J);
                    break;
                }
            }
            return VARx;
        }
        /// <summary>
        /// One position per VAR entry, in VAR order, with -11111 for an entry found in no line.
        /// </summary>
        internal int[] ПозицииВРаспознанном(string[] @var, string[] команды)
        {
            int[] Arr = new int[@var.Length];
            for (int J = 0; J < @var.Length; J++)
            {
                Arr[J] = ПозицияВходаВРаспознанном(@var[J], команды);
            }
            return Arr;
        }
        internal int ПозицияВходаВРаспознанном(string Команда, string команды)
        {
            return ПозицияВходаВРаспознанном(Команда, new string[] { команды });
        }
        internal int ПозицияВходаВРаспознанном(string Команда, string[] команды)
        {
            // -11111 marks "not found" throughout the sorting helpers; НомерМинимальногоЭлемента
            // passes over it.
            int ans = -11111;
            for (int Ls = 0; Ls < команды.Length; Ls++)
            {
                int posw = -1;
                string s = Пробелы_Удалить(команды[Ls]);
                s = команды[Ls];

                // Each pass resumes the search one character after the previous hit, so an
                // occurrence failing the boundary test is skipped and the next one tried; the
                // 10000 bound caps the attempts per line.
                for (int J = 0; J < 10000; J++)
                {
                    posw = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(s, Команда, 1, posw + 1);
                    if (posw == -1)
                    {
                        ans = -11111;
                        break;
                    }
                    else
                    {
                        if (Команда == ПрефиксЗаготовки)
                        {
                            ans = posw;
                            break;
                        }
                    }

                    string st;
                    // The character before the hit, with the line start counting as a space.
                    if (posw > 0)
                    {
                        st = s.Substring(posw - 1, 1);
                    }
                    else
                    {
                        st = " ";
                    }
                    if (st == " " | st == "." | st == "," | st == "/" | st == @"\")
                    {
                        // A key ending in ":" or "." carries its own right boundary, so any
                        // following character is accepted.
                        if (Команда.Substring(Команда.Length - 1) == ":" | Команда.Substring(Команда.Length - 1) == ".")
                        {
                            st = " ";
                        }
                        else if (s.Length == posw + Команда.Length - 1 + 1)
                        {
                            st = " ";
                        }
                        else if (s.Length >= posw + Команда.Length + 1)
                        {
                            st = s.Substring(posw + Команда.Length, 1);
                        }
                        else
                        {
                            st = "";
                        }

                        if (st == " " | st == "." | st == "," | st == "/" | st == @"\")
                        {
                            ans = Ls * 100 + posw;
                            return ans;
                        }
                    }
                }
            }
            return ans;
        }

        internal int НомерМинимальногоЭлемента(int[] @var, int Nlimit = -1)
        {
            int N = 10000;
            int C = 10000;
            for (int J = 0; J < @var.Length; J++)
            {
                if (C >= @var[J] & @var[J] > (-11111))
                {
                    // The || short-circuits, so @var[Nlimit] is read only when Nlimit is a valid
                    // index.
                    if ((Nlimit < 0 | Nlimit > @var.Length - 1) || (@var[J] > @var[Nlimit]))
                    {
                        C = @var[J];
                        N = J;
                    }
                }
            }
            return N;
        }
        /// <summary>
        /// Returns a copy without the element at num; the array keeps its length, so its last slot
        /// is 0 when num is a valid index.
        /// </summary>
        internal  int[] удалитьэлементсномером(int[] @var, int num)
        {
            int J = 0;
            int[] Arrx = new int[@var.Length];

            for (int J1 = 0; J1 < @var.Length; J1++)
            {
                if (J1 != num)
                {
                    Arrx[J] = @var[J1];
                    J++;
                }
            }
            return Arrx;
        }
        /// <summary>
        /// Returns the index just after the first marker found among "заг:", "заг.", "заг-" and
        /// ПрефиксЗаготовки, in the text with its spaces removed, or 0 when none is found; "=A1"
        /// gives 1. The index refers to the space-free text, which is why НайтиЗаготовку removes
        /// spaces before using it.
        /// </summary>
        internal int НачалоИмениЗаготовки(string распознанныйТекстЗаготовки)
        {
            распознанныйТекстЗаготовки = Пробелы_Удалить(распознанныйТекстЗаготовки);
            int ansP = 0;
            string[] s = new string[] { "заг:", "заг.", "заг-", ПрефиксЗаготовки };
            for (int J = 0; J < s.Length; J++)
            {
                // Markers are tried in list order and the first one found anywhere wins, even when
                // a later marker sits earlier in the text.
                int pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(распознанныйТекстЗаготовки, s[J], 1, 0);
                if (pos > -1)
                {
                    ansP = s[J].Length + pos;
                    break;
                }
            }
            return ansP;
        }

        /// <summary>
        /// Writes num into ctr whenever Условие holds, even over existing text, because it passes
        /// Обязательно and a fresh latch to Распознано_ЗаполнитьПоле.
        /// </summary>
        internal static bool Распознано_ЗаполнитьПолеОбязательно(ctr_СписокТекстЧисло ctr, string num, bool Условие = true)
        {
            bool lock1 = false;
            return Распознано_ЗаполнитьПоле(ctr, num, ref lock1, Условие, true);
        }

        /// <summary>
        /// ВнеслиРазмер is a latch shared by a caller's series of calls: once one call has written,
        /// later calls do nothing and return false. Otherwise, when Условие holds, num is written
        /// if Обязательно is set or the field is empty. The return value is true only for the call
        /// that wrote.
        /// </summary>
        internal static bool Распознано_ЗаполнитьПоле(ctr_СписокТекстЧисло ctr, string num, ref bool ВнеслиРазмер, bool Условие = true, bool Обязательно = false)
        {
            if (!ВнеслиРазмер)
            {
                if (Условие)
                {
                    if (!Обязательно)
                    {
                        Обязательно = (ctr.Текст == "");
                    }
                    if (Обязательно)
                    {
                        ctr.Текст = num;
                        ВнеслиРазмер = true;
                    }
                }
                return ВнеслиРазмер;
            }
            else return false;
        }
        /// <summary>
        /// Puts ТекстПодстановки where the text has an ellipsis, "..." or else "…". When Условие1
        /// is false or the text has a single ellipsis, every occurrence of that marker is replaced;
        /// with Условие1 the substitution goes in at the first occurrence, and with Условие2 alone
        /// at the last. The [[ ]] pair around the replaced spot is then unwrapped; text without an
        /// ellipsis comes back unchanged.
        /// </summary>
        internal static string Распознано_ЗаменитьТроеточие(string текст, string ТекстПодстановки, bool Условие1 = false, bool Условие2 = false)
        {
            string NtipPoiski = "";
            string NtipPoiski1 = "";
            int pos = Распознано_НайтиТроеточие(1, текст, ref NtipPoiski);
            int pos1 = Распознано_НайтиТроеточие(2, текст, ref NtipPoiski1);

            string ans;
            // pos == pos1 means the marker occurs at most once, so replacing every occurrence
            // touches only that one.
            if (!Условие1 | pos == pos1)
            {
                ans = текст.Replace(NtipPoiski, ТекстПодстановки);
                Распознано_УдалитьДвойныеСкобкиТроеточие(ref ans, pos);
            }
            else if (Условие1 & pos > 0)
            {
                ans = текст.Substring(0, pos - 1) + ТекстПодстановки + текст.Substring(pos + NtipPoiski.Length);
                Распознано_УдалитьДвойныеСкобкиТроеточие(ref ans,pos);
            }
            else if (Условие2 & pos1 > 0)
            {
                ans = текст.Substring(0, pos1 - 1) + ТекстПодстановки + текст.Substring(pos1 + NtipPoiski1.Length);
                Распознано_УдалитьДвойныеСкобкиТроеточие(ref ans, pos1);
            }
            else
                ans = текст;
            return ans;
        }
        /// <summary>
        /// Looks for "..." first and for "…" only when there is none; НомерВхода 1 gives the first
        /// occurrence, any other value the last. Nтип reports the marker searched last, so it is
        /// "…" when neither is present and the result is -1.
        /// </summary>
        internal static int Распознано_НайтиТроеточие(int НомерВхода, string текст, ref string Nтип)
        {
            string NtipPoiski = "...";
            int pos = (НомерВхода == 1) ? текст.IndexOf(NtipPoiski) : текст.LastIndexOf(NtipPoiski);
            if (pos == -1)
            {
                NtipPoiski = @"…";
                pos = (НомерВхода == 1) ? текст.IndexOf(NtipPoiski) : текст.LastIndexOf(NtipPoiski);
            }
            Nтип = NtipPoiski;
            return pos;
        }
        /// <summary>
        /// Removes the "[[" and "]]" around position Start and keeps the text between: the last
        /// "[[" at or before Start and the first "]]" at or after it. After "[[ab ...]]" has its
        /// ellipsis at 5 replaced by "5", the text "[[ab 5]]" becomes "ab 5". A negative Start does
        /// nothing.
        /// </summary>
        internal static void Распознано_УдалитьДвойныеСкобкиТроеточие(ref string текст, int Start)
        {
            if (Start < 0) return;
            int pos = текст.LastIndexOf("[[", Start);
            if (pos > -1)
            {
                int pos1 = текст.IndexOf("]]", Start);
                if (pos1 > -1 & pos < pos1)
                {
                    текст = текст.Substring(0, pos) + текст.Substring(pos + 2, pos1 - pos - 2) + текст.Substring(pos1 + 2);
                }
            }
        }
        /// <summary>
        /// Keeps the non-null, non-empty entries in order. The result is never empty: with nothing
        /// kept it is a single null entry, which keeps index 0 valid for the СтрокаКоманды[0] reads
        /// in ОбработатьДанные__Распознавания.
        /// </summary>
        internal string[] Распознано_Размеры_ОтброситьПустыеСтроки(string[] Размеры)
        {
            string[] ans = new string[1];
            if (Размеры!=null)
            {
                int l = -1;
                for (int J = 0; J < Размеры.Length; J++)
                {
                    if (Размеры[J] != null)
                        if (Размеры[J] != "")
                        {
                            l++;
                            ans = (string[])Program.Redim(ans, l + 1);
                            ans[l] = Размеры[J];
                        }
                }
            }
            return ans;
        }

        /// <summary>
        /// Collects the size lines containing "Dist", in order. With none the result is a
        /// one-element array holding null, so its length is 1, not 0.
        /// </summary>
        internal string[] Распознано_НеАппРазмеры_Извлечь(РезультатыРаспознавания v)
        {
            string[] vs = new string[1];
            int Jx = 0;
            for (int J = 0; J < v.Размеры.Length; J++)
            {
                if (cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(v.Размеры[J], "Dist", 1, 0) > -1)   //Если в этой строчке есть фрагмент на латинском Dist, то это строчка с измеренным размером с аппарата
                {
                    Jx++;
                    vs = (string[])Program.Redim(vs, Jx);
                    vs[Jx - 1] = v.Размеры[J];
                }
            }
            return vs;
        }

        /// <summary>
        /// Number of user size names found in the command lines, taken from
        /// Распознано_ПользРазмеры_ПереченьВведенных; an empty list or a first entry that is null
        /// or "" counts as 0.
        /// </summary>
        internal int Распознано_ПользРазмеры_СколькоВведено(РезультатыРаспознавания v, SH__Базовый форма)
        {
            string[] vs = Распознано_ПользРазмеры_ПереченьВведенных(v, форма);
            if (vs.Length == 0) return 0;
            else if (vs[0] == null )
            {
                return 0;
            }
            else if (vs[0] == "")
            {
                return 0;
            }
            else return vs.Length;
        }
        internal string[] Распознано_АвтоРазмеры_Извлечь(РезультатыРаспознавания v, SH__Базовый форма)
        {
            string[] vs = Распознано_НеАппРазмеры_Извлечь(v);
            int n = vs.Length;
            int Kolichvo = Распознано_ПользРазмеры_СколькоВведено(v, форма);
            if (Kolichvo > 0)
            {
                if (Kolichvo >= n)  //все размеры введены
                {
                    return new string[1];	//вернуть массив с пустой строкой
                    
                }
                else
                {
                    string[] vsx = new string[n - Kolichvo];
                    for (int J = 0; J < n - Kolichvo; J++)
                    {
                        vsx[J] = vs[J];
                    }
                    return vsx;
                }
            }
            else
            {
                return vs;	//вернуть все автоизмеренные размеры
            }
        }
        internal string[] Распознано_ПользРазмеры_Извлечь(РезультатыРаспознавания v, SH__Базовый форма)
        {
            string[] vs = Распознано_НеАппРазмеры_Извлечь(v);
            int n = vs.Length;
            int Kolichvo = Распознано_ПользРазмеры_СколькоВведено(v, форма);
            // K is capped at the line count so the index J + n − K never drops below 0.
            if (Kolichvo > n) Kolichvo = n;
            string[] v1 = new string[Kolichvo];
            if (Kolichvo > 0)
            {
                for (int J = 0; J < Kolichvo; J++)
                {
                    v1[J] = vs[J + n - Kolichvo];
                }
            
            }
            return v1;
        }

        /// <summary>
        /// Collects size lines containing "кру" or "circ". The result starts as {""} and the first
        /// match overwrites that slot, so with no match it is a single empty string.
        /// </summary>
        internal string[] Распознано_ПользОкружности_Извлечь(РезультатыРаспознавания v, SH__Базовый форма)
        {
            string[] vs = v.Размеры;
            string[] v1 = new string[] { "" };
            v1[0] = "";
            int Jx = -1;
            for (int J = 0; J < vs.Length; J++)
            {
                if (cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "кру", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "circ", 1, 0) > -1)
                {
                    Jx++;
                    v1 = (string[])Program.Redim(v1, Jx + 1);
                    v1[Jx] = vs[J];
                }
            }
            return v1;
        }
        /// <summary>
        /// Same pattern as Распознано_ПользОкружности_Извлечь, keyed on "площ" or "area".
        /// </summary>
        internal string[] Распознано_ПользПлощади_Извлечь(РезультатыРаспознавания v, SH__Базовый форма)
        {
            string[] vs = v.Размеры;
            string[] v1 = new string[] { "" };
            v1[0] = "";
            int Jx = -1;
            for (int J = 0; J < vs.Length; J++)
            {
                if (cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "площ", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "area", 1, 0) > -1)
                {
                    Jx++;
                    v1 = (string[])Program.Redim(v1, Jx + 1);
                    v1[Jx] = vs[J];
                }
            }
            return v1;
        }
        /// <summary>
        /// Same pattern, keeping lines whose first "ml" is their last two characters, or that
        /// contain "mi", "об.", "объ" or "volume"; null lines are passed over.
        /// </summary>
        internal string[] Распознано_ПользОбъемы_Извлечь(РезультатыРаспознавания v, SH__Базовый форма)
        {
            string[] vs = v.Размеры;
            string[] v1 = new string[] { "" };
            v1[0] = "";
            int Jx = -1;
            for (int J = 0; J < vs.Length; J++)
            {
                if (vs[J] == null) continue;
                if (cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "ml", 1, 0) > (vs[J].Length - 3) | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "mi", 1, 0) > -1
                    | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "cm3", 1, 0) > (vs[J].Length - 3) | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "об.", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "объ", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "volume", 1, 0) > -1)
                {
                    Jx++;
                    v1 = (string[])Program.Redim(v1, Jx + 1);
                    v1[Jx] = vs[J];
                }
            }
            return v1;
        }
        /// <summary>
        /// Keeps lines naming a speed unit. Every longer unit in the list contains "m/s", "м/с",
        /// "m/ms" or "м/мс", so a line qualifies when it contains one of these four, which also
        /// covers "cm/s" and "см/сек".
        /// </summary>
        internal string[] Распознано_ПользСкорость_Извлечь(РезультатыРаспознавания v, SH__Базовый форма)
        {
            string[] vs = v.Размеры;
            string[] v1 = new string[] { "" };
            v1[0] = "";
            int Jx = -1;
            for (int J = 0; J < vs.Length; J++)
            {
                if (cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "cm/sec", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "см/сек", 1, 0) > -1
                    | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "m/sec", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "м/сек", 1, 0) > -1
                    | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "m/msec", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "м/мсек", 1, 0) > -1
                    | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "cm/s", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "см/с", 1, 0) > -1
                    | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "m/s", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "м/с", 1, 0) > -1
                    | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "m/ms", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], "м/мс", 1, 0) > -1)
                {
                    Jx++;
                    v1 = (string[])Program.Redim(v1, Jx + 1);
                    v1[Jx] = vs[J];
                }
            }
            return v1;
        }
        /// <summary>
        /// Keeps lines ending in a time unit unless they also end in a speed unit. IsSec(S) is true
        /// when the line ends in S, optionally followed by one space, and S is preceded by a space
        /// or a digit. "Time 250 ms" is kept: "ms" starts at column 9 = 11 − 2 and column 8 is a
        /// space.
        /// </summary>
        internal string[] Распознано_ПользВремя_Извлечь(РезультатыРаспознавания v, SH__Базовый форма)
        {
            string[] vs = v.Размеры;
            string[] v1 = new string[] { "" };
            v1[0] = "";
            int Jx =-1;
            for (int J = 0; J < vs.Length; J++)
            {
                if (vs[J] == null) continue;
                Func<string, bool> IsSec = S =>
                      {
                          // Lines shorter than the unit plus two characters fail at once; this
                          // also keeps both Substring calls below in range.
                          if (vs[J].Length < S.Length + 2) return false;
                          else
                          {
                              // First form: the character before the unit must be a space or
                              // digit, and the unit's first occurrence must start at the line
                              // length minus its length, so only a unit at the very end counts.
                              string ps = vs[J].Substring(vs[J].Length - S.Length - 1, 1);
                              if (ps == " " || ps.IsNumeric())
                              {
                                  int pos = cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], S, 1, 0);
                                  if ((pos > -1) && (pos == vs[J].Length - S.Length))
                                      return true;
                              }

                              // Second form: the unit followed by exactly one trailing space, with
                              // the space or digit two characters before the end of the unit.
                              ps = vs[J].Substring(vs[J].Length - S.Length - 2, 1);
                              if (ps == " " || ps.IsNumeric())
                              {
                                  int pos = cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], S + " ", 1, 0);
                                  if ((pos > -1) && (pos == vs[J].Length - S.Length - 1))
                                  {
                                      return true;
                                  }
                              }
                              return false;
                          }
                      };
                bool IsTime = IsSec("sec") || IsSec("сек") || IsSec("msec") || IsSec("мсек")
                            || IsSec("ms") || IsSec("мс") || IsSec("s") || IsSec("c");

                bool IsSpeed = IsSec("cm/s") || IsSec("cm/sec") || IsSec("см/сек")
                                 || IsSec("m/sec") || IsSec("м/сек") || IsSec("m/msec") ||
                                 IsSec("м/мсек") || IsSec("cm/s") || IsSec("см/с") ||
                                 IsSec("m/s") || IsSec("м/с") || IsSec("m/ms") || IsSec("м/мс");

                if (IsTime && !IsSpeed)
                {
                    Jx++;
                    v1 = (string[])Program.Redim(v1, Jx + 1);
                    v1[Jx] = vs[J];
                }
            }
            return v1;
        }
        /// <summary>
        /// Keeps lines that begin with PiRi and a space, or with a space, PiRi and a space; for
        /// "PI", "PI 1.2" is kept and "xPI 1.2" is not.
        /// </summary>
        internal string[] Распознано_PIRI_Извлечь(string PiRi,РезультатыРаспознавания v, SH__Базовый форма)
        {
            string[] vs = v.Размеры;
            string[] v1 = new string[] { "" };
            v1[0] = "";
            int Jx = -1;
            for (int J = 0; J < vs.Length; J++)
            {
                if ((cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], PiRi + " ", 1, 0) == 0)
                    |
                    (cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(vs[J], " " + PiRi + " ", 1, 0) == 0))
                {
                    Jx++;
                    v1 = (string[])Program.Redim(v1, Jx + 1);
                    v1[Jx] = vs[J];
                }
            }
            return v1;
        }
        /// <summary>
        /// Keeps lines whose last "%" lies past their first character; null lines are passed over.
        /// </summary>
        internal string[] Распознано_Procent_Извлечь(РезультатыРаспознавания v, SH__Базовый форма)
        {
            string[] vs = v.Размеры;
            string[] v1 = new string[] { "" };
            v1[0] = "";
            int Jx = -1;
            for (int J = 0; J < vs.Length; J++)
            {
                if (vs[J] == null) continue;
                int PosPro=vs[J].LastIndexOf("%");
                if (PosPro > 0 | PosPro>vs[J].Length - 3)
                {
                    Jx++;
                    v1 = (string[])Program.Redim(v1, Jx + 1);
                    v1[Jx] = vs[J];
                }
            }
            return v1;
        }
        /// <summary>
        /// Returns the user size names present in the command lines, in the order they occur there.
        /// The names come from ДанныеЗахвата.ПользРазмеры when that list is non-empty, else from
        /// the form's own list, and the circle, area, volume, speed and time variants below follow
        /// the same rule. Callers pair the i-th name with the i-th extracted value, so this order
        /// decides which value goes where.
        /// </summary>
        internal string[] Распознано_ПользРазмеры_ПереченьВведенных(РезультатыРаспознавания v, SH__Базовый форма)
        {
            if (форма.ДанныеЗахвата != null && форма.ДанныеЗахвата.ПользРазмеры != null && форма.ДанныеЗахвата.ПользРазмеры.Список.Length > 0)
                return СортироватьВРаспознанном(форма.ДанныеЗахвата.ПользРазмеры.Список, v.СтрокаКоманды);
            else
                return СортироватьВРаспознанном(форма.Распознано_ПользРазмеры_Список(), v.СтрокаКоманды);
        }
        internal string[] Распознано_ПользОкружности_ПереченьВведенных(РезультатыРаспознавания v, SH__Базовый форма)
        {
            if (форма.ДанныеЗахвата != null && форма.ДанныеЗахвата.ПользОкружности != null && форма.ДанныеЗахвата.ПользОкружности.Список.Length > 0)
                return СортироватьВРаспознанном(форма.ДанныеЗахвата.ПользОкружности.Список, v.СтрокаКоманды);
            else
                return СортироватьВРаспознанном(форма.Распознано_ПользОкружности_Список(), v.СтрокаКоманды);
        }
        internal string[] Распознано_ПользПлощади_ПереченьВведенных(РезультатыРаспознавания v, SH__Базовый форма)
        {
            if (форма.ДанныеЗахвата != null && форма.ДанныеЗахвата.ПользПлощади != null && форма.ДанныеЗахвата.ПользПлощади.Список.Length > 0)
                return СортироватьВРаспознанном(форма.ДанныеЗахвата.ПользПлощади.Список, v.СтрокаКоманды);
            else
                return СортироватьВРаспознанном(форма.Распознано_ПользПлощади_Список(), v.СтрокаКоманды);
        }
        internal string[] Распознано_ПользОбъемы_ПереченьВведенных(РезультатыРаспознавания v, SH__Базовый форма)
        {
            if (форма.ДанныеЗахвата != null && форма.ДанныеЗахвата.ПользОбъемы != null && форма.ДанныеЗахвата.ПользОбъемы.Список.Length > 0)
                return СортироватьВРаспознанном(форма.ДанныеЗахвата.ПользОбъемы.Список, v.СтрокаКоманды);
            else
                return СортироватьВРаспознанном(форма.Распознано_ПользОбъемы_Список(), v.СтрокаКоманды);
        }
        internal string[] Распознано_ПользСкорость_ПереченьВведенных(РезультатыРаспознавания v, SH__Базовый форма)
        {
            if (форма.ДанныеЗахвата != null && форма.ДанныеЗахвата.ПользСкорость != null && форма.ДанныеЗахвата.ПользСкорость.Список.Length > 0)
                return СортироватьВРаспознанном(форма.ДанныеЗахвата.ПользСкорость.Список, v.СтрокаКоманды);
            else
                return СортироватьВРаспознанном(форма.Распознано_ПользСкорость_Список(), v.СтрокаКоманды);
        }
        internal string[] Распознано_ПользВремя_ПереченьВведенных(РезультатыРаспознавания v, SH__Базовый форма)
        {
            if (форма.ДанныеЗахвата != null && форма.ДанныеЗахвата.ПользВремя != null && форма.ДанныеЗахвата.ПользВремя.Список.Length > 0)
                return СортироватьВРаспознанном(форма.ДанныеЗахвата.ПользВремя.Список, v.СтрокаКоманды);
            else
                return СортироватьВРаспознанном(форма.Распознано_ПользВремя_Список(), v.СтрокаКоманды);
        }
        /// <summary>
        /// PI, RI and procent names always come from the form's own lists, with no ДанныеЗахвата
        /// override.
        /// </summary>
        internal string[] Распознано_PI_ПереченьВведенных(РезультатыРаспознавания v, SH__Базовый форма)
        {
                return СортироватьВРаспознанном(форма.Распознано_PI_Список(), v.СтрокаКоманды);
        }
        internal string[] Распознано_RI_ПереченьВведенных(РезультатыРаспознавания v, SH__Базовый форма)
        {
            return СортироватьВРаспознанном(форма.Распознано_RI_Список(), v.СтрокаКоманды);
        }
        internal string[] Распознано_Procent_ПереченьВведенных(РезультатыРаспознавания v, SH__Базовый форма)
        {
            return СортироватьВРаспознанном(форма.Распознано_Procent_Список(), v.СтрокаКоманды);
        }
        /// <summary>
        /// Collects the size lines containing any of the given names, each line once and in line
        /// order. With none found the result is a one-element array holding null.
        /// </summary>
        internal string[] Распознано_АппаратныеРазмеры_Извлечь(string[] Размеры, string[] СписокРазмеров)
        {
            string[] vs = new string[1];
            int Jx = -1;
            for (int J = 0; J < Размеры.Length; J++)
            {
                for (int Jx1 = 0; Jx1 < СписокРазмеров.Length; Jx1++)
                {
                    if (cl_ЗагрузчикФайловСАппарата.MyInStr(Размеры[J], СписокРазмеров[Jx1], 1, 0) > -1)
                    {
                        Jx++;
                        vs = (string[])Program.Redim(vs, Jx + 1);
                        vs[Jx] = Размеры[J];
                        break;
                    }
                }
            }
            return vs;
        }
        #region обработка данных
        /// <summary>
        /// Set in ОбработатьДанные__Распознавания and read in Распознано__ЗагрузитьНаВкладку, so
        /// the title decision is made before any tab is loaded, and every tab loaded for the same
        /// input gets the same title.
        /// </summary>
        private bool ИзменитьЗаголовок = false;
        /// <summary>
        /// Main entry for one recognition result. A tab name containing "пациент" only sets
        /// Curvkladka to 1. Otherwise the steps run in order: protocol switch, removal of empty
        /// lines, title extraction, memo split, a first pass for the one tab taking unbound
        /// commands, a second pass for every tab whose template claims the input, a fallback load,
        /// then print and conclusion view. Returns the array index of a tab loaded by the second
        /// pass, else Curvkladka, or -1 when no protocol is current.
        /// </summary>
        internal int ОбработатьДанные__Распознавания(РезультатыРаспознавания v)
        {
            object[] ss = V_ToArray(v); //загрузка в Ss, т.к. старая функция использует массив
            int Jreturn = -1;
            if (НовыйПациент_Требуется(v))
            {
                // A new-patient input loads no tab at all, and the method returns 1.
                Curvkladka = 1;
                НовыйПациент_Установить(ss);
            }
            else
            {
                if (v.вкладка != null)
                {
                    // A tab name like "P.T" first switches to protocol "P" and keeps "T" as the
                    // tab name; a "." at position 0 is ignored. Cur_J_vkladka goes back to the
                    // first tab index, and DoEvents lets pending window messages run after the
                    // switch.
                    int posV = v.вкладка.IndexOf(".");
                    if (posV > 0)
                    {
                        string протокол = v.вкладка.Substring(0, posV).Trim();
                        v.вкладка = v.вкладка.Substring(posV + 1).Trim();
                        Program.ГлавнаяФорма.Протоколы1.ПоказатьПоКомандеСканера(протокол);
                        Cur_J_vkladka = 1;
                        Application.DoEvents();
                    }
                }


                // After this each of the three arrays has at least one element, so the [0] reads
                // below stay in range.
                v.Размеры = Распознано_Размеры_ОтброситьПустыеСтроки(v.Размеры);
                v.Комментарий = Распознано_Размеры_ОтброситьПустыеСтроки(v.Комментарий);
                v.СтрокаКоманды = Распознано_Размеры_ОтброситьПустыеСтроки(v.СтрокаКоманды);
                ИзменитьЗаголовок = false;
                //************************** Загаловок вкладки начало
                int pos1 = 0;
                string Stri = "ОБР(";
                // The prefixes are tried in turn until one is found at column 0 of the first
                // command line; pos1 is that prefix's length. When none starts the line, pos ends
                // nonzero and no title is taken from it.
                int pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(v.СтрокаКоманды[0], Stri, 1, 0); pos1 = Stri.Length;
                if (pos != 0) {Stri = "ОБР (";    pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(v.СтрокаКоманды[0], Stri, 1, 0); pos1 = Stri.Length; }
                if (pos != 0) { Stri = "НОБР("; pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(v.СтрокаКоманды[0], Stri, 1, 0); pos1 = Stri.Length; }
                if (pos != 0) { Stri = "НОБР ("; pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(v.СтрокаКоманды[0], Stri, 1, 0); pos1 = Stri.Length; }
                if (pos != 0) { Stri = "ОБРН("; pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(v.СтрокаКоманды[0], Stri, 1, 0); pos1 = Stri.Length; }
                if (pos != 0) { Stri = "ОБРН ("; pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(v.СтрокаКоманды[0], Stri, 1, 0); pos1 = Stri.Length; }
                if (pos != 0) { Stri = "ЛУ("; pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(v.СтрокаКоманды[0], Stri, 1, 0); pos1 = Stri.Length; }
                if (pos != 0) { Stri = "ЛУ ("; pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(v.СтрокаКоманды[0], Stri, 1, 0); pos1 = Stri.Length; }
                if (pos != 0) { Stri = "ЛУН("; pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(v.СтрокаКоманды[0], Stri, 1, 0); pos1 = Stri.Length; }
                if (pos != 0) { Stri = "ЛУН ("; pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(v.СтрокаКоманды[0], Stri, 1, 0); pos1 = Stri.Length; }
                // A title is taken only when the ")" is followed by nothing but spaces up to a "."
                // or "!", or is the last or second-to-last character. For "ОБР(X1).DEL" the title
                // becomes "X1" and the command line "ОБР.DEL".
                if (pos == 0)
                {
                    int posP = v.СтрокаКоманды[0].IndexOf(".");
                    int posC = v.СтрокаКоманды[0].IndexOf("!");
                    int posSkoba = v.СтрокаКоманды[0].IndexOf(")");//после скобки знак точки или ничего не должно быть
                    if (posSkoba > -1)
                    {
                        if ((posSkoba < posP) && (v.СтрокаКоманды[0].Substring(posSkoba+1,posP- posSkoba-1).Trim().Length==0))
                        {
                            ИзменитьЗаголовок = true;
                        }
                        else if ((posSkoba < posC) && (v.СтрокаКоманды[0].Substring(posSkoba + 1, posC - posSkoba-1).Trim().Length == 0))
                        {
                            ИзменитьЗаголовок = true;
                        }
                        else if ((posSkoba == v.СтрокаКоманды[0].Length - 2) || (posSkoba == v.СтрокаКоманды[0].Length - 1))
                        {
                            ИзменитьЗаголовок = true;
                        }
                        if (ИзменитьЗаголовок)
                        {
                            // The title is the text between the prefix and the ")". The prefix
                            // minus its "(" stays in the command line, so
                            // ЕстьКомандаВРаспознанном3 can still find "ОБР", "НОБР" and the
                            // others as tokens.
                            v.Заголовок = v.СтрокаКоманды[0].Substring(pos1, posSkoba - pos1).Trim();
                            if (posSkoba + 1 < v.СтрокаКоманды[0].Length)
                                v.СтрокаКоманды[0] = v.СтрокаКоманды[0].Substring(0, pos1 - 1).Trim() + v.СтрокаКоманды[0].Substring(posSkoba + 1, v.СтрокаКоманды[0].Length - posSkoba - 1).Trim();
                            else
                                v.СтрокаКоманды[0] = v.СтрокаКоманды[0].Substring(0, pos1 - 1);
                        }
                    }
                }
                // Without a title from the command line, a bracket in the tab name supplies it:
                // "T(X1)" gives the title "X1" and the tab name "T".
                if ((!ИзменитьЗаголовок) && (v.вкладка != null))
                {
                    int posT = v.вкладка.IndexOf("(");
                    if (posT > -1)
                    {
                        int posT1 = v.вкладка.IndexOf(")", posT);
                        if (posT1 > -1)
                        {
                            ИзменитьЗаголовок = true;
                            v.Заголовок = v.вкладка.Substring(posT + 1, posT1 - posT - 1);
                            v.вкладка = v.вкладка.Substring(0, posT);
                        }
                    }
                }                  
                //************************** Загаловок вкладки конец
                v.вкладка = Пробелы_Удалить(v.вкладка);
                // ОтделитьМемоСПлюсом blanks the command text after the first "+", so those parts
                // are not run as commands later.
                v.MEMO = ОтделитьМемоСПлюсом(v.СтрокаКоманды);
                ss = V_ToArray(v);

                int Jreturn1 = 0;
                // -1, 1 and -2 are the results of Распознано_ДляЭтойВкладки acted on below; any
                // other value leaves a tab untouched.
                int Jv = -1;
                const int jv_Нориентир = 1;
                const int jv_Ска = -2;

                if (Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол() == null) { MessageBox.Show("Не указан Протокол"); return -1; }
                var Vkladki = Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().ПанельЯрлыков.Вкладки;
                // First pass over array indices 1 to Length − 2. It stops at the first tab whose
                // template returns -1 (the tab is switched to and loaded) or -2 (it only becomes
                // the current tab). When ДанныеЗахвата has Команды and ПользРазмеры, its own
                // Распознано_ДляЭтойВкладки receives the template's result and may change it.
                for (int Jx = 1; Jx < Vkladki.Length - 1; Jx++)
                {
                    SH__Базовый ФОРМА = Vkladki[Jx].СобственноВкладка.ТекущийШаблон();

                    int n1 = 0;

                    n1 = ФОРМА.Распознано_ДляЭтойВкладки(v);
                    if (ФОРМА.ДанныеЗахвата != null)
                        if (ФОРМА.ДанныеЗахвата.Команды != null)
                            if (ФОРМА.ДанныеЗахвата.ПользРазмеры != null)
                            {
                                n1 = ФОРМА.ДанныеЗахвата.Распознано_ДляЭтойВкладки(v, n1);
                            }

                    // Jv is -1 here.
                    if (n1 == Jv)   //Если это протокол, который будет обработан
                    {
                        //**************** Источник для перехода на вкладку в случае команд без привязки к шаблону
                        Vkladki[Jx].ПерейтиНаВкладку();
                        // Curvkladka holds the tab's ID_Vkl while Cur_J_vkladka holds its array
                        // index.
                        Curvkladka = Vkladki[Jx].СобственноВкладка.ID_Vkl;
                        Cur_J_vkladka = Jx;
                        Распознано__ЗагрузитьНаВкладку(v, Vkladki[Jx].СобственноВкладка);
                        Jreturn1 = Jx;
                        break;
                    }
                    else if (n1 == jv_Ска)
                    {
                        Curvkladka = Jx;
                        Curvkladka = Vkladki[Jx].СобственноВкладка.ID_Vkl;
                        Cur_J_vkladka = Jx;
                        break;
                    }
                }


                //ВСЕ КОМАНДЫ С ПРИВЯЗКОЙ ОБРАБАТЫВАЮТСЯ В СЛЕДУЮЩЕМ ЦИКЛЕ
                for (int Jx = 1; Jx < Vkladki.Length - 1; Jx++)
                {
                    // Second pass: unlike the first it does not stop, so every tab whose template
                    // returns 1 is switched to and loaded. Curvkladka is passed so the
                    // НОБР/ОБРН/ЛУН check in Распознано__ЗагрузитьНаВкладку runs, and the template
                    // is looked up through ИндексШаблонаТекущего.
                    SH__Базовый ФОРМА = Vkladki[Jx].СобственноВкладка.Шаблоны[Vkladki[Jx].СобственноВкладка.ИндексШаблонаТекущего.ToString()];
                    int n1 = ФОРМА.Распознано_ДляЭтойВкладки(v); //Если эта форма обработает команды
                    if (n1 == jv_Нориентир)
                    {
                        Vkladki[Jx].ПерейтиНаВкладку();
                        Распознано__ЗагрузитьНаВкладку(v, 
                            Vkladki[Jx].СобственноВкладка, //установка вкладки
                            Curvkladka); //загрузка данных на вкладку
                        // The tab load runs first; the template's own Распознано_ЗагрузитьДанные
                        // follows with the same Curvkladka.
                        ФОРМА.Распознано_ЗагрузитьДанные(v, Curvkladka); //загрузка данных в форму
                        Jreturn1 = Jx;
                        // Jreturn keeps the last tab loaded here unless id_Issled is "3", in which
                        // case the method returns Curvkladka.
                        if (Program.ГлавнаяФорма.Протоколы1.id_Issled != "3") Jreturn = Jx;
                    }
                }
                // Jreturn1 is still 0 only when neither pass loaded a tab, since tab indices start
                // at 1. The tab at Cur_J_vkladka is then loaded: the one marked by a -2 result, or
                // otherwise the tab left from the previous call.
                if (Jreturn1 == 0)
                {
                    Vkladki[Cur_J_vkladka].ПерейтиНаВкладку();
                    Распознано__ЗагрузитьНаВкладку(v, Vkladki[Cur_J_vkladka].СобственноВкладка); //установка вкладки
                }
                if (Печать_Требуется(v))
                {
                    Program.ГлавнаяФорма.Сохранить(false);
                    Program.ГлавнаяФорма.ПечатьБыстро();
                }
                if (ЗаключениеСмотреть_Требуется(v))
                {
                    // The conclusion tab is shown after all loading, saving and printing.
                    Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().ВкладкаЗаключения().ПерейтиНаВкладку();
                }
            }
            if (Jreturn == -1) Jreturn = Curvkladka;
            return Jreturn;
        }

        /// <summary>
        /// Splits the command lines at the first "+": the text after it and every later line,
        /// trimmed and joined with single spaces, is returned as memo text. That line is cut before
        /// the "+", later lines are set to "", and the caller's array is changed in place. {"DEL+
        /// x", "y"} gives "x y" and leaves {"DEL", ""}; with no "+" the result is "".
        /// </summary>
        private string ОтделитьМемоСПлюсом(string[] СтрокаКоманды)
        {
            //при встрече плюса перекладывает в мемо весь текст команд
            string MemoResult = "";
            bool MemoOut = false;
            int MemoOutIn = -1;
            for (int Jv = 0; Jv < СтрокаКоманды.Length; Jv++)
            {
                if (MemoOut == true)
                {
                    if (MemoResult.Length > 0) MemoResult += " ";
                    MemoResult += СтрокаКоманды[Jv].Trim();
                    СтрокаКоманды[Jv] = "";
                }
                else
                {
                    int pos=cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(СтрокаКоманды[Jv], "+", 1, 0);
                    if (pos>-1)
                    {
                        MemoOut = true;
                        MemoOutIn = Jv;
                        MemoResult = СтрокаКоманды[Jv].Substring(pos+1).Trim();
                        СтрокаКоманды[Jv] = СтрокаКоманды[Jv].Substring(0, pos);
                    }
                }
            }
            return MemoResult;
        }
        /// <summary>
        /// Finds the control for the memo text from the last dot-separated command name. Lines are
        /// read from the last one, and in each, the segments between "." are tried from the right;
        /// the first segment that ДанныеЗахвата.НайтиМемоПоКоманде maps to something other than
        /// "-1" gives the control through НайтиСохраняемыйCTR. For "DEL.X1" the segment "X1" is
        /// looked up first. Returns null without ДанныеЗахвата, or as soon as a "=" or ":" lies
        /// right of the dot being tried.
        /// </summary>
        private i_СохраняемыйCTR НайтипоследнююКоманду(string[] СтрокаКоманды, SH__Базовый форма)
        {
            i_СохраняемыйCTR Tx;
            if (форма.ДанныеЗахвата == null) return null;
            int Nsl = СтрокаКоманды.Length-1;
            for (int J = Nsl; J >= 0; J--)
            {
                string Stx = СтрокаКоманды[J].Trim();
                if (Stx.Length > 0)
                {
                    int Nl = Stx.Length;
                    // At most 30 segments are tried per line.
                    for (int Jx=0;Jx<30; Jx++)
                    {
                        if (Nl <= 0) break;
                        int Ntt = Stx.LastIndexOf(".", Nl-1);
                        // | binds tighter than &&, so this reads Ntt > -1 && (either sign after
                        // the dot); the sign positions are taken over the whole line, not just the
                        // segment.
                        if (Ntt > -1 && Stx.LastIndexOf("=") > Ntt | Stx.LastIndexOf(":") > Ntt)
                        {
                            return null;
                        }
                        else
                        if (Ntt> -1 && Stx.LastIndexOf("=") < Ntt && Stx.LastIndexOf(":") < Ntt)
                        {
                            string mem= Stx.Substring(Ntt+1, Nl -Ntt-1).Trim();
                            if (mem != "")                            {
                            string Dll= форма.ДанныеЗахвата.НайтиМемоПоКоманде(mem);
                                if (Dll!="-1")
                                {
                                    Tx = форма.НайтиСохраняемыйCTR(Dll);
                                    return Tx;
                                }
                            }
                        }
                        else
                        if (Ntt == -1 && Stx.LastIndexOf("=") == -1 && Stx.LastIndexOf(":") == -1)
                        {
                            // A line with no ".", "=" or ":" at all is looked up as a whole.
                            string mem = Stx.Substring(Ntt + 1, Nl - Ntt - 1).Trim();
                            if (mem != "")
                            {
                                string Dll = форма.ДанныеЗахвата.НайтиМемоПоКоманде(mem);
                                if (Dll != "-1")
                                {
                                    Tx = форма.НайтиСохраняемыйCTR(Dll);
                                    return Tx;
                                }
                            }
                        }
                        // Moving Nl to the dot makes the next pass read the segment to its left; a
                        // dot at 0 or no dot ends the line.
                        Nl = Ntt;

                    }
                    
                }
            }
            return null;

        }
        /// <summary>
        /// Loads one recognition result onto one tab in a fixed order: optional Добавить, clearing
        /// commands, choice of template, presets, save and undo binding, sizes and measurements,
        /// per-line commands, memo, conclusion and extra text, title, confirmation and save.
        /// Curvkladka is -1 unless the call comes from the second pass of
        /// ОбработатьДанные__Распознавания.
        /// </summary>
        private void Распознано__ЗагрузитьНаВкладку(РезультатыРаспознавания v, ctr_Вкладка вкладка, int Curvkladka = -1)
        {
            Program.ГлавнаяФорма.ТаймерСбросаПользователя_Обнулить();
            вкладка.Разрешить();
            // With Curvkladka given, вкладка.Добавить(false) runs when "НОБР" or "ОБРН" appears as
            // a token without "ОБР", or "ЛУН" without "ЛУ"; whole-token matching keeps "ОБР" from
            // matching inside "НОБР". & binds tighter than ||, so the two alternatives group as
            // written.
            if (Curvkladka != -1)
            {
                if (((ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "НОБР") || ЕстьКомандаВРаспознанном3(v.вкладка, "НОБР") || ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "ОБРН"))
                    || ЕстьКомандаВРаспознанном3(v.вкладка, "ОБРН")) &
                    (!(ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "ОБР") || ЕстьКомандаВРаспознанном3(v.вкладка, "ОБР")))
                    || ((ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "ЛУН") || ЕстьКомандаВРаспознанном3(v.вкладка, "ЛУН")) &
                    (!(ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "ЛУ") || ЕстьКомандаВРаспознанном3(v.вкладка, "ЛУ")))
                    ))
                {
                    вкладка.Добавить(false);
                }


            }
            // ФОРМА starts as the tab's current template and may be replaced below by the second
            // template of a double tab.
            SH__Базовый ФОРМА = вкладка.ТекущийШаблон();
            // Only the first of these clearing commands found takes effect; since tokens match
            // whole, "DEL" is not found inside "DELTEXT". NOTEXT replaces the comment lines with a
            // single null, so no comment text reaches the conclusion step.
            if (ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "DELTEXT") || ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "ДЕЛТЕКСТ"))
            {
                ФОРМА.ОчиститьДанныеЗаготовки();
            }
            else if (ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "NOTEXT") || ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "НЕТЕКСТ"))
            {
                v.Комментарий = new string[1];
            }
            else if (ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "DELLAST") || ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "ДЕЛЛАСТ"))
            {
            }
            else if (ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "DEL") || ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "ДЕЛ"))
            {
                ФОРМА.Очистить();
            }
            else if (ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "ESC") || ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, "ЕСК"))
            {
                Program.Отмена.Восстановить();
            }
            ФОРМА.Распознано_ОпределитьPref(v, Curvkladka);
            // On a double tab whose Распознано_Pref is "Л", the second template receives all
            // further data.
            if (вкладка.ТипВкладки == ctr_Вкладка.ТипыВкладок.Двойная && вкладка.Распознано_Pref == "Л")
            {
                ФОРМА = вкладка.ТекущийШаблон2();
            }
            // CtrMEMO is chosen before ОбработатьДанные_Заготовка runs, from the command lines
            // already cut by ОтделитьМемоСПлюсом.
            if (v.MEMO.Length > 0) { v.CtrMEMO = НайтипоследнююКоманду(v.СтрокаКоманды, ФОРМА); }
            // Presets are loaded first; the form is then saved and Program.Отмена bound to it
            // before any size or command is entered.
            ОбработатьДанные_Заготовка(вкладка, v);
            Program.ГлавнаяФорма.Сохранить(true);
            Program.Отмена.ПривязатьИОчистить(ФОРМА);
            // ЗагрузкаСоСканера stays true while sizes and commands are entered and is cleared
            // after confirmation.
            ФОРМА.ЗагрузкаСоСканера = true;



            // Without ДопCTR only a message is shown: no sizes, commands, conclusion text or title
            // are applied, and ЗагрузкаСоСканера stays true.
            if (ФОРМА.ДопCTR() == null)
            {
                MessageBox.Show("Не прописан ДопCTR!");
            }
            else
            {

                // boolSk decides whether automatic sizes are joined into one text for the ellipsis
                // in ДопCTR or entered one by one.
                bool boolSk = (ФОРМА.ДопCTR().Текст.IndexOf("...") != -1) | (ФОРМА.ДопCTR().Текст.IndexOf("…") != -1)
                    | ФОРМА.Распознано_Авторазмеры_НужноСклеить(v.СтрокаКоманды);//(Часть размера может быть добавлена на вкладку).
                string[] DelCharArray = СписокРазмеров_Обработан(ref v);
                if (DelCharArray.Length > 0)
                {
                    int n = DelCharArray.Length;
                    // Names and size lines are paired by index up to the shorter of the two lists.
                    if (v.Размеры.Length < n) n = v.Размеры.Length;
                    for (int Jw = 0; Jw < n; Jw++)
                    {
                        if (DelCharArray[Jw].IndexOf("-") == -1)
                        {
                            DelCharArray[Jw] = DelCharArray[Jw].Trim();
                            string s1 = СтрокаТекста_ВыявитьЧислоMM(v.Размеры[Jw]);
                            if (s1 != "")
                            {
                                ФОРМА.Распознано_ПользРазмеры_ВнестиОдин(DelCharArray[Jw], s1);
                            }
                        }
                    }
                }
                else
                {
                    // Automatic sizes are the first "Dist" lines not claimed by user names.
                    string[] s1A = Распознано_АвтоРазмеры_Извлечь(v, ФОРМА);
                    if (!((s1A.Length == 1) && (s1A[0] == "")))
                    {
                        // When joining, each number goes through Распознано_Авторазмеры_Склеить
                        // into L, and L then replaces the ellipsis in ДопCTR.
                        if (boolSk) //сложить размеры
                        {
                            string L = "";
                            for (int J = 0; J < s1A.Length; J++)
                            {
                                string s1 = СтрокаТекста_ВыявитьЧислоMM(s1A[J]);
                                if (s1 != "")
                                {
                                    ФОРМА.Распознано_Авторазмеры_Склеить(ref L, s1);
                                }
                            }
                            if (L != "")
                            {
                                ФОРМА.Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(L);
                            }
                        }
                        else
                        {
                            for (int J = 0; J < s1A.Length; J++)
                            {
                                bool lock1 = false;
                                string s1 = СтрокаТекста_ВыявитьЧислоMM(s1A[J]);
                                if (s1 != "")
                                {
                                    ФОРМА.Распознано_Авторазмер_Внести(v, s1, ref lock1);
                                }
                            }
                        }
                    }
                    //для назначенных на шаблон размеров с аппарата
                    string[] s2A = Распознано_АппаратныеРазмеры_Извлечь(v.Размеры, ФОРМА.Распознано_АппРазмеры_Список());
                    for (int J = 0; J < s2A.Length; J++)
                    {
                        string s1 = СтрокаТекста_ВыявитьЧислоMM(s2A[J]);
                        if (s1 != "")
                        {
                            ФОРМА.Распознано_АппРазмеры_ВнестиОдин(s2A[J], s1);
                        }
                    }
                    //для размеров в пользовательских размерах
                    string[] s2 = Распознано_ПользРазмеры_ПереченьВведенных(v, ФОРМА);  //распознанные размеры-имена

                    if (s2 != null)
                    {
                        // User size names and the last K "Dist" lines are paired by index up to
                        // the shorter list.
                        string[] s1A1 = Распознано_ПользРазмеры_Извлечь(v, ФОРМА);
                        int n = s1A1.Length;
                        if (n > s2.Length) n = s2.Length;
                        for (int J = 0; J < n; J++)
                        {
                            string s1 = СтрокаТекста_ВыявитьЧислоMM(s1A1[J]);
                            if (s1 != "")
                            {
                                ФОРМА.Распознано_ПользРазмеры_ВнестиОдин(s2[J], s1);
                            }
                        }
                    }
                    //для размеров в пользовательских окружностях
                    s2 = Распознано_ПользОкружности_ПереченьВведенных(v, ФОРМА);
                    // The circle, area, volume, speed, time, PI, RI and percent blocks follow one
                    // pattern: sorted names, matching lines, pairing by index up to the shorter
                    // list, and nothing done when the name list is empty or starts with "".
                    if (s2 != null)
                    {
                        if (s2.Length > 0)
                            if (s2[0] != "")
                            {

                                string[] s1A1 = Распознано_ПользОкружности_Извлечь(v, ФОРМА);
                                int n = s1A1.Length;
                                if (n > s2.Length) n = s2.Length;
                                for (int J = 0; J < n; J++)
                                {
                                    string s1 = СтрокаТекста_ВыявитьЧислоMM(s1A1[J]);
                                    if (s1 != "")
                                    {
                                        ФОРМА.Распознано_ПользОкружности_ВнестиОдин(s2[J], s1);
                                    }
                                }
                            }
                    }
                    //для размеров в пользовательских площадях
                    s2 = Распознано_ПользПлощади_ПереченьВведенных(v, ФОРМА);
                    if (s2 != null)
                    {
                        if (s2.Length > 0)
                            if (s2[0] != "")
                            {

                                string[] s1A1 = Распознано_ПользПлощади_Извлечь(v, ФОРМА);
                                int n = s1A1.Length;
                                if (n > s2.Length) n = s2.Length;
                                for (int J = 0; J < n; J++)
                                {
                                    string s1 = СтрокаТекста_ВыявитьЧислоMM(s1A1[J]);
                                    if (s1 != "")
                                    {
                                        ФОРМА.Распознано_ПользПлощади_ВнестиОдин(s2[J], s1);
                                    }
                                }
                            }
                    }
                    //для размеров в пользовательских объемах
                    s2 = Распознано_ПользОбъемы_ПереченьВведенных(v, ФОРМА);
                    if (s2 != null)
                    {
                        if (s2.Length > 0)
                            if (s2[0] != "")
                            {

                                string[] s1A1 = Распознано_ПользОбъемы_Извлечь(v, ФОРМА);
                                int n = s1A1.Length;
                                if (n > s2.Length) n = s2.Length;
                                for (int J = 0; J < n; J++)
                                {
                                    string s1 = СтрокаТекста_ВыявитьЧислоMM(s1A1[J]);
                                    if (s1 != "")
                                    {
                                        ФОРМА.Распознано_ПользОбъемы_ВнестиОдин(s2[J], s1);
                                    }
                                }
                            }
                    }


                    //для размеров в пользовательских Скоростях
                    s2 = Распознано_ПользСкорость_ПереченьВведенных(v, ФОРМА);
                    if (s2 != null)
                    {
                        if (s2.Length > 0)
                            if (s2[0] != "")
                            {

                                string[] s1A1 = Распознано_ПользСкорость_Извлечь(v, ФОРМА);
                                int n = s1A1.Length;
                                if (n > s2.Length) n = s2.Length;
                                for (int J = 0; J < n; J++)
                                {
                                    // Speed lines are scaled by СтрокаТекста_ВыявитьЧислоСкорость
                                    // instead of being converted to millimetres.
                                    string s1 = СтрокаТекста_ВыявитьЧислоСкорость(s1A1[J]);
                                    if (s1 != "")
                                    {
                                        ФОРМА.Распознано_ПользСкорость_ВнестиОдин(s2[J], s1);
                                    }
                                }
                            }
                    }
                    //для размеров в пользовательских Времени
                    s2 = Распознано_ПользВремя_ПереченьВведенных(v, ФОРМА);
                    if (s2 != null)
                    {
                        if (s2.Length > 0)
                            if (s2[0] != "")
                            {

                                string[] s1A1 = Распознано_ПользВремя_Извлечь(v, ФОРМА);
                                int n = s1A1.Length;
                                if (n > s2.Length) n = s2.Length;
                                for (int J = 0; J < n; J++)
                                {
                                    // Time lines are converted to seconds by
                                    // СтрокаТекста_ВыявитьЧислоВремя.
                                    string s1 = СтрокаТекста_ВыявитьЧислоВремя(s1A1[J]);
                                    if (s1 != "")
                                    {
                                        ФОРМА.Распознано_ПользВремя_ВнестиОдин(s2[J], s1);
                                    }
                                }
                            }
                    }
                    //для назначенных на шаблон PI
                    s2 = Распознано_PI_ПереченьВведенных(v, ФОРМА);
                    if (s2 != null)
                    {
                        if (s2.Length > 0)
                            if (s2[0] != "")
                            {
                                // PI and RI lines are picked by their leading label, and their
                                // numbers, like percentages, are taken without unit conversion.
                                string[] s2A1 = Распознано_PIRI_Извлечь("PI", v, ФОРМА);
                                int n = s2A1.Length;
                                if (n > s2.Length) n = s2.Length;
                                for (int J = 0; J < n; J++)
                                {
                                    string s1 = СтрокаТекста_ВыявитьЧисло(s2A1[J]);
                                    if (s1 != "")
                                    {
                                        ФОРМА.Распознано_PI_ВнестиОдин(s2[J], s1);
                                    }
                                }
                            }
                    }
                    //для назначенных на шаблон RI
                    s2 = Распознано_RI_ПереченьВведенных(v, ФОРМА);
                    if (s2 != null)
                    {
                        if (s2.Length > 0)
                            if (s2[0] != "")
                            {
                                string[] s2A1 = Распознано_PIRI_Извлечь("RI", v, ФОРМА);
                                int n = s2A1.Length;
                                if (n > s2.Length) n = s2.Length;
                                for (int J = 0; J < n; J++)
                                {
                                    string s1 = СтрокаТекста_ВыявитьЧисло(s2A1[J]);
                                    if (s1 != "")
                                    {
                                        ФОРМА.Распознано_RI_ВнестиОдин(s2[J], s1);
                                    }
                                }
                            }
                    }
                    //для назначенных на шаблон procent
                    s2 = Распознано_Procent_ПереченьВведенных(v, ФОРМА);
                    if (s2 != null)
                    {
                        if (s2.Length > 0)
                            if (s2[0] != "")
                            {
                                string[] s2A1 = Распознано_Procent_Извлечь(v, ФОРМА);
                                int n = s2A1.Length;
                                if (n > s2.Length) n = s2.Length;
                                for (int J = 0; J < n; J++)
                                {
                                    string s1 = СтрокаТекста_ВыявитьЧисло(s2A1[J]);
                                    if (s1 != "")
                                    {
                                        ФОРМА.Распознано_Procent_ВнестиОдин(s2[J], s1);
                                    }
                                }
                            }
                    }
                }

                // Lines set to "" by ОтделитьМемоСПлюсом or СписокРазмеров_Обработан are skipped
                // here, so memo text and a size list are not also run as commands.
                for (int Jv = 0; Jv < v.СтрокаКоманды.Length; Jv++)
                {
                    if (v.СтрокаКоманды[Jv] != "")
                    {
                        // Spaces are removed from each line before the template handles it, and
                        // the tab's ID_Vkl is passed along.
                        ФОРМА.Распознано_ОбработатьКоманды(Пробелы_Удалить(v.СтрокаКоманды[Jv]), вкладка.ID_Vkl);
                    }
                }
                
                ФОРМА.Распознано_ДописатьМЕМО(v);
                ФОРМА.Распознано_ЗавершитьЗаполнение();
                // Conclusion, extra and memo text are written after the commands, in the pass
                // where the preset keys do nothing.
                ОбработатьДанные_ЗаклИДоп(вкладка, v);
                //**************************ЗАГОЛОВОК ВКЛАДКИ НАЧАЛО
                if (ИзменитьЗаголовок)
                {
                    // ИзменитьЗаголовок is the field set by ОбработатьДанные__Распознавания before
                    // this tab was loaded.
                    ФОРМА.Вкладка.Заголовок.Текст = v.Заголовок;
                    ФОРМА.Вкладка.Заголовок.ЗавершитьУстановкуПУ();
                }
                //**************************ЗАГОЛОВОК ВКЛАДКИ КОНЕЦ
                ФОРМА.Распознано_Подтвердить();
                вкладка.Подтвердить(true);
                ФОРМА.ЗагрузкаСоСканера = false;
                Program.ГлавнаяФорма.Сохранить(false);
                ФОРМА.Refresh();
                // A STOP or СТОП token in the tab name or the commands closes the capture panel
                // after the final save.
                if (Остановить_Требуется(v)) Program.ГлавнаяФорма.ПанельЗахвата.Закрыть();
            }
        }
        public cl_ОбработкаЗахваченныхДанных()
        {
        }
        private bool Остановить_Требуется(РезультатыРаспознавания v)
        {
            // Whole-token matching, unlike printing and the conclusion view.
            string[] SearchText = new string[] { "STOP", "СТОП" };
            return ЕстьКомандаВРаспознанном3(v.вкладка, SearchText) | ЕстьКомандаВРаспознанном3(v.СтрокаКоманды, SearchText);
        }
        /// <summary>
        /// Substring matching with spaces removed, so "Печать" is found inside longer text as well.
        /// </summary>
        private bool Печать_Требуется(РезультатыРаспознавания v)
        {
            string[] SearchText = new string[] { "Печать", "Принт", "Print" };
            return ЕстьКомандаВРаспознанном2(v.вкладка, SearchText) | ЕстьКомандаВРаспознанном2(v.СтрокаКоманды, SearchText);
        }

        private bool ЗаключениеСмотреть_Требуется(РезультатыРаспознавания v)
        {
            string[] SearchText = new string[] { "ЗАК!" };
            return ЕстьКомандаВРаспознанном2(v.вкладка, SearchText) | ЕстьКомандаВРаспознанном2(v.СтрокаКоманды, SearchText);
        }

        /// <summary>
        /// True when "пациент" appears anywhere in the tab name;
        /// НомерРазмера_СброситьДляНовогоПациента applies the same test.
        /// </summary>
        private bool НовыйПациент_Требуется(РезультатыРаспознавания v)
        {
            return cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(v.вкладка, "пациент", 1, 0) > -1;
        }
        private void НовыйПациент_Установить(object[] V1)
        {
        }
        /// <summary>
        /// Packs eight values in a fixed order, 0 to 7, that Array_ToV reads back; both must change
        /// together.
        /// </summary>
        internal object[] V_ToArray(РезультатыРаспознавания v)
        {
            object[] vs = new object[]{v.СтрокаКоманды,
                v.вкладка, 
                v.Комментарий,
                v.Размеры, 
                v.Схема,
                v.СхемаFont,
                v.ТочкаВСхеме.X,
                v.ТочкаВСхеме.Y };
            return vs;
        }
        /// <summary>
        /// Rebuilds a result from the V_ToArray layout. Only those eight values are restored, and
        /// other members such as Заголовок or MEMO keep whatever the constructor gives them. The
        /// unboxing casts require the stored objects to be exactly string[], string and int.
        /// </summary>
        internal РезультатыРаспознавания Array_ToV(object[] Arr)
        {
            РезультатыРаспознавания ans = new РезультатыРаспознавания();
            ans.СтрокаКоманды = (string[])Arr[0];
            ans.вкладка = (string)Arr[1];
            ans.Комментарий = (string[])Arr[2];
            ans.Размеры = (string[])Arr[3];
            ans.Схема = (int)Arr[4];
            ans.СхемаFont = (int)Arr[5];
            ans.ТочкаВСхеме.X = (int)Arr[6];
            ans.ТочкаВСхеме.Y = (int)Arr[7];
            return ans;
        }

        /// <summary>
        /// Static form of the new-patient test, for callers without an instance.
        /// </summary>
        internal static bool НомерРазмера_СброситьДляНовогоПациента(РезультатыРаспознавания v)
        {
            if ((cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters(v.вкладка, "пациент", 1, 0) > -1))
            {
                return true;
            }
            else
                return false;

        }
        /// <summary>
        /// Appends trimmed text to ДопCTR, separated by one space when the field already has text,
        /// then gives it focus.
        /// </summary>
        internal void ОбработатьДанные_ВывестиТекстВДополнительно(SH__Базовый форма, string text)
        {
            ctr_СписокТекстЧисло tb1 = форма.ДопCTR();
            if (tb1.Текст != "")
            {
                tb1.Текст = tb1.Текст + " " + text.Trim();
            }
            else
                tb1.Текст += text.Trim();
            tb1.Focus();
        }
        /// <summary>
        /// Same appending into the memo field named Поле, without focusing; the control found under
        /// that name must be a ctr_СписокТекстЧисло or the cast throws.
        /// </summary>
        internal void ОбработатьДанные_ВывестиТекстВМЕМО(SH__Базовый форма, string text, string Поле)
        {
            ctr_СписокТекстЧисло tb1 = (ctr_СписокТекстЧисло)форма.НайтиСохраняемыйCTR(Поле);
            if (tb1.Текст != "")
            {
                tb1.Текст = tb1.Текст + " " + text.Trim();
            }
            else
                tb1.Текст += text.Trim();
        }
        /// <summary>
        /// Same appending into the tab's Заключение, which then gets focus.
        /// </summary>
        internal void ОбработатьДанные_ВывестиТекстВЗаключение(ctr_Вкладка вкладка, string text)
        {
            ctr_СписокТекстЧисло tb1 = вкладка.Заключение;
            if (tb1.Текст != "")
            {
                tb1.Текст = tb1.Текст + " " + text.Trim();
            }
            else
                tb1.Текст += text.Trim();
            tb1.Focus();
        }
        /// <summary>
        /// Looks for a size-name list between two "//" or "\\" markers in the command lines,
        /// possibly spanning several lines, and returns its names, or an empty array when no pair
        /// is found. The marked part is cut out of v.СтрокаКоманды so it is not run as a command.
        /// For the line "DEL //D1.D2// x" the line becomes "DEL . x" and the result is {"D1",
        /// "D2"}.
        /// </summary>
        private string[] СписокРазмеров_Обработан(ref РезультатыРаспознавания v)
        {
            bool return1 = false;
            int FirstPos = -1;
            int EndPos = -1;
            string BT = "";
            int PosComma = -1;
            int StrFirstPos = -1;
            int StrEndPos = -1;
            int StrEndPosOtr = -1;

            for (int Jx = 0; Jx < v.СтрокаКоманды.Length; Jx++)
            {
                if ((v.СтрокаКоманды[Jx] != null) && (v.СтрокаКоманды[Jx].Length > 0))
                {
                    // Lines are joined with "." when neither side already has "." or ",",
                    // otherwise with a space; BT starts with a space because the first line takes
                    // the second branch.
                    if (BT.Length > 0 && BT.Substring(BT.Length - 1, 1) != "." && BT.Substring(BT.Length - 1, 1) != "," && v.СтрокаКоманды[Jx].Substring(0, 1) != "." && v.СтрокаКоманды[Jx].Substring(0, 1) != ",")
                    {
                        BT = BT + "." + v.СтрокаКоманды[Jx];
                    }
                    else
                    {
                        BT = BT + " " + v.СтрокаКоманды[Jx];
                    }
                    FirstPos = BT.IndexOf("//");
                    if (FirstPos == -1) FirstPos= BT.IndexOf(@"\\");
                    //Ищем первое появление // или \\
                    if (FirstPos > -1) 
                    {
                        if (StrFirstPos == -1)
                        {
                            StrFirstPos = Jx;
                            PosComma = v.СтрокаКоманды[Jx].IndexOf("//");
                            if (PosComma == -1) PosComma = v.СтрокаКоманды[Jx].IndexOf(@"\\");
                        }
                        // The end marker is the last "//" in BT, or the last "\\" when there is no
                        // second "//"; the search stops at the first line where the end lies
                        // beyond the start.
                        EndPos = BT.LastIndexOf("//");
                        //если нет второго, ищем второе появление \\
                        if ((EndPos == -1) || (EndPos == FirstPos))
                        {
                            EndPos= BT.LastIndexOf(@"\\");
                        }
                    }
                    // если есть вообще, ищем второе появление // или \\
                    if (EndPos > FirstPos)
                    {                       
                        StrEndPos = Jx;
                        StrEndPosOtr= v.СтрокаКоманды[Jx].LastIndexOf("//");
                        if (StrEndPosOtr == -1) StrEndPosOtr = v.СтрокаКоманды[Jx].LastIndexOf(@"\\");
                        return1 = true;
                        break;
                    }
                }
            }
            if (return1)
            {
                // Lines strictly between the start and end lines are emptied; on a single line,
                // the text before the first marker and after the last are joined with ".".
                for (int J = StrFirstPos + 1; J < StrEndPos; J++)
                {
                    v.СтрокаКоманды[J] = "";
                }
                if (StrFirstPos==StrEndPos)
                {
                    v.СтрокаКоманды[StrFirstPos] = v.СтрокаКоманды[StrFirstPos].Substring(0, PosComma) + "." + v.СтрокаКоманды[StrEndPos].Substring(StrEndPosOtr + 2);
                }
                else
                {
                    v.СтрокаКоманды[StrFirstPos] = v.СтрокаКоманды[StrFirstPos].Substring(0, PosComma);
                    v.СтрокаКоманды[StrEndPos] = v.СтрокаКоманды[StrEndPos].Substring(StrEndPosOtr + 2);
                }
                // Commas become dots and repeated dots are collapsed in ten passes, so names are
                // split on "." alone.
                string DelChar = BT.Substring(FirstPos + 2, EndPos - FirstPos -2);
                DelChar = DelChar.Replace(",", ".");
                for (int Jx1 = 0; Jx1 < 10; Jx1++)
                    DelChar = DelChar.Replace("..", ".");
                string[] DelCharArray1 = new string[1];
                int tt = -1;
                int srt = 0;
                // Splits on "." into names; each "-" also separates and adds a "-" entry of its
                // own. tt holds the index of the last separator, or -2 right after a "-" until the
                // next name starts. "D1.-.D3" and "D1-D3" both give {"D1", "-", "D3"}.
                for (int Jx = 0; Jx < DelChar.Length; Jx++)
                {
                    if (DelChar.Substring(Jx, 1) == "-")
                    {
                        if (tt > -2 && Jx > 0)
                        {
                            if ((Jx - tt - 1) > 0)
                            {
                                srt += 1;
                                DelCharArray1 = (string[])Program.Redim(DelCharArray1, srt);
                                DelCharArray1[srt - 1] = DelChar.Substring(tt + 1, Jx - tt - 1);
                            }
                        }
                        srt += 1;
                        DelCharArray1 = (string[])Program.Redim(DelCharArray1, srt);
                        DelCharArray1[srt - 1] = "-";
                        tt = -2;
                    }
                    else if (DelChar.Substring(Jx, 1) == ".")
                    {
                        if (tt > -2)
                        {
                            if ((Jx - tt - 1) > 0)
                            {
                                srt += 1;
                                DelCharArray1 = (string[])Program.Redim(DelCharArray1, srt);
                                DelCharArray1[srt - 1] = DelChar.Substring(tt + 1, Jx - tt - 1);
                            }
                        }
                        tt = Jx;
                    }
                    else if (tt == -2)
                    {
                        tt = Jx - 1;
                    }
                }
                // The text after the last separator is the final name.
                if (DelChar.Length > tt & tt > -2)
                {
                    if ((DelChar.Length - tt - 1) > 0)
                    {
                        srt += 1;
                        DelCharArray1 = (string[])Program.Redim(DelCharArray1, srt);
                        DelCharArray1[srt - 1] = DelChar.Substring(tt + 1, DelChar.Length - tt - 1);
                    }

                }
                return DelCharArray1;
            }
            else
                return new string[0];
        }
        #endregion
        /// <summary>
        /// Entry for recognition results without a file. A first command line like "T!DEL" is split
        /// into the tab name "T" and the command "DEL", unless it contains "ЗАК!" or its first "!"
        /// is at position 0; the caller's array is changed in place. Returns what
        /// ОбработатьДанные__Распознавания returns.
        /// </summary>
        internal int ГрафВвод_ОбработатьДанныеРаспознаванияБезФайла(РезультатыРаспознавания w)
        {
            int Jreturn = -1;
            if (w.СтрокаКоманды != null)
                if (w.СтрокаКоманды.Length > 0)
                {
                    int posP = w.СтрокаКоманды[0].IndexOf("!");
                    if (posP > 0)
                        if (w.СтрокаКоманды[0].IndexOf("ЗАК!") == -1)
                        {
                            w.вкладка = w.СтрокаКоманды[0].Substring(0, posP);
                            w.СтрокаКоманды[0] = w.СтрокаКоманды[0].Substring(posP + 1).Trim();
                        }
                }

            Jreturn = ОбработатьДанные__Распознавания(w);
            return Jreturn;
        }

        /// <summary>
        /// Preset pass: only the "Заг:", "Заг." and "=" keys act, and it runs before sizes and
        /// commands in Распознано__ЗагрузитьНаВкладку.
        /// </summary>
        internal void ОбработатьДанные_Заготовка(ctr_Вкладка vkladka, РезультатыРаспознавания v)
        {
            ОбработатьДанные_Заключение(vkladka, v, true);
        }
        /// <summary>
        /// Text pass: the conclusion, extra and memo keys act, and it runs after the commands.
        /// </summary>
        internal void ОбработатьДанные_ЗаклИДоп(ctr_Вкладка vkladka, РезультатыРаспознавания v)
        {
            ОбработатьДанные_Заключение(vkladka, v, false);
        }
        /// <summary>
        /// Обработка данных заключения и дополнения
        /// </summary>
        /// <param name="v"></param>
        internal void ОбработатьДанные_Заключение(ctr_Вкладка vkladka, РезультатыРаспознавания v, bool НужнаЗаготовка = false)
        {
            // Comment lines are handled before command lines, each group as one joined text.
            ОбработатьДанные_ЗаключениеИзСтроки(vkladka, v.Комментарий, false, НужнаЗаготовка);
            ОбработатьДанные_ЗаключениеИзСтроки(vkladka, v.СтрокаКоманды, true, НужнаЗаготовка);
        }
        private SH__Базовый ПодключитьШаблон(ctr_Вкладка vkladka)
        {
            return vkladka.ТекущийШаблон();
        }
        private ctr_Вкладка ПодключитьВкладку(string Curvkladka)
        {
            return new ctr_Вкладка(null, null, "");
        }
        /// <summary>
        /// Joins the non-empty lines into Obsh and cuts it into segments, each starting after a key
        /// and ending at the next key or, for the last key, at the next ".". The keys are the fixed
        /// NaposTxt entries plus each memo key with ":". In the text pass "Зак:" and "З:" go to the
        /// conclusion, "Доп:" to ДопCTR and memo keys to their fields; in the preset pass only
        /// preset keys act. Keys of the other pass still end segments, so their text is dropped.
        /// </summary>
        internal void ОбработатьДанные_ЗаключениеИзСтроки(ctr_Вкладка vkladka, string[] Комментарий, bool ЭтоСтрокаКоманд = true, bool НужнаЗаготовка = false)
        {
            SH__Базовый ФОРМА = ПодключитьШаблон(vkladka);
            
            string[] NaposTxt = new string[] { "Зак:", "З:", "Заг:", "Заг.", "Доп:", ПрефиксЗаготовки,"---- это заглушка ----" };
            string[] КлючиМЕМО=ФОРМА.Распознано_МЕМО_Список();
            string[] ПоляМЕМО= ФОРМА.Распознано_ПоляМЕМО_Список();
            string[] vs1;
            int Np1 = -1;

            // Memo keys and field names are parallel arrays, key i writing to field i, so
            // differing lengths stop processing with a message.
            if (ПоляМЕМО.Length != КлючиМЕМО.Length)
            {
                MessageBox.Show("Не совпадают размеры массивов ПоляМЕМО и КлючиМЕМО шаблона " + ФОРМА.GetType().ToString());
                return;
            }

            int NNaposTxt = NaposTxt.Length;
            NaposTxt = (string[])Program.Redim(NaposTxt, NaposTxt.Length + КлючиМЕМО.Length);
            for (int Jv = 0; Jv < КлючиМЕМО.Length; Jv++)
            {
                NaposTxt[NNaposTxt + Jv] = КлючиМЕМО[Jv] + ":";
            }


            string Obsh = "";
            for (int Jv = 0; Jv < Комментарий.Length; Jv++)
            {
                if (Комментарий[Jv] != "" && Комментарий[Jv] != null)
                {
                    // A later line starting with a key gets a "." before it in Obsh unless Obsh
                    // already ends in ".", "!" or "?", so the previous key's text ends there.
                    if (Jv > 0)
                    { 
                        for (int Jv1 = 0; Jv1 < NaposTxt.Length; Jv1++)
                        {
                            if (cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(Комментарий[Jv], NaposTxt[Jv1], 1, 0) == 0 && Obsh.Substring(Obsh.Length-1)!="." && Obsh.Substring(Obsh.Length - 1) != "!" && Obsh.Substring(Obsh.Length - 1) != "?")
                            {
                                Obsh += ".";
                                break;
                            }
                        }
                    }
                    Obsh = Obsh+" "+Комментарий[Jv].Trim();
                }
            }
            Obsh = Obsh.Trim();
            // Keys are sorted by their position in the separate lines, while segments are cut from
            // the joined Obsh.
            vs1 = СортироватьВРаспознанном(NaposTxt, Комментарий);
            
            // Comment text with no key at all goes wholly to the conclusion, except in the preset
            // pass.
            if (ЭтоСтрокаКоманд == false && vs1.Length == 0 && НужнаЗаготовка == false)
            {
                string gx = Obsh;
                ОбработатьДанные_ВывестиТекстВЗаключение(vkladka,gx);

            }
            //Циклом по словам в команде
            for (int Jv2 = 0; Jv2 < vs1.Length; Jv2++)
            {
                if (vs1[Jv2] != "")
                {
                    // On a single string ПозицияВходаВРаспознанном returns the plain column; the
                    // loop then walks the key's characters forward, leaving Np1 just past the key.
                    // For Obsh "Зак: A1. Доп: B2" the first segment is columns 4 to 7, " A1.", and
                    // the last runs to the end, " B2".
                    Np1 = ПозицияВходаВРаспознанном(vs1[Jv2], Obsh) - 1;
                    for (int Jv = 0; Jv < vs1[Jv2].Length; Jv++)
                    {
                        int Np11 = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(Obsh, vs1[Jv2].Substring(Jv, 1), 1, Np1 + 1);
                        Np1 = Np11;
                        if (Np1 == -1)
                        {
                            break;
                        }
                    }
                    Np1 = Np1 + 1;
                    int Nk1;
                    // The last key's segment ends before the next "." after it, or at the end of
                    // Obsh; any other segment ends one character before the next key.
                    if (Jv2 == vs1.Length - 1)
                    {
                        if (Obsh.IndexOf(".", Np1) > Np1)
                        {
                            Nk1 = Obsh.IndexOf(".", Np1) + 1;
                        }
                        else
                        {
                            Nk1 = Obsh.Length + 1;
                        }
                    }
                    else if (vs1[Jv2+1] != "")
                    {
                        Nk1 = ПозицияВходаВРаспознанном(vs1[Jv2+1], Obsh) - 1 + 1;
                    }
                    else
                    {
                        Nk1 = Obsh.Length ;
                    }
                    string lines = "";
                    if (Nk1 > Np1) lines = Obsh.Substring(Np1, Nk1 - Np1 - 1);

                    if (lines != "")
                    {
                        // | binds tighter than &&, so this reads "text pass and the key is Зак: or
                        // З:"; the preset branch below groups the same way.
                        if (НужнаЗаготовка == false && vs1[Jv2] == "Зак:" | vs1[Jv2] == "З:")
                        {
                            ОбработатьДанные_ВывестиТекстВЗаключение(vkladka, lines);
                        }
                        else if (НужнаЗаготовка == false && vs1[Jv2] == "Доп:")
                        {
                            ОбработатьДанные_ВывестиТекстВДополнительно(ФОРМА,
                                lines);
                        }
                        else if (НужнаЗаготовка == false)
                        {
                            //MEMO
                            for (int J1 = 0; J1 < КлючиМЕМО.Length; J1++)
                            {
                                if (vs1[Jv2] == КлючиМЕМО[J1] + ":")
                                {
                                    lines = lines.Trim();
                                    ОбработатьДанные_ВывестиТекстВМЕМО(ФОРМА,
                                        lines, ПоляМЕМО[J1]);

                                }
                            }


                        }
                        else if (НужнаЗаготовка == true && (vs1[Jv2] == "Заг:") | vs1[Jv2] == "Заг." | vs1[Jv2] == "=")
                        {
                            // A preset name ends at its first "." or ","; a single "0" or "O"
                            // clears the form instead of loading a preset.
                            if (lines.Substring(0, 1) == "=") lines = lines.Substring(1);
                            if (lines.IndexOf(".") > -1) lines = lines.Substring(0, lines.IndexOf(".") - 1 + 1);
                            if (lines.IndexOf(",") > -1) lines = lines.Substring(0, lines.IndexOf(",") - 1 + 1);
                            if (lines.Length == 1 && (cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(lines, "0", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(lines, "O", 1, 0) > -1))
                            {
                                if (cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(lines, "0", 1, 0) > -1 | cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(lines, "O", 1, 0) > -1)
                                {
                                    ФОРМА.Очистить();
                                }
                            }
                            else
                            {
                                // The key is put back in front of the name so НайтиЗаготовку can
                                // find where the name starts. A returned guid ending in "\" or "/"
                                // loses that character and sets Js, which is passed to
                                // ЗаготовкуЗагрузить.
                                string Nnm = НайтиЗаготовкуВРаспознанном(Convert.ToInt32(vkladka.ID_Vkl), vs1[Jv2] + lines);

                                if (Nnm != "")
                                {
                                    bool Js = false;
                                    foreach (var Prov in СуффиксТолькоЗаключение)
                                    {
                                        Js = Nnm.Substring(Nnm.Length - 1) == Prov;
                                        if (Js)
                                        {
                                            Nnm = Nnm.Substring(0, Nnm.Length - 1);
                                            break;
                                        }
                                    }
                                    vkladka.ЗаготовкуЗагрузить(Nnm, true, Js);
                                }
                            }

                        }
                    }
                }
                else
                {
                    if (Jv2 == 0 & ЭтоСтрокаКоманд == false & НужнаЗаготовка==false)
                    {
                        string gx = Obsh;
                        ОбработатьДанные_ВывестиТекстВЗаключение(vkladka, gx);
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Wraps one text into an array for the overload below.
        /// </summary>
        internal string НайтиЗаготовкуВРаспознанном(int НомерВкладки, string распознанныйТекст)// распознанныйТекст может быть в form Заготовка: БезВитамина
        {
            string [] распознанныйТекст1 = new string[1];
            распознанныйТекст1[0] = распознанныйТекст;
            return НайтиЗаготовкуВРаспознанном(НомерВкладки, распознанныйТекст1);
        }
        /// <summary>
        /// Tries each text in turn and returns the guid of the first that names a preset, or "".
        /// Spaces and "|" are removed, and a trailing "\" or "/" is cut off before the lookup and
        /// appended to the found guid so the caller can tell it was there.
        /// </summary>
        internal string НайтиЗаготовкуВРаспознанном(int НомерВкладки, string[] распознанныйТекст)// распознанныйТекст может быть в form Заготовка: БезВитамина
        {
            string ans = "";
            for (int J = 0; J < распознанныйТекст.Length; J++)
            {
                string scs = Пробелы_Удалить(распознанныйТекст[J]);
                scs = scs.Replace("|", "");
                bool boo = false;
                string b = "";
                foreach (var Prov in СуффиксТолькоЗаключение)
                {
                    if (scs.Length > 0 && scs.Substring(scs.Length - 1) == Prov)
                    {
                        boo = true;
                        scs = scs.Substring(0,scs.Length-1);
                        b = Prov;
                    }
                }
                string Re1 = НайтиЗаготовку(НомерВкладки, scs);
                if (Re1 != "")
                {
                    ans = Re1;
                    if (boo) ans += b;
                    break;
                }
            }
            return ans;
        }
        /// <summary>
        /// Looks up a preset by name for the tab whose ID_Vkl is НомерВкладки. The name is taken
        /// after its marker, without spaces, and given a leading "="; the tab's current template
        /// index, "1" when no tab from index 1 on matches, selects rows from
        /// Program.DB.Заготовки_Найти. A row matches when its name for Program.CurLANG, without
        /// spaces, ends with that "=" name: "=A1" matches "X =A1" but not "=A12". Returns
        /// guid_pattern, or "" when none matches.
        /// </summary>
        internal string НайтиЗаготовку(int НомерВкладки, string распознанныйТекстЗаготовки)// распознанныйТекст может быть в form Заготовка: БезВитамина
        {
            распознанныйТекстЗаготовки = Пробелы_Удалить(распознанныйТекстЗаготовки);
            int Npo = НачалоИмениЗаготовки(распознанныйТекстЗаготовки);
            if (Npo>0 )
            {
                распознанныйТекстЗаготовки = распознанныйТекстЗаготовки.Substring(Npo).Trim();
            }
            распознанныйТекстЗаготовки = "=" + распознанныйТекстЗаготовки;
            string NV = НомерВкладки.ToString();
            string Mds = "1";
            var asl = Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().ПанельЯрлыков.Вкладки;
            for (int J=1; J < asl.Length; J++)
            {
                if (asl[J].СобственноВкладка.ID_Vkl.ToString() == NV)
                {
                    Mds = asl[J].СобственноВкладка.ИндексШаблонаТекущего.ToString();
                    break;
                }
            }
            // The using block disposes the DataTable even when a match returns from inside the
            // loop.
            using (System.Data.DataTable data = Program.DB.Заготовки_Найти(NV, Mds))
            {
                if (data.Rows.Count > 0)
                {
                    for (int j = 0; j < data.Rows.Count; j++)
                    {
                        string sj = data.Rows[j]["Name_" + Program.CurLANG.ToString()].ToString();
                        string sjx=Пробелы_Удалить(sj);
                        int pos = cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(sjx, распознанныйТекстЗаготовки, 1, 0);
                        if (pos>-1 && pos + распознанныйТекстЗаготовки.Length == sjx.Length)
                        {
                            return data.Rows[j]["guid_pattern"].ToString();
                        }
                    }
                }
            }
            return "";
        }
    }
}
