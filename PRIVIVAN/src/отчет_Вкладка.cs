/*
 * Builds the print elements for one tab from its saved field values, turning stored codes into
 * language-specific phrases. НастроитьВкладкуДляОтчета loads the tab's print name, labels and
 * kind. ВОтчет then loads the data and builds the permission header and subheaders, followed by
 * the conclusion, title and addition. ВОтчетЗавершение reuses the table that ВОтчет loaded.
 */
using System;
using System.Data;

namespace PRIVIVAN
{
    public class отчет_Вкладка : отчетШаблона
    {
        /// <summary>
        /// This is assigned only in ВОтчет, so ВОтчетЗавершение must run after it.
        /// </summary>
        DataTable Данные;

        /// <summary>
        /// Возращает необходимые элементы для распечатки
        /// </summary>
        internal override ЭлементРаспечатки[] ВОтчет(string guid_VKL, string id_Blank = "")
        {
            string StrConclusion, StrTitle, StrAdditionFormat;
            ИнициализироватьОтчет(7);

            ДобавитьЭлементРаспечатки("", ТипыФорматов.НачалоВкладки); // Зона вывода разрешения

            Данные = Program.DB.НайтиЗаполненныеДанныеВкладки(guid_VKL);

            #region Если данные загружены
            if (Данные.Rows.Count > 0)
            {
                if (Данные.Rows[0]["permission"].ToString() != "12660014") // не указано)
                {
                    string Str0 = ТекстНазвания;
                    string str1 = ЗначениеСписка(Данные, "permission", 0);
                    string str2 = ЗначениеТекстовогоПоля(Данные, "permission_add", 1);
                    string str3 = ЗначениеСписка(Данные, "permission_2", 0);
                    string str4 = ЗначениеТекстовогоПоля(Данные, "permission_2_add", 1);

                    // The non-short-circuit & evaluates every operand. With this permission code,
                    // str1 is already "" because the lookup returns empty for it.
                    if (Данные.Rows[0]["permission"].ToString() == "12660255" & str3 == "" & str4 == "") // в норме
                    {
                        if (str2 != "") ДобавитьЭлементРаспечатки(str2, ТипыФорматов.ЗаголовокВкладки);
                    }
                    else if (str1 != "" & str2 == "" & str3 == "" & str4 == "") // где выбрано в списке и нет доп. свойсвт
                    {
                        // For example, the title "T" with the list value "X" prints "T - X".
                        Str0 = Str0 + " - " + str1;
                        ДобавитьЭлементРаспечатки(Str0, ТипыФорматов.ЗаголовокВкладки);
                        ДобавитьЭлементРаспечатки("", ТипыФорматов.ОбязательноВыводить);
                    }
                    else // не указанно и есть дополнительные поля
                    {
                        ДобавитьЭлементРаспечатки(Str0, ТипыФорматов.ЗаголовокВкладки);

                        // For example, Label1 "L", str1 "X" and str2 "" give "L X". Trim removes
                        // the trailing space left when str2 is empty.
                        if (str1 != "") str1 = Label1 + " " + str1;
                        str1 = (str1 + " " + str2).Trim();
                        ДобавитьЭлементРаспечатки(str1, ТипыФорматов.Подзаголовок);

                        #region Если двойная только
                        // если двойная вкладка, то только разрешение для второй стрелки
                        if (типВкладки == ctr_Вкладка.ТипыВкладок.Двойная)
                        {
                            // The second arrow is built like the first, but with Label2 and the
                            // second-arrow fields.
                            if (str3 != "") str3 = Label2 + " " + str3;
                            str3 = (str3 + " " + str4).Trim();
                            ДобавитьЭлементРаспечатки("", ТипыФорматов.НачалоВкладки2);
                            ДобавитьЭлементРаспечатки(str3, ТипыФорматов.Подзаголовок2);
                        }
                        #endregion
                    }
                }
                // This flag is set from the first data row whenever rows exist, whichever branch
                // ran above.
                ans[0].НеПечататьШаблоны = Данные.Rows[0]["permission"].ToString() == "12660012" | // Других изменений не выявлено
                                                Данные.Rows[0]["permission"].ToString() == "12660014"; // не указано
            }

            #region Заключение
            // This runs even when no rows were loaded; the lookup then returns "", so nothing is
            // added.
            StrConclusion = ЗначениеТекстовогоПоля(Данные, "conclusion", 3);

            if (StrConclusion != "")
            {
                ДобавитьЭлементРаспечатки(StrConclusion, ТипыФорматов.ЗаключениеТекст);
                // The conclusion is also passed on as the single order element.
                ДобавитьЕдинственныйЭлементПриказа(StrConclusion, СогласноПриказу.Conclusion);
            }
            #endregion
            #region Заголовок
            StrTitle = ЗначениеТекстовогоПоля(Данные, "title", 5);
            if (StrTitle != "") ДобавитьЭлементРаспечатки(StrTitle, ТипыФорматов.ЗаголовокВкладки);
            #endregion
            #region Дополнительно
            StrAdditionFormat = ЗначениеТекстовогоПоля(Данные, "addition", 2);
            if (StrAdditionFormat != "") ДобавитьЭлементРаспечатки(StrAdditionFormat, ТипыФорматов.ДополнительноНаВкладке);
            #endregion
            #endregion
            return ВозращаемыеЭлементы();
        }


