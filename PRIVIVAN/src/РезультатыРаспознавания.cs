/*
 * Plain data holder with no logic: text fields and string arrays, two int scheme values, a
 * System.Drawing Point and an i_СохраняемыйCTR reference.
 */
using System.Drawing;

namespace PRIVIVAN
{
    public class РезультатыРаспознавания
    {
        internal i_СохраняемыйCTR CtrMEMO;
        internal string Заголовок;
        internal string MEMO;
        internal string ПерсДанные;
        internal string вкладка;
        internal string[] СтрокаКоманды;
        internal string ТипОбразования;
        internal string[] Комментарий;
        internal string[] Размеры;
        internal int Схема;
        internal int СхемаFont;
        internal Point ТочкаВСхеме;
    }
}
