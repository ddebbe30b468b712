using System.Data;

namespace PRIVIVAN
{
    /// <summary>
    /// отчет простой вкладки: одно текстовое поле a1, фраза которого хранится под номером вкладки
    /// (как текст отчета_Дополнительно, но без заголовка)
    /// </summary>
    public class отчет_Простой : отчетШаблона
    {
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
            ДобавитьЭлементРаспечатки(Program.DB.SH_Простой_ТекстовоеПоле(Данные, id_Shablon, id_VKL, false));
        }
    }
}
