/*
 * Holds a piece of rich text as a bare RTF body in the RTF field and builds sentences from such
 * pieces: it capitalises the start, appends with punctuation-aware spacing, joins pieces with a
 * separator and closes them with an end mark. MyRTF2RTF wraps a body in a full cp1251 document
 * header so a RichTextBox can load it. RTF2MyRTF reverses this: it loads RTF into the shared
 * RtfИзмеритель control, cuts the body out after an inserted \'b6 marker, then strips font tags
 * and trailing paragraph marks. Most edits render the body into a RichTextBox, change its plain
 * text through the selection and read the RTF back with RTF2MyRTF. Under Mono, ЭкранироватьДляMono
 * and КодыMono rewrite non-ASCII characters on the way into and out of a control. Each static
 * helper that uses RtfИзмеритель overwrites its content, so such calls must not interleave.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Text.RegularExpressions;

namespace PRIVIVAN
{
    /// <summary>
    /// Instance methods edit and return RTF, each working in a RichTextBox it creates itself, while
    /// the static conversions share RtfИзмеритель.
    /// </summary>
    internal class MyRTF
    {
        /// <summary>
        /// Bare RTF body with no header or outer braces, in the form RTF2MyRTF returns and
        /// MyRTF2RTF expects; an empty string means no text.
        /// </summary>
        internal string RTF = "";

        public MyRTF()
        {

        }
        /// <summary>
        /// Sets RTF from a body and upper-cases its first visible character.
        /// </summary>
        public MyRTF(string Начало)
        {
            начать(Начало,true);
        }

        /// <summary>
        /// Plain text of RTF, got by wrapping the body with MyRTF2RTF and inserting it into a
        /// throwaway RichTextBox; a body that fails the ЕстьТекст check gives "" without creating a
        /// control.
        /// </summary>
        internal string Текст{
            get{
                // Mono's RichTextBox throws on a fragment without visible text.
                if (!ЕстьТекст(RTF)) return "";
                using (System.Windows.Forms.RichTextBox CTR = new System.Windows.Forms.RichTextBox())
                {
                    CTR.SelectedRtf = MyRTF.MyRTF2RTF(RTF);
                    return CTR.Text;
                }
            }
        }
        /// <summary>
        /// Joins the non-empty bodies in PARAM into one body, inserting Знак through SelectedRtf
        /// between consecutive pieces. Empty strings are skipped, and a piece that renders to no
        /// visible text does not cause a separator before the next one. The accumulated document
        /// goes through RTF2MyRTF, so the result is a bare body again. Example: pieces "a", "" and
        /// "b" give a, then Знак, then b.
        /// </summary>
        internal static string перечислить(string Знак, params string[] PARAM)
        {
            RichTextBox RTF1 = new RichTextBox();
            RichTextBox RTF2 = new RichTextBox();
            string RTF = "";
             
            for (int i = 0; i < PARAM.Count(); i++)
            {
                if (PARAM[i].Length > 0)
                {
                    RTF1.SelectedRtf = MyRTF2RTF(PARAM[i]);
                    // The selection stays over all of RTF1, so the next piece's SelectedRtf
                    // assignment replaces this one instead of adding to it.
                    RTF1.SelectAll();

                    // A separator is only added once RTF2 already holds visible text; the caret is
                    // moved to the end before each insertion so nothing already in RTF2 is
                    // overwritten.
                    if (RTF2.Text.Length > 0)
                    {
                        RTF2.Select(RTF2.Text.Length, 0);
                        RTF2.SelectedRtf = Знак;
                        RTF2.Select(RTF2.Text.Length, 0);
                        RTF2.SelectedRtf = КодыMono(RTF1.SelectedRtf, false);
                    }
                    else
                    {
                        RTF2.SelectAll();
                        RTF2.SelectedRtf = КодыMono(RTF1.SelectedRtf, false);
                    }
                }
            }
            // The whole of RTF2 is read as one RTF document before both controls are disposed.
            RTF2.SelectAll();
            RTF = RTF2.SelectedRtf;
            RTF1.Dispose();
            RTF2.Dispose();
            return RTF2MyRTF(RTF, true);

        }
        internal void начать(MyRTF Text1, bool СБольшойБуквы = true)
        {
            начать(Text1.RTF, СБольшойБуквы);
        }
        /// <summary>
        /// Appends a line break to the body: renders it, types a newline after the last character
        /// and reads the control back, which also drops \strike tags.
        /// </summary>
        internal void начатьСтроку()
        {
            RichTextBox CTR = new RichTextBox();
            CTR.SelectedRtf = MyRTF2RTF(RTF);
            CTR.Select(CTR.Text.Length, 0);
            CTR.SelectedText = "\n";
            // RTF2MyRTF trims a trailing \par, so the paragraph mark is put back after it.
            RTF = RTF2MyRTF(CTR.Rtf,true,true) + "\\par";
            CTR.Dispose();
        }
        /// <summary>
        /// Replaces RTF with Text1 and, when СБольшойБуквы is set, upper-cases the first character
        /// of its plain text. Example: a body whose text is "кот" becomes one whose text is "Кот".
        /// </summary>
        internal void начать(string Text1, bool СБольшойБуквы = true)
        {
            RTF = Text1;
            if (СБольшойБуквы)
            {
                RichTextBox CTR = new RichTextBox();
                // Empty input is not inserted, so CTR.Text stays empty and RTF keeps Text1 as
                // given.
                if(Text1.Length>0) CTR.SelectedRtf = MyRTF2RTF(Text1);
                string Text = CTR.Text;
                if (Text.Length > 0)
                {
                    Text = Text.Substring(0, 1);
                    // Strings.Asc compares the character codes, so digits, punctuation and letters
                    // already in upper case leave RTF exactly as given; only a changed character
                    // makes the control be read back.
                    if (Strings.Asc(Text) != Strings.Asc(Text.ToUpperInvariant()))
                    {
                        // Only the first character is replaced, so the rest of the body keeps its
                        // formatting.
                        CTR.Select(0, 1);
                        CTR.SelectedText = Text.ToUpperInvariant();
                        // RTF2MyRTF(CTR) uses the default flags, so \strike tags are dropped from
                        // the re-read body.
                        RTF = RTF2MyRTF(CTR);
                    }
                }
                CTR.Dispose();
            }
        }

        internal string продолжить(MyRTF Text2,string Знак="")
        {
            return продолжить(Text2.RTF,Знак);
        }
        /// <summary>
        /// Appends Text2 to RTF, stores the result and returns it. When one side is empty the other
        /// is kept as is, and a Text2 with no visible text leaves RTF unchanged. If Text2's first
        /// visible character is one of , . ! ? : ; the bodies are joined directly; otherwise Знак
        /// and a space go between them. Example: RTF for "Кошка", Text2 "спит" and Знак "," give
        /// "Кошка, спит", while Text2 ", и" gives "Кошка, и". Знак is concatenated into the RTF
        /// string as it stands, so it must be valid RTF text.
        /// </summary>
        internal string продолжить(string Text2, string Знак="")
        {
            string RTF1 = RTF;
            if (Text2 == null) RTF = RTF1;

            RichTextBox CTR = new RichTextBox();
            // Text2 is rendered only to learn its first visible character; the result itself is
            // built by concatenating the two body strings.
            if(Text2.Length>0) CTR.SelectedRtf = MyRTF2RTF(Text2);
            
            if (RTF1 + Text2 == "") RTF = "";
            else if (RTF1 == "") RTF = Text2;
            else if (Text2 == "") RTF = RTF1;
            else
            {
                if (CTR.Text == "")
                {
                    RTF = RTF1;
                }
                else
                {
                    string Символ = CTR.Text.Substring(0, 1);
                    bool Знаки = (Символ == "," | Символ == "." | Символ == "!" | Символ == "?" | Символ == ":" | Символ == ";");
                    if (Знаки)
                    {
                        RTF = RTF1 + Text2;
                    }
                    else
                        if (Знак == "")
                    {
                        RTF = RTF1 + " " + Text2;
                    }
                    else
                    {
                        RTF = RTF1 + Знак + " " + Text2;
                    }
                }
            }
            CTR.Dispose();
            return RTF; 
        }

        /// <summary>
        /// Tells whether an RTF body has visible text by cutting control words out of a copy and
        /// checking what remains. For each backslash not followed by a quote or another backslash,
        /// the text from that backslash up to the nearer of the next space or next backslash is
        /// removed, keeping that space or backslash. If neither lies ahead, the rest of the string
        /// is dropped. Example: "\b Hi\b0" becomes " Hi" and gives true, while "\par " becomes " "
        /// and gives false. Empty input gives false at once.
        /// </summary>
        private bool ЕстьТекст(string RTF)
        {
            if (RTF.Length == 0) return false;

            string RTF1 = RTF;
            int i = -1;
            // The pass handles at most 4000 backslashes; after each cut the search resumes one
            // character past the cut point.
            for (int y = 0; y < 4000; y++)
            {
                if (i > RTF1.Length - 1)
                {
                    break;
                }
                i = RTF1.IndexOf("\\", i + 1);
                if (i == -1 | i == RTF1.Length - 1)
                {
                    break;
                }
                string Следующий = RTF1.Substring(i + 1, 1);
                if (Следующий != "\"" & Следующий != "\\")
                {
                    int Пробел, Слеш;

                    Пробел = RTF1.IndexOf(" ", i + 1);
                    Слеш = RTF1.IndexOf("\\", i + 1);

                    if (Пробел < Слеш & Пробел > -1)
                    {
                        RTF1 = RTF1.Substring(0, i) + RTF1.Substring(Пробел);
                    }
                    else if (Пробел > Слеш & Слеш > -1)
                    {
                        RTF1 = RTF1.Substring(0, i) + RTF1.Substring(Слеш);
                    }
                    else if (Пробел > -1)
                    {
                        RTF1 = RTF1.Substring(0, i) + RTF1.Substring(Пробел);
                    }
                    else
                    {
                        RTF1 = RTF1.Substring(0, i);
                    } 
                }
            }
            return RTF1.Trim().Length>0;
        }
        /// <summary>
        /// Ends the sentence in RTF with Знак and returns the new RTF, or "" when there is no
        /// visible text; in that case RTF stays unchanged. Trailing spaces are cut off first. A
        /// final , . : ; is replaced by Знак, and so is a final ! or ? unless Знак is "." (then RTF
        /// is left as it was). Any other final character gets Знак appended. Examples with ".":
        /// "Да," becomes "Да.", "Да!" stays, and "Да" becomes "Да."; with "?", "Да." becomes "Да?".
        /// </summary>
        internal string завершить(string Знак = ".")
        {
            if (!ЕстьТекст(RTF)) return "";
            string RTF1 = RTF;

            RichTextBox CTR = new RichTextBox();
            if (RTF1.Length > 0) CTR.SelectedRtf = MyRTF2RTF(RTF1);
            // An empty char array makes TrimEnd remove all trailing white space, so a text made
            // only of spaces or line breaks returns "" here.
            string Text = CTR.Text.TrimEnd(new char[]{});
            if (Text.Length == 0) return "";

            int k = 0;
            // Finds the last character that is not a space; index 0 is never tested, so k stays 0
            // if only the first character qualifies. CTR is then reloaded with just the text up to
            // it, so the trailing spaces do not end up between the sentence and the new mark.
            for (int i = CTR.Text.Length - 1; i > 0; i--)
            {
                CTR.Select(i, 1);
                if (CTR.SelectedText != " ")
                {
                    k = i;
                    break;
                }
            }
            CTR.Select(0, k+1);
            CTR.Rtf = КодыMono(CTR.SelectedRtf, false);


            /* вторая часть */
            string Символ = Text.Substring(Text.Length - 1, 1);
            // The decision is made on the last visible character, taken from the trimmed Text.
            bool Знаки = (Символ == "," | Символ == "." | Символ == "!" | Символ == "?" | Символ == ":" | Символ == ";");
            if (Знаки)
            {
                if (Знак == ".")
                {
                    if (Символ == "," | Символ == "." | Символ == ":" | Символ == ";")
                    {
                        // Typing Знак over the one-character selection swaps the old mark for the
                        // new one in place; the whole control is then read back.
                        CTR.Select(Text.Length - 1, 1);
                        CTR.SelectedText = Знак;
                        CTR.SelectAll();
                        RTF = RTF2MyRTF(CTR.SelectedRtf,true,true);
                    }
                    else RTF = RTF1;
                }
                else
                {
                    if (Символ == "," | Символ == "." | Символ == "!" | Символ == "?" | Символ == ":" | Символ == ";")
                    {
                        CTR.Select(Text.Length - 1, 1);
                        CTR.SelectedText = Знак;
                        CTR.SelectAll();
                        RTF = RTF2MyRTF(CTR.SelectedRtf,true,true);
                    }
                    else
                    {
                        CTR.Select(Text.Length - 2, 2);
                        CTR.SelectedText = Знак;
                        CTR.SelectAll();
                        RTF = RTF2MyRTF(CTR.SelectedRtf,true,true);
                    }
                }
            }
            else
            {
                // No final punctuation: Знак is typed after the last character.
                CTR.Select(Text.Length, 0);
                CTR.SelectedText = Знак;
                CTR.SelectAll();
                // When the stored body ends with \nosupersub, \b0 or \i0, Знак is added to the RTF
                // string after that tag instead of using the control's output, so the mark falls
                // outside the closed formatting. Example: "\b Да\b0" with "." becomes "\b Да\b0.".
                if (RTF.Length > 11 && RTF.Trim().Substring(RTF.Trim().Length - 11) == "\\nosupersub" || RTF.Length > 3 && RTF.Trim().Substring(RTF.Trim().Length - 3) == "\\b0" || RTF.Length > 3 && RTF.Trim().Substring(RTF.Trim().Length - 3) == "\\i0") RTF = RTF.Trim() + Знак; else RTF = RTF2MyRTF(CTR.SelectedRtf,true,true);
            }
            CTR.Dispose();
            return RTF;
        }
        /// <summary>
        /// Variant of завершить with no visible-text check and no trimming of trailing spaces;
        /// instead, a punctuation mark followed by one space also counts as an ending. With ".", a
        /// final , . : ; (alone or followed by a space) is replaced by ".", while a final ! or ?
        /// leaves RTF unchanged. With another Знак, a final mark is replaced, a mark plus a space
        /// is replaced as two characters, and text with neither ending gets Знак appended.
        /// Examples: "Да, " with "." gives "Да."; "Да. " with "?" gives "Да?"; "Да" with "!" gives
        /// "Да!". Empty text returns "" and keeps RTF.
        /// </summary>
        internal string завершитьRTF(string Знак = ".")
        {
            string RTF1 = RTF;

            RichTextBox CTR = new RichTextBox();
            CTR.SelectedRtf = MyRTF2RTF(RTF1);
            string Text = CTR.Text;
            if (Text.Length == 0) return "";
            string Символ = Text.Substring(Text.Length - 1, 1);
            string Символ2 = Text.Length>1 ? Text.Substring(Text.Length - 2, 2) : "";
            bool Знаки = (Символ == "," | Символ == "." | Символ == "!" | Символ == "?" | Символ == ":" | Символ == ";" | Символ2 == ", " | Символ2 == ". " | Символ2 == "! " | Символ2 == "? " | Символ2 == ": " | Символ2 == "; ");
            if (Знаки)
            {
                if (Знак == ".")
                {
                    if (Символ == "," | Символ == "." | Символ == ":" | Символ == ";")
                    {
                        CTR.Select(Text.Length - 1, 1);
                        CTR.SelectedText = Знак;
                        CTR.SelectAll();
                        RTF = RTF2MyRTF(CTR.SelectedRtf,true,true);
                    }
                    else if (Символ2 == ", " | Символ2 == ". " | Символ2 == ": " | Символ2 == "; ")
                    {
                        CTR.Select(Text.Length - 2, 2);
                        CTR.SelectedText = Знак;
                        CTR.SelectAll();
                        RTF = RTF2MyRTF(CTR.SelectedRtf,true,true);
                    }
                    else RTF = RTF1;
                }
                else
                {
                    if (Символ == "," | Символ == "." | Символ == "!" | Символ == "?" | Символ == ":" | Символ == ";")
                    {
                        CTR.Select(Text.Length - 1, 1);
                        CTR.SelectedText = Знак;
                        CTR.SelectAll();
                        RTF = RTF2MyRTF(CTR.SelectedRtf,true,true);
                    }
                    else
                    {
                        CTR.Select(Text.Length - 2, 2);
                        CTR.SelectedText = Знак;
                        CTR.SelectAll();
                        RTF = RTF2MyRTF(CTR.SelectedRtf,true,true);
                    }
                }
            }
            else
            {
                CTR.Select(Text.Length, 0);
                CTR.SelectedText = Знак;
                CTR.SelectAll();
                RTF = RTF2MyRTF(CTR.SelectedRtf,true,true);
            }
            CTR.Dispose();
            return RTF;
        }
        /// <summary>
        /// Returns the RTF size code the shared control writes for CurFont. An empty control with
        /// that font is serialised, and its Rtf is searched for \fsN followed by a space or a
        /// backslash, trying N from 2 to 99 and taking the first match. The delimiter check keeps
        /// \fs24 from matching N = 2. RTF sizes are in half-points, so a 12 pt font normally yields
        /// 24, and 0 means no size in that range was found. The control keeps CurFont afterwards.
        /// </summary>
        public static int ОпределитьВысотуШрифтаRTF(System.Drawing.Font CurFont)
        {
            RtfИзмеритель.Font = CurFont;
            RtfИзмеритель.Text = "";

            string Text = RtfИзмеритель.Rtf;
            int Вышина = 0;

            for (int i = 2; i < 100; i++)
            {
                if (Text.IndexOf("\\fs" + i.ToString() + " ") > -1 | Text.IndexOf("\\fs" + i.ToString() + "\\") > -1)
                {
                    Вышина = i;
                    break;
                }
            }
            return Вышина;
        }

        /// <summary>
        /// Wraps a body in a full document. The header sets code page 1251, a single font \f0 named
        /// Program.FontName with charset 204, and the standard size Program._ВысотаСтандартногоRTF
        /// as \fs. A null body gives null.
        /// </summary>
        public static string MyRTF2RTF(string RTF, RichTextBox CTR)
        {
            if (RTF == null) return null;

            string ПС = Environment.NewLine;
            string Вышина = "\\fs" + Program._ВысотаСтандартногоRTF.ToString();
            RTF = RTF.Replace("«", "\\'ab");
            RTF = RTF.Replace("»", "\\'bb");
            RTF = ЭкранироватьДляMono(RTF);
            // Environment.NewLine separates header, body and closing brace; the space after the
            // \fs value ends that control word, so the body's first character is read as text.
            return "{\\rtf1\\ansi\\ansicpg1251\\deff0{\\fonttbl{\\f0\\fnil\\fcharset204 " + Program.FontName + ";}}" + ПС +
 "\\viewkind4\\uc1\\pard\\f0" + Вышина + " " + RTF + ПС + "}" + ПС;
        }
        /// <summary>
        /// Same header as the overload above, without the null check or the « » rewrite; a null
        /// body gives a document with an empty body, because string concatenation treats null as
        /// empty.
        /// </summary>
        public static string MyRTF2RTF(string RTF)
        {
            RTF = ЭкранироватьДляMono(RTF);
            string ПС = Environment.NewLine;
            string Вышина = "\\fs" + Program._ВысотаСтандартногоRTF.ToString();
            return "{\\rtf1\\ansi\\ansicpg1251\\deff0{\\fonttbl{\\f0\\fnil\\fcharset204 " + Program.FontName + ";}}" + ПС +
 "\\viewkind4\\uc1\\pard\\f0" + Вышина + " " + RTF + ПС + "}" + ПС;
        }
        /// <summary>
        /// Same document with \saN on the paragraph, where N is Отступ × 200 twips of space after
        /// each paragraph; Отступ 2 gives \sa400.
        /// </summary>
        public static string MyRTF2RTFСОтступом(string RTF,int Отступ)
        {
            RTF = ЭкранироватьДляMono(RTF);
            string ПС = Environment.NewLine;
            string Вышина = "\\fs" + Program._ВысотаСтандартногоRTF.ToString();
            return "{\\rtf1\\ansi\\ansicpg1251\\deff0{\\fonttbl{\\f0\\fnil\\fcharset204 " + Program.FontName + ";}}" + ПС +
 "\\viewkind4\\uc1\\pard\\sa" + (Отступ * 200).ToString() + "\\f0" + Вышина + " " + RTF + ПС + "}" + ПС;
        }
        /// <summary>
        /// Replaces the cp1251 escapes \'xx listed below with the characters themselves, so escaped
        /// text reads as plain Cyrillic. It then escapes the Greek letters with
        /// ЗаменитьСпецСимволыНаКоды. String.Replace is case-sensitive, so only the lower-case hex
        /// forms are converted. \'85 expands to three dots, which changes the text length.
        /// </summary>
        public static string ПеревестиRtfНаРусский(string RTFtext)
        {
            string Text = RTFtext;

            // The table is skipped when the text contains no \' at all.
            if (Text.IndexOf("\\'") > -1)
            {
                Text = Text.Replace("\\'c0", "А");
                Text = Text.Replace("\\'c1", "Б");
                Text = Text.Replace("\\'c2", "В");
                Text = Text.Replace("\\'c3", "Г");
                Text = Text.Replace("\\'c4", "Д");
                Text = Text.Replace("\\'c5", "Е");
                Text = Text.Replace("\\'a8", "Ё");
                Text = Text.Replace("\\'c6", "Ж");
                Text = Text.Replace("\\'c7", "З");
                Text = Text.Replace("\\'c8", "И");
                Text = Text.Replace("\\'c9", "Й");
                Text = Text.Replace("\\'ca", "К");
                Text = Text.Replace("\\'cb", "Л");
                Text = Text.Replace("\\'cc", "М");
                Text = Text.Replace("\\'cd", "Н");
                Text = Text.Replace("\\'ce", "О");
                Text = Text.Replace("\\'cf", "П");
                Text = Text.Replace("\\'d0", "Р");
                Text = Text.Replace("\\'d1", "С");
                Text = Text.Replace("\\'d2", "Т");
                Text = Text.Replace("\\'d3", "У");
                Text = Text.Replace("\\'d4", "Ф");
                Text = Text.Replace("\\'d5", "Х");
                Text = Text.Replace("\\'d6", "Ц");
                Text = Text.Replace("\\'d7", "Ч");
                Text = Text.Replace("\\'d8", "Ш");
                Text = Text.Replace("\\'d9", "Щ");
                Text = Text.Replace("\\'da", "Ъ");
                Text = Text.Replace("\\'db", "Ы");
                Text = Text.Replace("\\'dc", "Ь");
                Text = Text.Replace("\\'dd", "Э");
                Text = Text.Replace("\\'de", "Ю");
                Text = Text.Replace("\\'df", "Я");
                Text = Text.Replace("\\'e0", "а");
                Text = Text.Replace("\\'e1", "б");
                Text = Text.Replace("\\'e2", "в");
                Text = Text.Replace("\\'e3", "г");
                Text = Text.Replace("\\'e4", "д");
                Text = Text.Replace("\\'e5", "е");
                Text = Text.Replace("\\'b8", "ё");
                Text = Text.Replace("\\'e6", "ж");
                Text = Text.Replace("\\'e7", "з");
                Text = Text.Replace("\\'e8", "и");
                Text = Text.Replace("\\'e9", "й");
                Text = Text.Replace("\\'ea", "к");
                Text = Text.Replace("\\'eb", "л");
                Text = Text.Replace("\\'ec", "м");
                Text = Text.Replace("\\'ed", "н");
                Text = Text.Replace("\\'ee", "о");
                Text = Text.Replace("\\'ef", "п");
                Text = Text.Replace("\\'f0", "р");
                Text = Text.Replace("\\'f1", "с");
                Text = Text.Replace("\\'f2", "т");
                Text = Text.Replace("\\'f3", "у");
                Text = Text.Replace("\\'f4", "ф");
                Text = Text.Replace("\\'f5", "х");
                Text = Text.Replace("\\'f6", "ц");
                Text = Text.Replace("\\'f7", "ч");
                Text = Text.Replace("\\'f8", "ш");
                Text = Text.Replace("\\'f9", "щ");
                Text = Text.Replace("\\'fa", "ъ");
                Text = Text.Replace("\\'fb", "ы");
                Text = Text.Replace("\\'fc", "ь");
                Text = Text.Replace("\\'fd", "э");
                Text = Text.Replace("\\'fe", "ю");
                Text = Text.Replace("\\'ff", "я");
                Text = Text.Replace("\\'b0", "°");
                Text = Text.Replace("\\'ab", "«");
                Text = Text.Replace("\\'bb", "»");
                Text = Text.Replace("\\'85", "...");
                Text = Text.Replace("\\'b9", "№");
            }

            Text = ЗаменитьСпецСимволыНаКоды(Text);

            return Text;
        }
        internal static string ЗаменитьСпецСимволыНаКоды(string Text)
        {
            string СпецСимволы = "ΑΒΓΔΕΖΗΘΙΚΛΜΝΞΟΠΡΣΤΥΦΧΨΩαβγδεζηθικλμνξοπρςστυφχψω";
            string CharEnc = "";
            for (int i = 0; i < СпецСимволы.Length; i++)
            {
                CharEnc = "";
                string Символ = СпецСимволы.Substring(i, 1);
                if (Символ == "÷") CharEnc = "\\u247?";
                else if (Символ == "≈") CharEnc = "\\u8776?";
                else if (Символ == "×") CharEnc = "\\u215?";
                else if (Символ == "≤") CharEnc = "\\u8804?";
                else if (Символ == "≥") CharEnc = "\\u8805?";
                else if (Символ == "≠") CharEnc = "\\u8800?";
                else if (Символ == "∙") CharEnc = "\\u8729?";
                else if (Символ == "±") CharEnc = "\\'b1";

                else if (Символ == "Α") CharEnc = "\\u913?";
                else if (Символ == "Β") CharEnc = "\\u914?";
                else if (Символ == "Γ") CharEnc = "\\u915?";
                else if (Символ == "Δ") CharEnc = "\\u916?";
                else if (Символ == "Ε") CharEnc = "\\u917?";
                else if (Символ == "Ζ") CharEnc = "\\u918?";
                else if (Символ == "Η") CharEnc = "\\u919?";
                else if (Символ == "Θ") CharEnc = "\\u920?";
                else if (Символ == "Ι") CharEnc = "\\u921?";
                else if (Символ == "Κ") CharEnc = "\\u922?";
                else if (Символ == "Λ") CharEnc = "\\u923?";
                else if (Символ == "Μ") CharEnc = "\\u924?";
                else if (Символ == "Ν") CharEnc = "\\u925?";
                else if (Символ == "Ξ") CharEnc = "\\u926?";
                else if (Символ == "Ο") CharEnc = "\\u927?";
                else if (Символ == "Π") CharEnc = "\\u928?";
                else if (Символ == "Ρ") CharEnc = "\\u929?";
                else if (Символ == "Σ") CharEnc = "\\u931?";
                else if (Символ == "Τ") CharEnc = "\\u932?";
                else if (Символ == "Υ") CharEnc = "\\u933?";
                else if (Символ == "Φ") CharEnc = "\\u934?";
                else if (Символ == "Χ") CharEnc = "\\u935?";
                else if (Символ == "Ψ") CharEnc = "\\u936?";
                else if (Символ == "Ω") CharEnc = "\\u937?";

                else if (Символ == "α") CharEnc = "\\u945?";
                else if (Символ == "β") CharEnc = "\\u946?";
                else if (Символ == "γ") CharEnc = "\\u947?";
                else if (Символ == "δ") CharEnc = "\\u948?";
                else if (Символ == "ε") CharEnc = "\\u949?";
                else if (Символ == "ζ") CharEnc = "\\u950?";
                else if (Символ == "η") CharEnc = "\\u951?";
                else if (Символ == "θ") CharEnc = "\\u952?";
                else if (Символ == "ι") CharEnc = "\\u953?";
                else if (Символ == "κ") CharEnc = "\\u954?";
                else if (Символ == "λ") CharEnc = "\\u955?";
                else if (Символ == "μ") CharEnc = "\\u956?";
                else if (Символ == "ν") CharEnc = "\\u957?";
                else if (Символ == "ξ") CharEnc = "\\u958?";
                else if (Символ == "ο") CharEnc = "\\u959?";
                else if (Символ == "π") CharEnc = "\\u960?";
                else if (Символ == "ρ") CharEnc = "\\u961?";
                else if (Символ == "ς") CharEnc = "\\u962?";
                else if (Символ == "σ") CharEnc = "\\u963?";
                else if (Символ == "τ") CharEnc = "\\u964?";
                else if (Символ == "υ") CharEnc = "\\u965?";
                else if (Символ == "φ") CharEnc = "\\u966?";
                else if (Символ == "χ") CharEnc = "\\u967?";
                else if (Символ == "ψ") CharEnc = "\\u968?";
                else if (Символ == "ω") CharEnc = "\\u969?";
                // CharEnc stays empty for a character without a mapping, and the text is then left
                // alone.
                if (CharEnc.Length > 0) Text = Text.Replace(Символ, CharEnc);
            }
            return Text;
        }
        /// <summary>
        /// Plain text of a body: it wraps the body with MyRTF2RTF, loads it as the whole document
        /// of a disposable control and returns that control's Text.
        /// </summary>
        public static string MyRTF2Text(string ctrrtf)
        {
            using (System.Windows.Forms.RichTextBox CTR = new System.Windows.Forms.RichTextBox())
            {
                CTR.Rtf = MyRTF2RTF(ctrrtf);
                return CTR.Text;
            }
        }
        /// <summary>
        /// Extracts the body from a control's full Rtf with the default flags, which strip \strike
        /// and translate escapes.
        /// </summary>
        public static string RTF2MyRTF(RichTextBox RTF)
        {
            return RTF2MyRTF(RTF.Rtf);
        }
        /// <summary>
        /// Cuts the bare body out of a full RTF document. The document is loaded into RtfИзмеритель
        /// and a one-character document holding \'b6 is inserted at its start. In the re-serialised
        /// Rtf, the body therefore begins right after that marker and ends at the last \par. A
        /// trailing \fs tag is dropped. With наРусский, the \fs and \f tags (and \strike when
        /// УдалятьStrike is set) are removed, escapes become Cyrillic and spaces are added after
        /// bare style tags. Finally, trailing \par, \lang1049, \lang1033 and line breaks are peeled
        /// off.
        /// </summary>
        public static string RTF2MyRTF(string RTF,bool УдалятьStrike=true, bool наРусский=true)
        {
            /*
            * При сохранении в rtf последний нестилизованный charackter игнорируется и остальные rtf менеджеры этот знак так же убирают. 
            * Для того что бы исключить ошибки на основе это можно редактор дополнить символом, а при заливке удалить его.
            */
            RtfИзмеритель.Clear();
            // Фуф is a complete document whose only text is the \'b6 character at the standard
            // size.
            string Фуф = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\\uc1\\pard\\fs" + Program._ВысотаСтандартногоRTF.ToString() + "\\'b6}";
            // КодыMono with false makes Mono's escapes readable by the control; the conversion
            // with true on the way out turns them into \'xx, so the \'b6 search and the cp1251
            // table in ПеревестиRtfНаРусский can find them.
            RtfИзмеритель.Rtf = КодыMono(RTF, false);
            RtfИзмеритель.SelectionStart = 0;
            // Inserting at position 0 puts the marker ahead of all body text, so everything the
            // control writes before the text is cut off together with the marker.
            RtfИзмеритель.SelectedRtf = Фуф;
            string Text = КодыMono(RtfИзмеритель.Rtf, true);
            // Adding 4 skips the marker escape itself; both the marker and a closing \par must be
            // present for the Substring call to work.
            int Начало = Text.IndexOf("\\'b6") + 4;
            int Конец = Text.LastIndexOf("\\par");
            string StrRTF = Text.Substring(Начало, Конец - Начало);

            /** если строка не пуста то вычисляем **/
            if (StrRTF != "")
            {
                // A \fs tag that starts within the last five characters, such as "\fs24" at the
                // very end, is cut off with everything after it; a tag earlier in the body is left
                // for the removal step.
                Конец = StrRTF.LastIndexOf("\\fs");
                if (Конец > -1) //если последний перевод строки не один символ на конце 
                    if (Конец >= StrRTF.Length - 4 - 1)
                        StrRTF = StrRTF.Substring(0, Конец - 1+1);

                if (наРусский)
                {
                    // \fs is removed before \f, because removing \f first would cut "\f" out of
                    // "\fs24 " and leave "s24 " behind as text.
                    StrRTF = УдалитьТег(StrRTF, "\\fs");
                    StrRTF = УдалитьТег(StrRTF, "\\f");
                    if(УдалятьStrike) StrRTF = УдалитьТег(StrRTF, "\\strike");
                    StrRTF = ДобавитПробелыПослеТегов(StrRTF);
                }
                StrRTF = StrRTF.Trim();
            }

            /** удаляем лишнее **/
            for (int i = 0; i < 1000; i++)
            {
                // Each pass removes one trailing \par, \lang1049, \lang1033 or CR LF and then
                // trims trailing white space. A tail like "\lang1049 \par" therefore loses \par,
                // then the space, then \lang1049. The loop stops when nothing matches or after
                // 1000 passes.
                if (StrRTF.LastIndexOf("\\par") == StrRTF.Length - 4 && StrRTF.Length - 4 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 4);
                else if (StrRTF.LastIndexOf("\\lang1049") == StrRTF.Length - 9 && StrRTF.Length - 9 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 9);
                else if (StrRTF.LastIndexOf("\\lang1033") == StrRTF.Length - 9 && StrRTF.Length - 9 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 9);
                else if (StrRTF.LastIndexOf("\\lang1049 \\par") == StrRTF.Length - 14 && StrRTF.Length - 14 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 14);
                else if (StrRTF.LastIndexOf("\\lang1033 \\par") == StrRTF.Length - 14 && StrRTF.Length - 14 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 14); 
                else if (StrRTF.LastIndexOf("\r\n") == StrRTF.Length - 2 && StrRTF.Length - 2 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 2);
                else break;
                // An empty char array makes TrimEnd remove all trailing white space.
                StrRTF = StrRTF.TrimEnd(new char[]{});
            }

            return StrRTF;
        }
       

        /// <summary>
        /// Variant of RTF2MyRTF whose marker is made by typing ¶ into the cleared shared control
        /// and taking its SelectedRtf, so the marker carries the control's current default font.
        /// The input is loaded, and the Rtf read back, without the Mono conversions. The steps
        /// after the cut are the same as in RTF2MyRTF.
        /// </summary>
        public static string RTF2MyRTF_(string RTF,bool УдалятьStrike=true, bool наРусский=true)
        {
            /*
            * При сохранении в rtf последний нестилизованный charackter игнорируется и остальные rtf менеджеры этот знак так же убирают. 
            * Для того что бы исключить ошибки на основе это можно редактор дополнить символом, а при заливке удалить его.
            */
            RtfИзмеритель.Clear();
            RtfИзмеритель.SelectedText = "¶";
            RtfИзмеритель.SelectionStart = 0;
            RtfИзмеритель.SelectionLength = 1;
            RtfИзмеритель.Select();
            // The marker's RTF is captured before the control is reloaded with the input, and is
            // then inserted at the start of that input.
            string СтрDefRTF = RtfИзмеритель.SelectedRtf;
            RtfИзмеритель.Rtf = RTF;
            RtfИзмеритель.SelectionStart = 0;
            RtfИзмеритель.SelectedRtf = СтрDefRTF;
            RtfИзмеритель.SelectionStart = RtfИзмеритель.Text.Length;
            // The body starts after the first \'b6 and ends at the last \par, as in RTF2MyRTF.
            int Начало = RtfИзмеритель.Rtf.IndexOf("\\'b6") + 4;
            if (RtfИзмеритель.Rtf.Substring(Начало, 1) == "\\")
            {

            }
            int Конец = RtfИзмеритель.Rtf.LastIndexOf("\\par");
            string StrRTF = RtfИзмеритель.Rtf.Substring(Начало, Конец - Начало);

            /** если строка не пуста то вычисляем **/
            if (StrRTF != "")
            {
                Конец = StrRTF.LastIndexOf("\\fs");
                if (Конец > -1) //если последний перевод строки не один символ на конце 
                    if (Конец >= StrRTF.Length - 4 - 1)
                        StrRTF = StrRTF.Substring(0, Конец - 1 + 1);

                if (наРусский)
                {
                    StrRTF = УдалитьТег(StrRTF, "\\fs");
                    StrRTF = УдалитьТег(StrRTF, "\\f");
                    if (УдалятьStrike) StrRTF = УдалитьТег(StrRTF, "\\strike");
                    StrRTF = ДобавитПробелыПослеТегов(StrRTF);
                }
                StrRTF = StrRTF.Trim();
            }

            /** удаляем лишнее **/
            for (int i = 0; i < 1000; i++)
            {
                if (StrRTF.LastIndexOf("\\par") == StrRTF.Length - 4 && StrRTF.Length - 4 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 4);
                else if (StrRTF.LastIndexOf("\\lang1049") == StrRTF.Length - 9 && StrRTF.Length - 9 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 9);
                else if (StrRTF.LastIndexOf("\\lang1033") == StrRTF.Length - 9 && StrRTF.Length - 9 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 9);
                else if (StrRTF.LastIndexOf("\\lang1049 \\par") == StrRTF.Length - 14 && StrRTF.Length - 14 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 14);
                else if (StrRTF.LastIndexOf("\\lang1033 \\par") == StrRTF.Length - 14 && StrRTF.Length - 14 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 14);
                else if (StrRTF.LastIndexOf("\r\n") == StrRTF.Length - 2 && StrRTF.Length - 2 > -1) StrRTF = StrRTF.Substring(0, StrRTF.Length - 2);
                else break;
                StrRTF = StrRTF.TrimEnd(new char[]{});
            }

            return StrRTF;
        }

        public static string ДобавитПробелыПослеТегов(string Строка)
        {
            string Str1 = Строка;
            string[] ТегиПробел ={ "\\b", "\\b0", "\\i", "\\i0", "\\ul", "\\lang1049",
                "\\lang1033", "\\slmult1", "\\ulnone", "\\strike" };
            string[] ТегиПробелПробел ={ "0", " ", "0", " ", "none", " ", " ", " " };
            for (int j = 0; j < 8; j++)
            {
                string StrT1 = ТегиПробел[j];
                for (int i = -1; ; )
                {
                    i = Str1.IndexOf(StrT1, i + 1);
                    if (i == -1)
                    {
                        break;
                    }
                    // A tag at the very end gets one trailing space, which ends its pass.
                    if (i + StrT1.Length >= Str1.Length)
                    {
                        Str1 += " ";
                        break;
                    }
                    // Occurrences that are really \brd… or \intbl, matched through \b or \i, are
                    // left as they are.
                    if ((Str1.Substring(i + StrT1.Length, 1) != " ") & (Str1.Substring(i + StrT1.Length - 1 + 1, ТегиПробелПробел[j].Length) != ТегиПробелПробел[j]))
                        if (i < Str1.Length - 4 && Str1.Substring(i, 4) == "\\brd" || i < Str1.Length - 6 && Str1.Substring(i, 6) == "\\intbl") { }
                        else Str1 = Str1.Substring(0, i + StrT1.Length) + " " + Str1.Substring(i + StrT1.Length);
                }
            }
            return Str1;
        }
        public static string УдалитьТег(string СтрокаRtf, string ТЕГ,bool наРусский=true)
        {
            string Строка = СтрокаRtf;
            if (наРусский) Строка = ПеревестиRtfНаРусский(Строка);
            if (Строка != "")
            {
                for (; ; )
                {
                    int s1 = Строка.IndexOf(ТЕГ);
                    if (s1 == -1)
                    {
                        break;
                    }
                    int ЕслиВнутриФьюТег1, ЕслиВнутриФьюТег2 = 0;
                    for (; ; )
                    {
                        ЕслиВнутриФьюТег1 = Строка.IndexOf(ТЕГ, ЕслиВнутриФьюТег2);
                        if ((ЕслиВнутриФьюТег1 == -1) | (ЕслиВнутриФьюТег1 > s1))
                        {
                            ЕслиВнутриФьюТег1 = -1;
                            break;
                        }
                        else if (ЕслиВнутриФьюТег1 == s1 - 1 - 1)
                        {
                            break;
                        }
                        else
                        {
                            ЕслиВнутриФьюТег2 = ЕслиВнутриФьюТег1 + 1;
                        }
                    }
                    if (ЕслиВнутриФьюТег1 == -1)
                    {
                        int Позиция1 = -1;
                        // Позиция1 is the first character after the tag that IsNumeric rejects,
                        // which marks the end of the parameter digits; -1 means the string ends in
                        // digits.
                        for (int i = s1 + ТЕГ.Length; i < Строка.Length; i++)
                        {
                            if (!IsNumeric(Строка.Substring(i, 1)))
                            {
                                Позиция1 = i;
                                break;
                            }
                        }
                        // What follows the digits decides the cut: nothing means cut here, a
                        // non-space such as the next backslash means only the tag and digits go,
                        // and a space is handled below.
                        if (Позиция1 == -1)
                        {
                            Строка = Строка.Substring(0, s1 - 1 + 1);
                        }
                        else if (Строка.Substring(Позиция1, 1) != " ")
                        {
                            Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                        }
                        else if (Позиция1 == Строка.Length - 1)
                        {
                            // A space that ends the string is dropped together with the tag.
                            Строка = Строка.Substring(0, s1 - 1 + 1);
                        }
                        else
                        {
                            if (s1 == 0)
                            {
                                // At the very start nothing precedes the tag that could need the
                                // space, so the space goes too.
                                Строка = Строка.Substring(Позиция1 + 1);
                            }
                            else
                            {
                                if (IsNumeric(Строка.Substring(s1 - 1, 1)))
                                {
                                    // Digits before the tag belong to a preceding control word.
                                    // The loop walks back past them to that word's letters and
                                    // keeps the space if the word is one of those listed, since
                                    // the space then ends its parameter. Example: "\lang1049\fs24
                                    // x" becomes "\lang1049 x".
                                    for (int q = s1 - 1 - 1; q > 0; q--)
                                    {
                                        if (!IsNumeric(Строка.Substring(q, 1)))
                                        {
                                            if (q > 0 && Строка.Substring(q - 1, 2) == "\\f") Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            else if (q > 0 && Строка.Substring(q - 1, 2) == "\\b") Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            else if (q > 0 && Строка.Substring(q - 1, 2) == "\\t") Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            else if (q > 0 && Строка.Substring(q - 1, 2) == "\\i") Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            else if (q > 1 && Строка.Substring(q - 2, 3) == "\\fs") Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            else if (q > 3 && Строка.Substring(q - 4, 5) == "\\lang") Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            else if (q > 5 && Строка.Substring(q - 6, 7) == "\\strike") Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            else Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1 + 1);
                                            break;
                                        }
                                        else if (q == 0) Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1 + 1);
                                    }
                                }
                                else
                                {
                                    bool ОбнаруженТег = false;
                                    if (s1 > 1)
                                    {
                                        string bi = Строка.Substring(s1 - 2, 2);
                                        if (bi == "\\b" | bi == "\\i")
                                        {
                                            Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            ОбнаруженТег = true;
                                        }

                                    }

                                    if (!ОбнаруженТег & s1 > 2)
                                    {
                                        string ul = Строка.Substring(s1 - 3, 3);
                                        if (ul == "\\ul")
                                        {
                                            Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            ОбнаруженТег = true;
                                        }

                                    }

                                    if (!ОбнаруженТег & s1 > 6)
                                    {
                                        string strike = Строка.Substring(s1 - 7, 7);
                                        if (strike == "\\strike")
                                        {
                                            Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            ОбнаруженТег = true;
                                        }
                                    }

                                    if (!ОбнаруженТег & s1 > 6)
                                    {
                                        string abs = Строка.Substring(s1 - 7, 7);
                                        if (abs == "\\ulnone")
                                        {
                                            Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1);
                                            ОбнаруженТег = true;
                                        }
                                    }

                                    // Anything else before the tag is text, so the delimiter space
                                    // is removed with the tag.
                                    if (!ОбнаруженТег) Строка = Строка.Substring(0, s1 - 1 + 1) + Строка.Substring(Позиция1 + 1);
                                }
                            }
                        }
                    }
                }
                if (наРусский) Строка = ПеревестиRtfНаРусский(Строка);
            }
            return Строка;
        }
       
        /// <param name="НовыйСтиль">начертание шрифта. если Regular, то сбросить все остальные параметры (UBI)</param>
        public static string ПрименитьФормат(RichTextBox sender, System.Drawing.FontStyle НовыйСтиль, float Размер = -1)
        {
            // A size of -1 means each character keeps its size, and that case goes to the overload
            // that also takes the sender's font; any other size goes to the overload that sets it.
            if (Размер == -1) return ПрименитьФормат(sender.SelectedRtf, НовыйСтиль, sender);
            else return ПрименитьФормат(sender.SelectedRtf, НовыйСтиль, Размер);
        }
        /// <summary>
        /// Applies a style to an RTF document in the shared control and returns it rebuilt in the
        /// standard header. Regular clears the styles: the whole text gets a regular version of its
        /// selection font, and \super and \sub are stripped from the Rtf text. Any other style is
        /// OR-ed into each character's existing bold, italic and underline bits, one character at a
        /// time so each keeps its own font and size. FontStyle values are flags (Bold 1, Italic 2,
        /// Underline 4, Strikeout 8), so an existing strikeout survives only if НовыйСтиль includes
        /// it.
        /// </summary>
        public static string ПрименитьФормат(string Rtf, System.Drawing.FontStyle НовыйСтиль, RichTextBox sender)
        {
            if (НовыйСтиль == System.Drawing.FontStyle.Regular)
            {
                RtfИзмеритель.Rtf = Rtf;
                RtfИзмеритель.Font = new System.Drawing.Font(sender.Font, System.Drawing.FontStyle.Regular);
                RtfИзмеритель.SelectAll();
                RtfИзмеритель.SelectionFont = new System.Drawing.Font(RtfИзмеритель.SelectionFont, НовыйСтиль);
                // Replacing "\super\" with "\" and "\super " with " " removes the tag while
                // keeping the delimiter of what follows; each assignment re-parses the document in
                // the control.
                RtfИзмеритель.Rtf = RtfИзмеритель.Rtf.Replace("\\super\\", "\\");
                RtfИзмеритель.Rtf = RtfИзмеритель.Rtf.Replace("\\super ", " ");
                RtfИзмеритель.Rtf = RtfИзмеритель.Rtf.Replace("\\sub\\", "\\");
                RtfИзмеритель.Rtf = RtfИзмеритель.Rtf.Replace("\\sub ", " ");
            }
            else
            {
                RtfИзмеритель.Font = new System.Drawing.Font(sender.Font, System.Drawing.FontStyle.Regular);
                RtfИзмеритель.Rtf = Rtf;
                for (int i = 0; i < RtfИзмеритель.Text.Length; i++)
                {
                    RtfИзмеритель.Select(i, 1);
                    RtfИзмеритель.SelectionFont = new System.Drawing.Font(RtfИзмеритель.SelectionFont,
                        (System.Drawing.FontStyle)((RtfИзмеритель.SelectionFont.Bold ? 1 : 0) |
                        (RtfИзмеритель.SelectionFont.Italic ? 2 : 0) | (RtfИзмеритель.SelectionFont.Underline ? 4 : 0) |
                        (int)НовыйСтиль));
                }
            }
            // The Rtf string is read before RTF2MyRTF clears the shared control. That call keeps
            // \strike (УдалятьStrike is false) but removes \fs and \f, so the rewrapped result
            // uses the standard font and size.
            return MyRTF2RTF(RTF2MyRTF(RtfИзмеритель.Rtf, false, true), RtfИзмеритель);
        }

        /// <summary>
        /// Функция выбирает одно и тоже начертание для текста
        /// </summary>
        public static string ПрименитьФормат(string sender, System.Drawing.FontStyle НовыйСтиль, float Размер = -1)
        {
            // Same per-character OR of styles as above, without setting the control's font first;
            // a Размер other than -1 also sets every character to that size before the result is
            // normalised the same way.
            RtfИзмеритель.Rtf = sender;
            for (int i = 0; i < RtfИзмеритель.Text.Length; i++)
            {
                RtfИзмеритель.Select(i, 1);
                RtfИзмеритель.SelectionFont = new System.Drawing.Font(RtfИзмеритель.SelectionFont.FontFamily,
                    Размер == -1 ? RtfИзмеритель.SelectionFont.Size : Размер,
                    (System.Drawing.FontStyle)((RtfИзмеритель.SelectionFont.Bold ? 1 : 0) |
                    (RtfИзмеритель.SelectionFont.Italic ? 2 : 0) | (RtfИзмеритель.SelectionFont.Underline ? 4 : 0) |
                    (int)НовыйСтиль));
            }
            return MyRTF2RTF(RTF2MyRTF(RtfИзмеритель.Rtf, false, true), RtfИзмеритель);
        }

        /// <summary>
        /// True when double.TryParse accepts the string under the current culture; callers use it
        /// on single characters to find where a control word's digits end.
        /// </summary>
        public static bool IsNumeric(string myVar)
        {
            double result;
            if (double.TryParse(myVar, out result))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Finds the first "&lt;" followed by lower-case hex groups of 8-4-4-4-12 and "&gt;&gt;",
        /// and returns the 36 characters inside, or "" when nothing matches; upper-case hex digits
        /// do not match.
        /// </summary>
        internal static string ИзвлечьСсылкуDoc(string СтрокаMyRTF)
        {
            /* вычленяем ссылку */
            string Link = "";
            Match mt = Regex.Match(СтрокаMyRTF, "<[abcdef1234567890]{8}-[abcdef1234567890]{4}-[abcdef1234567890]{4}-[abcdef1234567890]{4}-[abcdef1234567890]{12}>>");
            Link = mt.Value;
            if(Link.Length>0) Link = Link.Substring(1,36);
            
            return Link;
        }
        internal static string ИзвлечьСсылку(string Text, RichTextBox richTextBox1)
        {

            if (Text.IndexOf("http://") == 0 | Text.IndexOf("https://") == 0) return Text;
            else
            {
                Text = Text.Substring(2);
                if (Text.IndexOf("<") > -1) Text = Text.Substring(0, Text.IndexOf("<"));
                Text = Text.Replace("\\u8192?", "");
                Text = Text.Replace("\u2000", "");
                string RTFText = ПеревестиRtfНаРусский(richTextBox1.Rtf);
                int p = RTFText.IndexOf("<" + Text);
                int b = RTFText.IndexOf("<", p + 1);
                int e = RTFText.IndexOf(">>", b + 1);
                if (b == -1 | e == -1) return "";
                else return RTFText.Substring(b + 1, e - b - 1).Trim();
            }
        }
        /// <summary>
        /// Mono is detected by its Mono.Runtime type; outside Mono both conversion helpers return
        /// their input unchanged.
        /// </summary>
        private static readonly bool ПодMono = Type.GetType("Mono.Runtime") != null;
        private static readonly System.Text.Encoding Кодировка1251 = System.Text.Encoding.GetEncoding(1251,
            System.Text.EncoderFallback.ExceptionFallback, System.Text.DecoderFallback.ExceptionFallback);

        /// <summary>
        /// The RichTextBox of Mono reads a raw character above 127 as "?", so under Mono such
        /// characters go into a control as \uN? (п as \u1087?).
        /// </summary>
        private static string ЭкранироватьДляMono(string RTF)
        {
            if (!ПодMono || RTF == null) return RTF;
            System.Text.StringBuilder Итог = new System.Text.StringBuilder(RTF.Length);
            foreach (char Символ in RTF)
            {
                if (Символ > 127) Итог.Append("\\u").Append((int)Символ).Append('?');
                else Итог.Append(Символ);
            }
            return Итог.ToString();
        }

        /// <summary>
        /// The RichTextBox of Mono writes a character above 127 as \' and the upper-case hex of its
        /// code point (п as \'43F, ¶ as \'B6), which no reader takes back. Under Mono these are
        /// rewritten as cp1251 escapes (\'ef, \'b6) that ПеревестиRtfНаРусский and the \'b6 marker
        /// search read (В1251), or as \uN? to be read by a control again.
        /// </summary>
        private static string КодыMono(string RTF, bool В1251)
        {
            if (!ПодMono || RTF == null) return RTF;
            return Regex.Replace(RTF, @"\\'(4[0-5][0-9A-F]|3[89A-C][0-9A-F]|2[0-9A-F]{3}|[89A-F][0-9A-F])", m =>
            {
                char Символ = (char)Convert.ToInt32(m.Groups[1].Value, 16);
                if (В1251)
                {
                    try
                    {
                        // cp1251 uses one byte per character; the byte is written as two
                        // lower-case hex digits, the form ПеревестиRtfНаРусский looks for.
                        return "\\'" + Кодировка1251.GetBytes(new char[] { Символ })[0].ToString("x2");
                    }
                    catch (System.Text.EncoderFallbackException)
                    {
                    }
                }
                return "\\u" + ((int)Символ).ToString() + "?";
            });
        }

        /// <summary>
        /// Scratch control shared by RTF2MyRTF, RTF2MyRTF_, ОпределитьВысотуШрифтаRTF and the
        /// ПрименитьФормат overloads. Each call replaces its text, and some also set its font, so
        /// nothing should be expected to stay in it between calls.
        /// </summary>
        static public System.Windows.Forms.RichTextBox RtfИзмеритель = new System.Windows.Forms.RichTextBox();
        
    }
}
