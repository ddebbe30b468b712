/*
 * Keeps one loaded protocol: its name, the survey guid shown in it, and the pan_ПанельЯрлыков tab
 * panel that does the actual work. Most methods pass straight through to the panel. The accessors
 * pick tabs by position: general data first, the conclusion second to last, and images last. The
 * constructor also reads the protocol's gender type from the database.
 */
using System;

namespace PRIVIVAN
{
    /// <summary>
    ///  Класс для хранения протокола в ДУМ-меню
    /// </summary>
    public class ЗагруженныйПротокол
    {
        public string guid_Survey = "";
        public string Имя;
        public pan_ПанельЯрлыков ПанельЯрлыков;

        internal int Protect;

        internal SH__ОбщиеДанные.ПоловойТипИсследованияEnum ПоловойТипИсследования 
            = SH__ОбщиеДанные.ПоловойТипИсследованияEnum.Общий;

        public ЗагруженныйПротокол()
        {
            
        }
        public ЗагруженныйПротокол(string id_Issled, string name_Issled)
        {
            ПанельЯрлыков = new pan_ПанельЯрлыков(id_Issled);

            Имя = name_Issled;

            // Marks the current label active when the panel has one.
            if(ПанельЯрлыков.ТекущийЯрлык != null)
                ПанельЯрлыков.ТекущийЯрлык.Активный = true;

            using (System.Data.DataTable ТаблицаПротокола = Program.DB.Проект_ISSLED_Найти(id_Issled))
            {
                // Reads the first row, so the protocol id must exist in the table.
                ПоловойТипИсследования = (SH__ОбщиеДанные.ПоловойТипИсследованияEnum)Convert.ToInt16(ТаблицаПротокола.Rows[0]["GenderType"]);
            }
        }

        internal SH__Изображения Сонограммы()
        {
            // The last tab holds the images template.
            return (SH__Изображения)ПанельЯрлыков.Вкладки[ПанельЯрлыков.Вкладки.Length - 1].СобственноВкладка.ТекущийШаблон();
        }

        internal ctr_ЯрлыкВкладки ВкладкаЗаключения()
        {
            return ПанельЯрлыков.Вкладки[ПанельЯрлыков.Вкладки.Length - 2];
        }
        internal SH__ОбщиеДанные ОбщиеДанные()
        {
            return (SH__ОбщиеДанные)ПанельЯрлыков.Вкладки[0].СобственноВкладка.ТекущийШаблон();
        }
        internal void ДобавитьФайл(string ФайлPathName)
        {
            Сонограммы().ДобавитьФайл(ФайлPathName, "");
        }

        internal void Сохранить(bool Обязательно = false)
        {
            ПанельЯрлыков.Сохранить(Обязательно);
        }
        internal void Сверить()
        {
            ПанельЯрлыков.Сверить();
        }
        internal void Скрыть()
        {
            ПанельЯрлыков.Скрыть();
        }
        internal void Показать()
        {
            ПанельЯрлыков.Показать();
            // Refreshes the main form label after the panel is shown.
            Program.ГлавнаяФорма.ОбновитьLabelДЦ();
        }
        internal void ЗагрузитьДанныеОбследования()
        {
            ПанельЯрлыков.ЗагрузитьДанныеОбследования(guid_Survey);
        }
        /// <summary>
        /// Удаляет заполнения из загруженных шаблонов и отображает бланк
        /// </summary>
        internal void ОтобразитьБланк(string id_blank, bool ЗаменитьЗаполненныеШаблоны = false)
        {
            ПанельЯрлыков.ОтобразитьБланк(guid_Survey, id_blank, ЗаменитьЗаполненныеШаблоны);
        }
        /// <summary>
        /// Protect is stored on every call, but the panel reloads only when the guid changes or
        /// Обязятельно is true. The same guid with Обязятельно false changes nothing else.
        /// </summary>
        internal void ЗагрузитьДанныеОбследования(string guid_Survey, bool Обязятельно = false, int Potect = 0)
        {
            Protect = Potect;
            if (this.guid_Survey != guid_Survey | Обязятельно)
            {
                this.guid_Survey = guid_Survey;
                ПанельЯрлыков.ЗагрузитьДанныеОбследования(guid_Survey);
            }
        }
    }
}
