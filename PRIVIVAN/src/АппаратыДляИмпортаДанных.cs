/*
 * Plain holder of integer fields in three groups (tab, command and data zone), each with H, L, W
 * and T members; the data zone also has Dop_Dop.
 */
namespace PRIVIVAN
{
    public class АппаратыДляИмпортаДанных
    {
        //-------------------- вкладка, измеры
        internal int Vkladka_H;
        internal int Vkladka_L;
        internal int Vkladka_W;
        internal int Vkladka_T;

        internal int Command_L;
        internal int Command_T;
        internal int Command_W;
        internal int Command_H;

        //--------------------- зона с данными
        internal int Dop_H;
        internal int Dop_W;
        internal int Dop_L;
        internal int Dop_T;
        internal int Dop_Dop;
    }
}
