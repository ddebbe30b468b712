/*
 * Builds one printed paragraph from the first row of a DataTable by chaining text fragments
 * through three MyRTF builders and handing the result to the base report. The value of column A2
 * picks between a long description assembled from many groups and a short one that uses only
 * ТолщЭндо1. Both paths then add the Фаза, ПолостьМатки, ВМС and Дополнительно groups. txt
 * collects the whole paragraph, while txt2 and txt3 each hold one group at a time; every group is
 * closed with завершить(".") before its text is appended to txt. Columns A7, A11, A13, A23, A4 and
 * A26 decide which optional fragments are added, or which flag items are passed to
 * ФрагментРаспечатки.
 */
namespace PRIVIVAN
{
    using System.Data;

    public class отчет_Эндометрий : отчетШаблона
    {
        /// <summary>
        /// Reads only Rows[0], so an empty table throws IndexOutOfRangeException at the first test,
        /// and a column name missing from the table throws when it is looked up; the caller must
        /// supply a table with at least one row and every column tested here.
        /// </summary>
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
            // Collects the full paragraph and is finished only once, at the end of the method.
            MyRTF txt = new MyRTF();
            // Reused for one group after another: each group's text is taken with завершить before
            // начать is called on it again.
            MyRTF txt2 = new MyRTF();
            MyRTF txt3 = new MyRTF();
            // The non-short-circuit | runs all six comparisons, and the result is true if any of
            // them matches. For example, A2 = "12660004" takes the long branch, while "12660006"
            // falls to the else branch, where only ТолщЭндо1 is used.
            if ((((Данные.Rows[0]["A2"].ToString() == "12660001") | (Данные.Rows[0]["A2"].ToString() == "12660002")) | (Данные.Rows[0]["A2"].ToString() == "12660003")) | ((((Данные.Rows[0]["A2"].ToString() == "0") | (Данные.Rows[0]["A2"].ToString() == "12660005")) | (Данные.Rows[0]["A2"].ToString() == "12660004"))))
            {
                txt2.начать(ФрагментРаспечатки(Данные, new string[]
                {
                    "ТолщЭндо",
                    "<1>"
                }), false);
                txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "ТолщЭндо1"
                }), "");
                txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "ТолщЭндо_МЕМО"
                }), ",");
                // txt2 is finished here and its text is passed as an array item between "Virt3"
                // and "<1>". This must happen before txt2 is restarted for the Ш/Д/Объем group.
                txt.начать(ФрагментРаспечатки(Данные, new string[]
                {
                    "Virt3",
                    txt2.завершить("."),
                    "<1>"
                }), true);
                txt2.начать(ФрагментРаспечатки(Данные, new string[]
                {
                    "Ш",
                    "<1>"
                }), true);
                txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "Д",
                    "<1>"
                }), ",");
                txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "Объем",
                    "<1>"
                }), ",");
                txt.продолжить(txt2.завершить("."), "");
                txt3.начать(ФрагментРаспечатки(Данные, new string[]
                {
                    "СтроениеЭндометрия"
                }), true);
                // Only these two A7 values add the Количество fragment, but Количество_МЕМО below
                // is appended whatever A7 holds.
                if ((Данные.Rows[0]["A7"].ToString() == "12660002") | (Данные.Rows[0]["A7"].ToString() == "12660255"))
                    txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                    {
                        "Количество"
                    }), "");
                txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "Количество_МЕМО"
                }), "");
                // A11 and A13 together choose the "1" or "" items after Virt1 and Virt2. For
                // example, A11 = "12660001" with A13 = "12660006" passes "1","1"; with A13 =
                // "12660002" it passes "1",""; any other A11 passes "","1", and A13 is not read.
                if (Данные.Rows[0]["A11"].ToString() == "12660001")
                {
                    if ((Данные.Rows[0]["A13"].ToString() == "12660001") | (Данные.Rows[0]["A13"].ToString() == "12660006"))
                    {
                        txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                        {
                            "Эхогенность",
                            "Virt1",
                            "1",
                            "<1>",
                            "Virt2",
                            "1",
                            "<2>"
                        }), "");
                        txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                        {
                            "Эхогенность_МЕМО"
                        }), "");
                    }
                    else
                    {
                        txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                        {
                            "Эхогенность",
                            "Virt1",
                            "1",
                            "<1>",
                            "Virt2",
                            "",
                            "<2>"
                        }), "");
                        txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                        {
                            "Эхогенность_МЕМО"
                        }), "");
                    }
                }
                else
                {
                    txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                    {
                        "Эхогенность",
                        "Virt1",
                        "",
                        "<1>",
                        "Virt2",
                        "1",
                        "<2>"
                    }), "");
                    txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                    {
                        "Эхогенность_МЕМО"
                    }), "");
                }
                // The same A11 test sets the Virt1 item for Структура: "1" when A11 = "12660001",
                // otherwise "".
                if (Данные.Rows[0]["A11"].ToString() == "12660001")
                {
                    txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                    {
                        "Структура",
                        "Virt1",
                        "1",
                        "<1>"
                    }), "");
                    txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                    {
                        "Структура_МЕМО"
                    }), "");
                }
                else
                {
                    txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                    {
                        "Структура",
                        "Virt1",
                        "",
                        "<1>"
                    }), "");
                    txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                    {
                        "Структура_МЕМО"
                    }), "");
                }
                txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "РазмерыСИ"
                }), "");
                txt3.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "СтроениеЭндометрия_МЕМО"
                }), "");
                // An exception thrown while reading A7 or finishing txt3 is swallowed. In that
                // case the structure group is left out of txt and the rest of the paragraph is
                // still built.
                try
                {
                    // Only "12660002" wraps the finished txt3 inside the Virt4 fragment.
                    // "12660255" also adds Количество above, but its txt3 text is appended to txt
                    // directly.
                    if (Данные.Rows[0]["A7"].ToString() == "12660002")
                    {
                        txt.продолжить(ФрагментРаспечатки(Данные, new string[]
                        {
                            "Virt4",
                            txt3.завершить("."),
                            "<1>"
                        }), "");
                    }
                    else
                        txt.продолжить(txt3.завершить("."), "");
                }
                catch
                {
                }
                // Контуры, Форма, Локализация and ЦДК each follow the same steps: start txt2, add
                // the matching _МЕМО fragment, then close the group with "." and append it to txt.
                txt2.начать(ФрагментРаспечатки(Данные, new string[]
                {
                    "Контуры"
                }), true);
                txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "Контуры_МЕМО"
                }), "");
                txt.продолжить(txt2.завершить("."), "");
                txt2.начать(ФрагментРаспечатки(Данные, new string[]
                {
                    "Форма"
                }), true);
                txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "Форма_МЕМО"
                }), "");
                txt.продолжить(txt2.завершить("."), "");
                txt2.начать(ФрагментРаспечатки(Данные, new string[]
                {
                    "Локализация"
                }), true);
                txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "Локализация_МЕМО"
                }), "");
                txt.продолжить(txt2.завершить("."), "");
                txt2.начать(ФрагментРаспечатки(Данные, new string[]
                {
                    "ЦДК"
                }), true);
                txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "ЦДК_МЕМО"
                }), ",");
                txt.продолжить(txt2.завершить("."), "");
            }
            else
            {
                // In the short branch txt is started directly from ТолщЭндо1, so none of the long
                // branch's groups or column tests apply.
                txt.начать(ФрагментРаспечатки(Данные, new string[]
                {
                    "ТолщЭндо1"
                }), true);
            }
            // From here on, both branches share the same code, and each of the following groups
            // goes through txt2 in turn.
            txt2.начать(ФрагментРаспечатки(Данные, new string[]
            {
                "Фаза"
            }), true);
            // Tests two different columns, A23 and A4; a match in either one adds Фаза1.
            if ((Данные.Rows[0]["A23"].ToString() == "12660001") | (Данные.Rows[0]["A4"].ToString() == "12660002"))
                txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "Фаза1"
                }), "");
            txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
            {
                "Фаза_МЕМО"
            }), "");
            txt.продолжить(txt2.завершить("."), "");
            txt2.начать(ФрагментРаспечатки(Данные, new string[]
            {
                "ПолостьМатки"
            }), true);
            // ПолостьМатки1 is added only for this A26 value; the _МЕМО fragment below is added in
            // every case.
            if (Данные.Rows[0]["A26"].ToString() == "12660002")
                txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
                {
                    "ПолостьМатки1",
                    "<1>"
                }), "");
            txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
            {
                "ПолостьМатки_МЕМО"
            }), "");
            txt.продолжить(txt2.завершить("."), "");
            txt2.начать(ФрагментРаспечатки(Данные, new string[]
            {
                "ВМС"
            }), true);
            txt2.продолжить(ФрагментРаспечатки(Данные, new string[]
            {
                "ВМС_МЕМО"
            }), "");
            txt.продолжить(txt2.завершить("."), "");
            // Дополнительно is appended straight to txt without its own txt2 group, so it gets no
            // separate "." from a group завершить call.
            txt.продолжить(ФрагментРаспечатки(Данные, new string[]
            {
                "Дополнительно"
            }), "");
            // txt is finished with an empty argument, and Текст.завершить then receives that text
            // together with "."; the result becomes the single element added to the printout.
            this.ДобавитьЭлементРаспечатки(Текст.завершить(txt.завершить(""), "."));
        }
    }
}
