namespace PRIVIVAN
{
    /// <summary>
    /// Операции над RTF-фрагментами распечатки, заданными строкой: передает их MyRTF.
    /// </summary>
    internal static class Текст
    {
        /// <summary>
        /// Завершает фрагмент знаком Знак по правилу MyRTF.завершить; без видимого текста дает "".
        /// </summary>
        internal static string завершить(string RTF, string Знак = ".")
        {
            MyRTF Фрагмент = new MyRTF();
            Фрагмент.RTF = RTF;
            return Фрагмент.завершить(Знак);
        }

        /// <summary>
        /// Продолжает фрагмент RTF фрагментом RTF2 через Знак по правилу MyRTF.продолжить.
        /// </summary>
        internal static string продолжить(string RTF, string RTF2, string Знак = "")
        {
            MyRTF Фрагмент = new MyRTF();
            Фрагмент.RTF = RTF;
            return Фрагмент.продолжить(RTF2, Знак);
        }

        internal static string продолжитьRTF(string RTF, string RTF2, string Знак = "")
        {
            return продолжить(RTF, RTF2, Знак);
        }
    }
}
