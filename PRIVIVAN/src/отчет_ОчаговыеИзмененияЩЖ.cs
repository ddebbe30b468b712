/*
 * Builds the text of a report section from the first row of a DataTable, hands it to the base
 * class as a list element, and can then add an image with a marker. Each block reads fields
 * through ФрагментРаспечатки, gathers them in the reused _Временный builder, and appends that
 * builder's завершить result to _Основной. _Временный is restarted with начать at the start of
 * every block. TIRADS text is gathered separately in _TIRDADS and _ВыводTIRDADS and joins
 * _Основной last, after the Дополнительно field. Columns A46, A48 and A50 decide which optional
 * pieces are produced.
 */
using System;
using System.Data;


namespace PRIVIVAN
{
    public class отчет_ОчаговыеИзмененияЩЖ : отчетШаблона
    {
        /// <summary>
        /// Данные.Rows[0] is indexed directly here, so the table must have at least one row or the
        /// call throws.
        /// </summary>
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
            // _Основной holds the main text, _TIRDADS and _ВыводTIRDADS hold the TIRADS part until
            // the end, and _Временный is a scratch builder shared by every block below.
            MyRTF _Основной = new MyRTF();
            MyRTF _TIRDADS = new MyRTF();
            MyRTF _ВыводTIRDADS = new MyRTF();
            MyRTF _Временный = new MyRTF();

            // //*** Очаги ***
            _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Флажок1" }), true);
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Флажок2" }), "");
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Флажок3" }), "");
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Флажок4" }), "");
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Флажок5" }), "");
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Флажок6" }), "");
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Флажок7" }), "");
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Дополнительно_очаги" }), ",");
            // This is the only начать call on _Основной, so the focus list always opens the report
            // text and every later block is appended after it.
            _Основной.начать(_Временный.завершить("."), true);

            // //*** Размеры ***
            _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Д", "<1>" }), true);
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Т", "<1>" }), "*");
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Ш", "<1>" }), "*");
            // Arguments are evaluated before the call, so _Временный.завершить("") closes the
            // Д*Т*Ш text before начать restarts the builder; that text is then nested as an
            // argument of the Размеры fragment.
            _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Размеры", _Временный.завершить(""), "<1>" }), true);
            // The Размеры result is nested in the same way inside the Virt5 fragment, and Объем is
            // then appended to it.
            _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Virt5", _Временный.завершить(""), "<1>" }), true);
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Объем", "<1>" }), ",");

            _Основной.продолжить(_Временный.завершить("."), "");

            // //*** Форма ***
            _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Форма", "Форма_МЕМО" }), true);
            _Основной.продолжить(_Временный.завершить("."), "");

            // //*** Контуры ***
            _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Контуры" }), false);
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Контуры1" }), "");
            _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Контуры_МЕМО" }), "");
            // Both A16 and A17 are compared with the literal 12660255, and the non-short-circuit &
            // evaluates both sides. Only when both match is the contour text appended bare;
            // otherwise it is wrapped as an argument of the КонтурыВирт fragment.
            if ((Данные.Rows[0]["A16"].ToString() == "12660255" & Данные.Rows[0]["A17"].ToString() == "12660255"))
                _Основной.продолжить(_Временный.завершить("."), "");
            else
                _Основной.продолжить(ФрагментРаспечатки(Данные, new string[] { "КонтурыВирт", _Временный.завершить("."), "<1>" }), "");

            // //*** ЭхоСтруктура и ЭхоГенность ***
            _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Эхогенность", "Эхогенность_МЕМО" }), true);
            _Основной.продолжить(_Временный.завершить("."), "");
            _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Эхоструктура", "Эхоструктура_МЕМО" }), true);
            _Основной.продолжить(_Временный.завершить("."), "");
            //*** Акустические эффекты ***
            _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Акустические_Эффекты" }), true);
            _Основной.продолжить(_Временный.завершить("."), "");
            //*** Латеральные эффекты ***
            _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Латеральные_эффекты" }), true);
            _Основной.продолжить(_Временный.завершить("."), "");

            //*** TIRADS ***
            if (Данные.Rows[0]["A46"].ToString() == "0")
            {
                // A46 chooses the third argument of the TIRADS fragment, "" for "0" and "1" for
                // "1". For any other value neither branch runs and _TIRDADS gets no начать call.
                _TIRDADS.начать(ФрагментРаспечатки(Данные, new string[] { "TIRADS", "Virt2", "", "<1>" }), true);
            }
            if (Данные.Rows[0]["A46"].ToString() == "1")
            {
                _TIRDADS.начать(ФрагментРаспечатки(Данные, new string[] { "TIRADS", "Virt2", "1", "<1>" }), true);
            }

            // TIRADS_МЕМО is appended whatever A46 holds.
            _TIRDADS.продолжить(ФрагментРаспечатки(Данные, new string[] { "TIRADS_МЕМО" }), "");



            // //*** ВЫВОД ПО МЕТОДИКЕ TIRDADS ***
            if (Данные.Rows[0]["A48"].ToString() == "0")
            {
                // The score branch runs only when A48 is "0". If A47 is DBNull or cannot be
                // converted, the exception is swallowed before any score line is added, and the
                // characteristic block below still runs.
                float цифра = 0;
                try
                {
                    цифра = ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Convert.ToInt32(Данные.Rows[0]["A47"])));

