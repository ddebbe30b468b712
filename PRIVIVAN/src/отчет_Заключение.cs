using System.Data;

namespace PRIVIVAN
{
    /// <summary>
    /// отчет вкладки "Заключение" (шаблон 2). Своих полей у шаблона нет: как панель SH_ZAKL,
    /// он сводит заключения вкладок разделов обследования - подпись вкладки (LabelZAKL) и ее
    /// заключение; общие данные, заключение и сонограммы не входят.
    /// </summary>
    public class отчет_Заключение : отчетШаблона
    {
        /// <summary>
        /// Обследование, заключения которого сводятся; задает окно печати до ВОтчет.
        /// </summary>
        internal string guid_Survey;

        internal override ЭлементРаспечатки[] ВОтчет(string guid_RECORD, string id_Blank = "")
        {
            ИнициализироватьОтчет(1000);
            using (DataTable Обследование = Program.DB.Обследование_Найти(guid_Survey))
            {
                // No survey for guid_Survey gives null rather than an empty report.
                if (Обследование.Rows.Count == 0) return null;
                using (DataTable Вкладки = Program.DB.Проект_ВкладкиИсследования_Найти(Обследование.Rows[0]["id_Issled"].ToString()))
                {
                    for (int i = 0; i < Вкладки.Rows.Count; i++)
                    {
                        ctr_Вкладка.ТипыВкладок Тип = ctr_Вкладка.ConvertToTabType(Вкладки.Rows[i]["Type"].ToString());
                        // These tab types hold no section conclusion, so they are skipped.
                        if (Тип == ctr_Вкладка.ТипыВкладок.ОбщиеДанные || Тип == ctr_Вкладка.ТипыВкладок.Заключение || Тип == ctr_Вкладка.ТипыВкладок.Сонограммы) continue;

                        string id_vkl = Вкладки.Rows[i]["id_vkl"].ToString();
                        using (DataTable Заполненная = Program.DB.Вкладки_ЗаполненныеНайти(guid_Survey, id_vkl))
                        {
                            // A tab that was not filled in this survey prints nothing.
                            if (Заполненная.Rows.Count == 0) continue;
                            string guid_VKL = Заполненная.Rows[0]["guid_VKL"].ToString();

                            // ВОтчетЗавершение читает данные, загруженные ВОтчет той же вкладки
                            отчет_Вкладка Вкладка = (отчет_Вкладка)отчетШаблона.СоздатьДляВкладки(id_vkl);
                            Вкладка.ВОтчет(guid_VKL);
                            ЭлементРаспечатки[] Элементы = Вкладка.ВОтчетЗавершение(guid_VKL);
                            // A tab whose completion returns null adds nothing to the report.
                            if (Элементы == null) continue;
                            foreach (ЭлементРаспечатки Э in Элементы)
                            {
                                // Only conclusion-text elements are kept, and each one gets its
                                // own caption above it, so a tab with two such elements shows its
                                // caption twice.
                                if (Э.ТипФормата != ТипыФорматов.ЗаключениеТекст) continue;
                                string Подпись = Вкладки.Rows[i]["LabelZAKL_" + Program.CurLANG.ToString()].ToString().Trim();
                                // A blank LabelZAKL in the current language falls back to the
                                // tab's name in that language.
                                if (Подпись == "") Подпись = Вкладки.Rows[i]["Name_" + Program.CurLANG.ToString()].ToString().Trim();
                                ДобавитьЭлементРаспечатки(Подпись, ТипыФорматов.Подзаголовок);
                                ans[ОчереднойНомер++] = Э;
                            }
                        }
                    }
                }
            }
            return ВозращаемыеЭлементы();
        }
    }
}