        /// <summary>
        /// Возращает значения для элементов заключения
        /// </summary>
        public ЭлементРаспечатки[] ВОтчетЗавершение(string id_RECORD)
        {
            ИнициализироватьОтчет(5);
            if (Данные.Rows.Count > 0)
            {
                string StrAdditionFormat = ЗначениеТекстовогоПоля(Данные, "addition", 2);
                string StrConclusion = ЗначениеТекстовогоПоля(Данные, "conclusion", 3);
                // The addition is added without an explicit format, unlike in ВОтчет.
                ДобавитьЭлементРаспечатки(StrAdditionFormat);
                ДобавитьЭлементРаспечатки(StrConclusion, ТипыФорматов.ЗаключениеТекст);
            }
            return ВозращаемыеЭлементы();
        }

        /// <summary>
        /// Text fields are looked up in vkl_phrase and list fields in vkl_perm. Otherwise both use
        /// the same path.
        /// </summary>
        string ЗначениеТекстовогоПоля(DataTable Данные, string Имя, int НомерПоляВкладки)
        {
            return ЗначениеПоляВкладки(Данные, Имя, НомерПоляВкладки, "vkl_phrase");
        }
        string ЗначениеСписка(DataTable Данные, string Имя, int НомерПоляВкладки)
        {
            return ЗначениеПоляВкладки(Данные, Имя, НомерПоляВкладки, "vkl_perm");
        }

        /// <summary>
        /// Takes the code stored in the first row's column and resolves it through the band key,
        /// the table and the current language, then strips the ellipsis zones from the result.
        /// </summary>
        string ЗначениеПоляВкладки(DataTable Данные, string Имя, int НомерПоляВкладки, string Таблица)
        {
            if (Данные.Rows.Count == 0) return "";
            // Convert.ToInt32 throws if id_VKL is not numeric text.
            string NomPole = (ctr_Вкладка.ДиапазонIssledVkl * НомерПоляВкладки + Convert.ToInt32(id_VKL)).ToString(); //Значаение для поиска
            string Код = Данные.Rows[0][Имя].ToString();
            string Result;
            // This code short-circuits to an empty string without a database lookup.
            if (Код == "12660255")
            {
                return "";
            }
            Result = Program.DB.Фраза_НайтиЗначение(Таблица, NomPole, Код, Program.CurLANG.ToString(), id_VKL);
            Result = УбратьЗоныСМноготочием(Result);
            return Result;
        }
        private string ТекстНазвания = "";
        private string Label1 = "";
        private string Label2 = "";
        /// <summary>
        /// These defaults remain if НастроитьВкладкуДляОтчета finds no constructor row.
        /// </summary>
        private ctr_Вкладка.ТипыВкладок типВкладки = ctr_Вкладка.ТипыВкладок.Одиночная;

        /// <summary>
        /// Установливает текстовые свойства для отчета из конструктора
        /// </summary>
        public void НастроитьВкладкуДляОтчета()
        {
            // The using block disposes the table after the fields are copied out.
            using (DataTable Данные = Program.DB.Проект_Вкладки_НайтиПараметрыКонструктора(id_VKL))
                if (Данные.Rows.Count > 0)
                {
                    // The column is chosen by suffixing the current language to the base name, so
                    // every language needs its own PrintName, Label and LabelForArrows columns.
                    ТекстНазвания = Данные.Rows[0]["PrintName_" + Program.CurLANG.ToString()].ToString().Trim();
                    Label1 = Данные.Rows[0]["Label_" + Program.CurLANG.ToString()].ToString().Trim();
                    Label2 = Данные.Rows[0]["LabelForArrows_" + Program.CurLANG.ToString()].ToString().Trim();
                    типВкладки = ctr_Вкладка.ConvertToTabType(Данные.Rows[0]["type"].ToString().Trim());
                }
        }
    }
}