                    // Ranges on цифра: 5 or more uses Virt1, 1 to 4 uses Virt2, and exactly 0 uses
                    // Virt3. For example, 3 goes to Virt2. A value above 4 but below 5, or a
                    // negative one, matches no branch and adds nothing.
                    if (цифра >= 5)
                    {
                        _ВыводTIRDADS.продолжить(ФрагментРаспечатки(Данные, new string[] { "Вывод_баллов", "<3>", "Virt1", цифра.ToString(), "<2>" }), "");
                    }
                    else if (цифра >= 1 & цифра <= 4)
                    {
                        _ВыводTIRDADS.продолжить(ФрагментРаспечатки(Данные, new string[] { "Вывод_баллов", "<3>", "Virt2", цифра.ToString(), "<2>" }), "");
                    }
                    else if (цифра == 0)
                    {
                        _ВыводTIRDADS.продолжить(ФрагментРаспечатки(Данные, new string[] { "Вывод_баллов", "<3>", "Virt3", цифра.ToString(), "<2>" }), "");
                    }
                }
                catch { }


                // Echo structure, echogenicity, shape and contour pairs are chained with "." as
                // the second argument, and the result is appended to _ВыводTIRDADS after the score
                // line.
                _Временный.начать(ФрагментРаспечатки(Данные, new string[] { "Эхоструктура_TIRADS", "Эхоструктура_TIRADS_МЕМО" }), true);
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Эхогенность_TIRADS", "Эхогенность_TIRADS_МЕМО" }), ".");
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Форма_TIRADS", "Форма_TIRADS_МЕМО" }), ".");
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Контур_TIRADS", "Контур_TIRADS_МЕМО" }), ".");
                // The non-short-circuit | checks all four columns. The Virt1 fragment is added
                // once if any of A38, A40, A42 or A44 is "1".
                if ((Данные.Rows[0]["A38"].ToString() == "1" |
                     Данные.Rows[0]["A40"].ToString() == "1" |
                     Данные.Rows[0]["A42"].ToString() == "1" |
                     Данные.Rows[0]["A44"].ToString() == "1"))
                {
                    _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Virt1", "1", "<1>" }), ".");
                }
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Включения_TIRADS_МЕМО" }), "");
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Включения1" }), "");
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Включения1_МЕМО" }), "");
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Включения2" }), "");
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Включения2_МЕМО" }), "");
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Включения3" }), "");
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Включения3_МЕМО" }), "");
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Включения4" }), "");
                _Временный.продолжить(ФрагментРаспечатки(Данные, new string[] { "Включения4_МЕМО" }), "");
                // The inclusion fields end the characteristic text, which is closed with "." and
                // appended to _ВыводTIRDADS.
                _ВыводTIRDADS.продолжить(_Временный.завершить("."), "");
            }
            // This runs even when A48 is not "0". In that case _ВыводTIRDADS received nothing, and
            // its завершить result is still passed to the Virt3 fragment.
            _TIRDADS.продолжить(ФрагментРаспечатки(Данные, new string[] { "Virt3", _ВыводTIRDADS.завершить(""), "<1>" }), "");
            // Дополнительно is appended here, so it appears before the TIRADS text, which is added
            // next.
            _Основной.продолжить(ФрагментРаспечатки(Данные, new string[] { "Дополнительно" }), "");



            _Основной.продолжить(_TIRDADS.завершить("."), "");

            // The main text is closed twice, first by _Основной.завершить and then by
            // Текст.завершить, and added as one element of type ТипыФорматов.Список.
            ДобавитьЭлементРаспечатки(Текст.завершить(_Основной.завершить("."), "."),
                ТипыФорматов.Список);


            // Flag stays false when A50 is DBNull; otherwise the column is converted with
            // Convert.ToBoolean.
            bool Flag = false;
            if (!(Данные.Rows[0]["A50"] == DBNull.Value))
                Flag = Convert.ToBoolean(Данные.Rows[0]["A50"]);
            if (Flag == true)
            {
                // The first flag, in order 1 to 7, whose fragment is not empty picks one fixed
                // pair of offsets for the "●" marker on TG.png. Later flags are ignored even if
                // set, so at most one marker is added. The scale argument 100 / 1000f evaluates to
                // 0.1f.
                if (ФрагментРаспечатки(Данные, new string[] { "Флажок1" }) != "")
                    ДобавитьЭлементРаспечатки(@"TG.png", 100 / 1000f, 80, false, "●", -10, 35);
                else if (ФрагментРаспечатки(Данные, new string[] { "Флажок2" }) != "")
                    ДобавитьЭлементРаспечатки(@"TG.png", 100 / 1000f, 80, false, "●", -3, 110);
                else if (ФрагментРаспечатки(Данные, new string[] { "Флажок3" }) != "")
                    ДобавитьЭлементРаспечатки(@"TG.png", 100 / 1000f, 80, false, "●", 5, 220);
                else if (ФрагментРаспечатки(Данные, new string[] { "Флажок4" }) != "")
                    ДобавитьЭлементРаспечатки(@"TG.png", 100 / 1000f, 80, false, "●", 130, 180);
                else if (ФрагментРаспечатки(Данные, new string[] { "Флажок5" }) != "")
                    ДобавитьЭлементРаспечатки(@"TG.png", 100 / 1000f, 80, false, "●", 230, 35);
                else if (ФрагментРаспечатки(Данные, new string[] { "Флажок6" }) != "")
                    ДобавитьЭлементРаспечатки(@"TG.png", 100 / 1000f, 80, false, "●", 227, 110);
                else if (ФрагментРаспечатки(Данные, new string[] { "Флажок7" }) != "")
                    ДобавитьЭлементРаспечатки(@"TG.png", 100 / 1000f, 80, false, "●", 200, 220);
            }
        }
    }
}
