namespace PRIVIVAN
{
    /// <summary>
    /// Settings for recognising text in one screen zone with one trained font.
    /// </summary>
    internal class НаборДанныхДляРаспознавания
    {
        /// <summary>
        /// Весовые вероятности по горизонтали и вертикали
        /// </summary>
        internal ВесаСимвола[] Веса;

        internal int Цвет;
        internal int Цвет2;
        internal int Цвет3;

        /// <summary>
        /// Номер шрифта для распознавания
        /// </summary>
        internal int Nfont;

        /// <summary>
        /// Масштаб изображения для распознавания
        /// </summary>
        internal float Масштаб;

        /// <summary>
        /// Средняя ширина буквы пробела в данном шрифте
        /// </summary>
        internal float ШиринаПробела;

        internal bool Инверсия;

        internal int Порог;

        /// <summary>
        /// Минимальная ширина строки берущейся для
        /// распознавания в этой текущей области распознавания
        /// </summary>
        internal int ШиринаРаспознаванияMin;

        internal int STEP;

        internal bool УдалятьКурсор;

        internal bool ОчиститьФон;

        internal int TableHeight;

        internal int MaxSymbolHeight;

        internal bool ЗахватПоЯркости;
        internal bool ПропускатьЛинииЦветаШрифта;
        internal bool ДлиннаяЗонаПроверкиЦвета;
        internal bool ЗакрашиватьДлиннуюСтрокуПикселей;
    }

    /// <summary>
    /// Весовые вероятности по горизонтали и вертикали
    /// </summary>
    internal class ВесаСимвола
    {
        internal int Nsymbol;

        internal float B1;
        internal float W2;
        internal float B2;

        /// <summary>
        /// Размер символа обучающего шрифта
        /// </summary>
        internal int Ширина;

        /// <summary>
        /// Размер символа обучающего шрифта
        /// </summary>
        internal int Высота;

        /// <summary>
        /// Each symbol's weights form a fixed 23 by 23 grid regardless of its Ширина and Высота.
        /// </summary>
        internal float[,] Веса = new float[23, 23];
    }

    internal class РаспознанныйСимвол
    {
        internal string Symbol;

        /// <summary>
        /// текущий результат распознавания
        /// </summary>
        internal float Уверенность;
    }
}
