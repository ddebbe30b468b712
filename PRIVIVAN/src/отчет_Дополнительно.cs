using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// отчет Дополнительной вкладки
    /// </summary>
    public class отчет_Дополнительно : отчетШаблона
    {
        /// <summary>
        /// The heading is added before the stored text, and the print order follows the order of
        /// these calls.
        /// </summary>
        internal override void ЗаполнитьВОтчет(System.Data.DataTable Данные)
        {
            //Параметры, выделяемые красным цветом, если они вышли за границы
            String[] Предельные = ПредельныеПараметры.СработалиПараметры("1", 10);

            string Тип = this.GetType().ToString();
            /*Метки формата текста*/
            String ТипМеткиВкладка = (Int32.Parse(id_VKL) + 1).ToString();
            ДобавитьЭлементРаспечатки(Program.DB.SH_Простой_ТекстовоеПоле(Данные, id_Shablon, ТипМеткиВкладка, true), ТипыФорматов.ЗаголовокВкладки);
           
            /*Этот блок для отдачи содержимого из БД*/
            ДобавитьЭлементРаспечатки(Program.DB.SH_Простой_ТекстовоеПоле(Данные, id_Shablon, id_VKL, false));
        }
    }

}
