/*
 * Overrides the report template's fill step so that it adds one printable element built from the
 * image Cardio_1.png.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;
namespace PRIVIVAN
{
    public class отчет_СердцеТД : отчетШаблона
    {
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
            MyRTF rtfШаблонаСердцеТД = new MyRTF();
            // After the file name and three settings come six letters, each followed by two
            // numbers.
            ДобавитьЭлементРаспечатки("Cardio_1.png", 0.25f, 32, true, "A", 240, 84, "B", 360, 87, "C", 80, 120, "D", 80, 232, "E", 240, 280, "G", 360, 285);
        }

    }

}
