using System;
using System.Drawing;

namespace PRIVIVAN
{
    /// <summary>
    /// Класс, который будет принимать на себя роль шаблона распечатки
    /// </summary>
    public class ЭлементРаспечатки
    {
        internal Коструктивы Конструктив = Коструктивы.ТекстRTF; /// <summary> /// Способ хранения данных
        internal string Строка; /// <summary> /// Строка в формате RTF для печати
        internal Image Изображение; /// <summary> /// Объект изображения
        internal float Масштаб; /// <summary> /// Масштаб 
        internal ТипыФорматов ТипФормата = ТипыФорматов.Текст; /// <summary> /// Тип элемента для управления выводом через HL7
        internal int LogoArrange; /// <summary> /// Получаем информацию о том куда ставить логотип в HL7
        internal ЭлементПриказа[] ЭлементыПриказа; /// <summary> /// Строка соответствующая указанному классу
        internal bool НеПечататьШаблоны = false; /// <summary> /// Если true - не будет печататься шаблон, только значение поля
        internal string СтрокаXML = ""; /// <summary> /// Для HL7 создаем еще xml
        internal string Исследование = ""; /// <summary> /// Имя исследования (если положить урологию в кардиологию, то и урология будет кардиология
        /// <summary>
        /// Способы хранения текста, от которых устанавливаются свойства для вывода строки
        /// </summary>
        internal enum Коструктивы : int
        {
            ТекстRTF,
            Изображение,
            Изображение2
        }

        /// <summary>
        /// Класс хранения по приказу
        /// </summary>
        internal class ЭлементПриказа
        {
            internal string Строка; /// <summary> /// Строка
            internal СогласноПриказу ПоПриказу = СогласноПриказу.Description; /// <summary> /// Тип согласно приказу
            internal ЭлементПриказа(string Строка, СогласноПриказу ПоПриказу)
            {
                this.Строка = Строка;
                this.ПоПриказу = ПоПриказу;
            }
        }

        /// <summary>
        /// По умолчанию, конструктор пустой
        /// </summary>
        internal ЭлементРаспечатки()
        {
        }

        /// <summary>
        /// Если получаем только текст, значит его и ставим на печать форматом по умолчанию
        /// </summary>
        internal ЭлементРаспечатки(string Строка)
        {
            // An empty string is stored as is rather than converted; any other text is passed
            // through MyRTF.MyRTF2RTF.
            if (Строка == "") this.Строка = ""; else this.Строка = MyRTF.MyRTF2RTF(Строка);
        }

        /// <summary>
        /// Если получаем текст и его тип печати, то используем даные
        /// </summary>
        internal ЭлементРаспечатки(string Строка, ТипыФорматов ТипФормата)
        {
            if (Строка == "") this.Строка = ""; else this.Строка = MyRTF.MyRTF2RTF(Строка);
            this.ТипФормата = ТипФормата;
        }

        /// <summary>
        /// Текстовой элемент с заданным типом печати и заданным способом хранения
        /// </summary>
        internal ЭлементРаспечатки(string Строка, ТипыФорматов ТипФормата, Коструктивы Конструктив)
        {
            if (Строка == "") this.Строка = ""; else this.Строка = MyRTF.MyRTF2RTF(Строка);
            this.ТипФормата = ТипФормата;
            this.Конструктив = Конструктив;
        }

        /// <summary>
        /// Если получаем объект изображения, заполняем его и ставим конструктив соответствующий изображению
        /// </summary>
        internal ЭлементРаспечатки(Image Logo, int LogoArrange, Double LogoHeight)
        {
            this.Изображение = Logo;
            // A null logo or a height of -1 keeps the natural size, and avoids dividing by the
            // dimensions of a missing image.
            if (Logo == null || LogoHeight == -1)
            {
                Масштаб = 1;
            }
            else 
            {
                // Arrangement 4 scales the logo to a fixed width of 640, ignoring LogoHeight; e.g.
                // a 320 pixel wide logo gets scale 2.
                if (LogoArrange == 4) 
                {
                    Double WW = 640;
                    Масштаб = (float)(WW / Logo.Width);
                }
                else
                {
                    // Other arrangements scale to the requested height; e.g. LogoHeight 50 on a
                    // 200 pixel tall logo gives 0.25.
                    Масштаб = (float)(LogoHeight / Logo.Height);
                }
            }
            ТипФормата = ТипыФорматов.Логотип;
            Конструктив = Коструктивы.Изображение;
            this.LogoArrange = LogoArrange;
        }

