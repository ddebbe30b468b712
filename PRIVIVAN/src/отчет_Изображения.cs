/*
 * A report class whose override ignores the given DataTable and adds nothing to the report.
 */
using System.Data;
using System.Windows;

namespace PRIVIVAN
{
    public class отчет_Изображения : отчетШаблона
    {


        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
        }
    }
}
