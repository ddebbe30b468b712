/*
 * Builds the prostate findings text for a printed report from the first row of a data table,
 * taking each fragment by field key through ФрагментРаспечатки. Two MyRTF builders work together:
 * MyTextSeparately assembles one sentence at a time, and MyRTF collects the finished sentences
 * into the main paragraph. That paragraph is added as a print element. A configured
 * СтроениеИзменено helper then prints its own part, and a separate paragraph from the "допсв"
 * field comes last.
 */
using System.Windows;
using System.Data;

namespace PRIVIVAN
{
    public class отчет_ПредстательнаяЖелеза : отчетШаблона
    {
        /// <summary>
        /// Данные needs at least one row, because the A12 and A17 checks read Rows[0]. The order in
        /// which print elements are added here is the order they appear in the report.
        /// </summary>
        internal override void ЗаполнитьВОтчет(System.Data.DataTable Данные)
        {
            MyRTF MyTextSeparately = new MyRTF();     //для избежания перезаписывания переменных в первоначальном методе
            MyRTF MyRTF = new MyRTF();                     //для избежания перезаписывания переменных в первоначальном методе
            // The helper gets field numbers A29, A31 and A35 and the column names it reads. It
            // runs only at the end, after the main paragraph has been added.
            СтроениеИзменено сМетод_СтроениеИзменено = new СтроениеИзменено();
            сМетод_СтроениеИзменено.НомерПоляСтроение = "A29";
            сМетод_СтроениеИзменено.НомерПоляКоличество = "A31";
            сМетод_СтроениеИзменено.НомерПоляСтруктура = "A35";
            сМетод_СтроениеИзменено.Данные = Данные;
            сМетод_СтроениеИзменено.Шаблон = this;
            сМетод_СтроениеИзменено.ПечатьСразу = true; // Печатать сразу - задаёт параметр для метода СтроениеИзменено		
            сМетод_СтроениеИзменено.sСтроениеПечени = "СтроениеПечени";
            сМетод_СтроениеИзменено.sКоличество = "Количество";
            сМетод_СтроениеИзменено.sКоличество_МЕМО = "Количество_МЕМО";
            сМетод_СтроениеИзменено.sЭхогенностьП = "ЭхогенностьП";
            сМетод_СтроениеИзменено.sЭхогенностьП_МЕМО = "ЭхогенностьП_МЕМО";
            сМетод_СтроениеИзменено.sСтруктура = "Структура";
            сМетод_СтроениеИзменено.sСтруктура_МЕМО = "Структура_МЕМО";
            сМетод_СтроениеИзменено.sРазмерыП = "РазмерыП";
            сМетод_СтроениеИзменено.sСтроениеПечени_МЕМО = "СтроениеПечени_МЕМО";
            сМетод_СтроениеИзменено.sКонтурыП = "КонтурыП";
            сМетод_СтроениеИзменено.sКонтурыП_МЕМО = "КонтурыП_МЕМО";
            сМетод_СтроениеИзменено.sФормаСИ = "ФормаСИ";
            сМетод_СтроениеИзменено.sФормаСИ_МЕМО = "ФормаСИ_МЕМО";
            сМетод_СтроениеИзменено.sЛокализация = "Локализация";
            сМетод_СтроениеИзменено.sЛокализация_МЕМО = "Локализация_МЕМО";
            сМетод_СтроениеИзменено.sЦДК = "ЦДК";
            сМетод_СтроениеИзменено.sЦДК_МЕМО = "ЦДК_МЕМО";
            // Each of the first findings becomes its own sentence closed with a full stop. The
            // first sentence starts MyRTF, and later ones are appended with an empty separator.
            MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "Виз" }), true);
            MyRTF.начать(MyTextSeparately.завершить("."), true);
            MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "Акус" }), true);
            MyRTF.продолжить(MyTextSeparately.завершить("."), "");
            MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "форма" }), true);
            MyRTF.продолжить(MyTextSeparately.завершить("."), "");
            MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "Контуры" }), false);
            MyTextSeparately.продолжить(ФрагментРаспечатки(Данные, new[] { "Контуры2" }), ",");
            MyTextSeparately.продолжить(ФрагментРаспечатки(Данные, new[] { "Контуры_МЕМО" }), "");
            // The argument array is built before начать runs. So завершить("") first closes the
            // contour text, that text goes into the КонтурыОписание fragment, and the builder then
            // restarts with the result.
            MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "КонтурыОписание", MyTextSeparately.завершить(""), "<1>" }), true);
            MyRTF.продолжить(MyTextSeparately.завершить("."), "");
            MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "Размеры" }), true);
            MyRTF.продолжить(MyTextSeparately.завершить("."), "");
            // The three dimension fragments are joined with "*". The next call closes them with "
            // мм", giving text shaped like 40*30*35 мм before it goes into РазмерыОписание.
            MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "Д", "<1>" }), false);
            MyTextSeparately.продолжить(ФрагментРаспечатки(Данные, new[] { "Т", "<1>" }), "*");
            MyTextSeparately.продолжить(ФрагментРаспечатки(Данные, new[] { "Ш", "<1>" }), "*");
            MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "РазмерыОписание", MyTextSeparately.завершить(" мм"), "<1>", "Размеры", "пусто" }), true);
            MyRTF.продолжить(MyTextSeparately.завершить("."), "");
            // The volume fragment goes straight into the paragraph, without a sentence of its own.
            MyRTF.продолжить(ФрагментРаспечатки(Данные, new[] { "Объём", "<1>" }), "");


            // The two A12 checks are exact opposites, so exactly one branch runs for any value.
            // For values other than 12660255, the echostructure sentence is wrapped in the
            // ЭхоструктураОписание fragment; otherwise it is appended bare.
            if (Данные.Rows[0]["A12"].ToString() != "12660255")
            {
                MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "ЭХО" }), false);
                MyTextSeparately.продолжить(ФрагментРаспечатки(Данные, new[] { "однородное" }), "");
                MyTextSeparately.продолжить(ФрагментРаспечатки(Данные, new[] { "степнео" }), "");
                MyTextSeparately.продолжить(ФрагментРаспечатки(Данные, new[] { "распро", "распронео" }), "");
                MyRTF.продолжить(ФрагментРаспечатки(Данные, new[] { "ЭхоструктураОписание", MyTextSeparately.завершить("."), "<1>" }), "");
            }

            if (Данные.Rows[0]["A12"].ToString() == "12660255")
            {
                MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "ЭХО" }), false);
                MyTextSeparately.продолжить(ФрагментРаспечатки(Данные, new[] { "однородное" }), "");
                MyTextSeparately.продолжить(ФрагментРаспечатки(Данные, new[] { "степнео" }), "");
                MyTextSeparately.продолжить(ФрагментРаспечатки(Данные, new[] { "распро", "распронео" }), "");
                MyRTF.продолжить(MyTextSeparately.завершить("."), "");
            }
            // The echogenicity sentence uses the same either-or split, keyed on A17.
            if (Данные.Rows[0]["A17"].ToString() != "12660255")
            {
                MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "эхоп", "пусто2" }), false);
                MyRTF.продолжить(ФрагментРаспечатки(Данные, new[] { "ЭхогенностьОписание", MyTextSeparately.завершить("."), "<1>" }), "");
            }
            if (Данные.Rows[0]["A17"].ToString() == "12660255")
            {
                MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "эхоп", "пусто2" }), false);
                MyRTF.продолжить(MyTextSeparately.завершить("."), "");
            }

            MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "степиз" }), false);
            MyRTF.продолжить(MyTextSeparately.завершить("."), "");
            MyTextSeparately.начать(ФрагментРаспечатки(Данные, new[] { "распро2", "пусто3" }), false);
            MyRTF.продолжить(MyTextSeparately.завершить("."), "");
            MyRTF.продолжить(ФрагментРаспечатки(Данные, new[] { "семпуз" }), "");
            MyRTF.продолжить(ФрагментРаспечатки(Данные, new[] { "пусто5" }), "");
            MyRTF.продолжить(ФрагментРаспечатки(Данные, new[] { "доп" }), ".");
            // The paragraph gets its closing full stop and passes through Текст.завершить before
            // it is added. This happens before the helper runs, so the helper's output follows the
            // main paragraph.
            ДобавитьЭлементРаспечатки(Текст.завершить(MyRTF.завершить("."), "."));
            сМетод_СтроениеИзменено.ЗаполнитьВОтчет(0); // печатает результат метода.  0 - это знак, что мы не продлеваем метод, а начинаем с начала
            // MyRTF is reused after завершить to start the additional-information paragraph, which
            // is added as its own print element.
            MyRTF.начать(ФрагментРаспечатки(Данные, new[] { "допсв" }), true);
            ДобавитьЭлементРаспечатки(Текст.завершить(MyRTF.завершить("."), "."));


        }
    }
}