        /// <summary>
        /// Конструктор для прямой загрузки изображения из файла, размещения на нем текстов в определенных точках и изменение размера
        /// В строку \par попадает при признаке ОтдельныйАбзац
        /// </summary>
        /// <param name="PARAMS">Тройки: текст, X, Y</param>
        internal ЭлементРаспечатки(string ИмяФайла, float Масштаб, int РазмерШрифта, bool ОтдельныйАбзац, params object[] PARAMS)
        {
            // The file is resolved under System\Pictures in the application folder; a missing file
            // throws from Image.FromFile before anything is drawn. The path is joined with the
            // system's separator: GDI+ under Mono opens no path written with backslashes.
            Image IM = Image.FromFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "System", "Pictures", ИмяФайла));
            using (Graphics G = Graphics.FromImage(IM))
            {
                // PARAMS is read in triples of text, X and Y; a length that is not a multiple of
                // three throws IndexOutOfRangeException on the last partial triple.
                for (int i = 0; i < PARAMS.Length; i += 3)
                {
                    String S = PARAMS[i].ToString();
                    // X and Y go through Convert.ToInt32, so boxed numbers of any type are
                    // accepted but fractional coordinates are rounded.
                    int X = Convert.ToInt32(PARAMS[i + 1]);
                    int Y = Convert.ToInt32(PARAMS[i + 2]);
                    // Labels are drawn onto the loaded bitmap itself, so the printed image carries
                    // them at the given pixel positions before scaling.
                    G.DrawString(S, new Font("Arial", РазмерШрифта), Brushes.Black, new PointF(X, Y));
                }
            }
            Изображение = IM;
            // The \par string is only set when a separate paragraph is requested; otherwise Строка
            // stays null.
            if (ОтдельныйАбзац) Строка = @"\par ";
            this.Масштаб = Масштаб;
            Конструктив = Коструктивы.Изображение;
        }

        /// <summary>
        /// В изображение из файла добавляем точку
        /// </summary>
        internal ЭлементРаспечатки(string ИмяФайла, float Масштаб, bool ОтдельныйАбзац, PointF P, float R)
        {
            Image IM = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + @"\System\Pictures\" + ИмяФайла);
            System.Windows.Forms.Application.DoEvents();
            using (Graphics G = Graphics.FromImage(IM))
            {
                Brush B = Brushes.Black;
                // The dot is centred on P: the ellipse box starts at P minus R and spans a
                // diameter of 2R.
                G.FillEllipse(B, P.X - R, P.Y - R, 2 * R, 2 * R);
            }
            Изображение = IM;
            if (ОтдельныйАбзац) Строка = @"\par ";
            this.Масштаб = Масштаб;
            Конструктив = Коструктивы.Изображение;
        }

        /// <summary>
        /// В изображение добавляем точку
        /// </summary>
        internal ЭлементРаспечатки(Image IM, float Масштаб, bool ОтдельныйАбзац, PointF P, float R)
        {
            // Drawing happens on the passed image, so the caller's Image object is changed in
            // place and shared with this element.
            using (Graphics G = Graphics.FromImage(IM))
            {
                Brush B = Brushes.Black;
                G.FillEllipse(B, P.X - R, P.Y - R, 2 * R, 2 * R);
            }
            Изображение = IM;
            if (ОтдельныйАбзац) Строка = @"\par ";
            this.Масштаб = Масштаб;
            Конструктив = Коструктивы.Изображение;
        }

        /// <summary>
        /// Устанавливаем количество элементов форматирования по приказу
        /// </summary>
        internal void ИнициироватьЭлементыПриказа(int N)
        {
            // Resets the fill position as well, so elements are then added from index 0 up to N-1.
            ЭлементыПриказа = new ЭлементПриказа[N];
            НомерЭлементаПоПриказу = 0;
        }
        /// <summary>
        /// Номер кирпичика
        /// </summary>
        int НомерЭлементаПоПриказу = 0;
        /// <summary>
        /// Добавляем кусочек форматирования по приказу
        /// </summary>
        internal void ДобавитьЭлементПриказа(string Строка, СогласноПриказу ПоПриказу)
        {
            // Each call fills the next slot; adding more than N elements after initialisation
            // throws IndexOutOfRangeException.
            ЭлементыПриказа[НомерЭлементаПоПриказу++] = new ЭлементПриказа(Строка, ПоПриказу);
        }

        /// <summary>
        /// Replaces any previous array with a single element.
        /// </summary>
        internal void ДобавитьЕдинственныйЭлементПриказа(string Строка, СогласноПриказу ПоПриказу)
        {
            ИнициироватьЭлементыПриказа(1);
            ДобавитьЭлементПриказа(Строка, ПоПриказу);
        }

    }//Класс Элемент распечатки
}//DSA
