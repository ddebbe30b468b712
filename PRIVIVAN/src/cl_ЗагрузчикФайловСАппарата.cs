using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace PRIVIVAN
{
    /// <summary>
    /// Загрузка файлов, сохранённых аппаратом (платой захвата) в его папку, в изображения
    /// обследования; поиск подстрок в распознанном тексте; настройки аппарата для захвата.
    /// </summary>
    internal class cl_ЗагрузчикФайловСАппарата
    {
        /// <summary>
        /// Поднимается, когда файлы пришли с аппарата, а записи пациента для них ещё нет;
        /// снимается, когда начат приём пациента.
        /// </summary>
        internal bool Пациент_ПораСоздатьЗапись = false;

        /// <summary>
        /// Время, с которого файлы папки аппарата считаются новыми.
        /// </summary>
        internal DateTime НачалоЗагрузки = DateTime.Now;

        private readonly List<string> ЗагруженныеФайлы = new List<string>();

        #region Поиск подстроки
        /// <summary>
        /// Позиция (с 0) Вхождение-го появления Подстрока в Строка, искомого с позиции Начало;
        /// -1, если нет.
        /// </summary>
        internal static int MyInStr(string Строка, string Подстрока, int Вхождение = 1, int Начало = 0)
        {
            if (Строка == null || Подстрока == null || Начало > Строка.Length) return -1;
            int pos = Начало - 1;
            for (int i = 0; i < Вхождение; i++)
            {
                pos = Строка.IndexOf(Подстрока, pos + 1, StringComparison.Ordinal);
                if (pos == -1) return -1;
            }
            return pos;
        }

        /// <summary>
        /// MyInStr без учёта регистра: обе строки приводятся к прописным.
        /// </summary>
        internal static int MyInStrBigLetters(string Строка, string Подстрока, int Вхождение = 1, int Начало = 0)
        {
            return MyInStr(Строка?.ToUpper(), Подстрока?.ToUpper(), Вхождение, Начало);
        }

        /// <summary>
        /// MyInStr без учёта регистра: обе строки приводятся к строчным.
        /// </summary>
        internal static int MyInStrSmallLetters(string Строка, string Подстрока, int Вхождение = 1, int Начало = 0)
        {
            return MyInStr(Строка?.ToLower(), Подстрока?.ToLower(), Вхождение, Начало);
        }
        #endregion

        #region Настройки аппарата
        /// <summary>
        /// Аппарат отдаёт изображение через плату захвата.
        /// </summary>
        internal static bool АппаратРаботаетСПлатой(string guid_Machine)
        {
            Аппараты.cl_Аппарат APP = Program.DB.Аппарат_ЗагрузитьПоGuid(guid_Machine);
            return APP != null && APP.ИспользоватьПлату;
        }

        /// <summary>
        /// Аппарат отдаёт изображение через плату захвата, а программы платы нет: кадры
        /// снимает сама программа (Capture).
        /// </summary>
        internal static bool АппаратРаботаетСПлатойБезПрограммы(string guid_Machine)
        {
            Аппараты.cl_Аппарат APP = Program.DB.Аппарат_ЗагрузитьПоGuid(guid_Machine);
            return APP != null && APP.ИспользоватьПлату && !APP.ИспользоватьПрограмму;
        }

        /// <summary>
        /// Папка, куда сохраняются файлы аппарата (настройка "Path{guid}" модуля "Machines").
        /// </summary>
        internal static string ПутьСохраненияФайлов(string guid_Machine)
        {
            return Program.DB.Настройка_Загрузить("Path{" + guid_Machine + "}", "Machines", "0", "");
        }
        #endregion

        #region Загрузка файлов
        /// <summary>
        /// Отмечает начало загрузки: файлы, записанные в папку аппарата после этого, будут новыми.
        /// </summary>
        internal void НачатьЗагрузку()
        {
            НачалоЗагрузки = DateTime.Now;
            ЗагруженныеФайлы.Clear();
        }

        /// <summary>
        /// Новые (с НачалоЗагрузки) и ещё не загруженные файлы папки, по времени записи.
        /// </summary>
        internal List<FileInfo> НовыеФайлы(string Папка)
        {
            List<FileInfo> Файлы = new List<FileInfo>();
            if (string.IsNullOrEmpty(Папка) || !Directory.Exists(Папка)) return Файлы;
            foreach (FileInfo fi in new DirectoryInfo(Папка).GetFiles())
                if (fi.LastWriteTime >= НачалоЗагрузки && !ЗагруженныеФайлы.Contains(fi.FullName)) Файлы.Add(fi);
            Файлы.Sort((a, b) => a.LastWriteTime.CompareTo(b.LastWriteTime));
            return Файлы;
        }

        /// <summary>
        /// Переносит новые файлы из папки активного аппарата в изображения открытого обследования.
        /// Без открытой панели изображений файлы остаются в папке и поднимается
        /// Пациент_ПораСоздатьЗапись. Возвращает число загруженных файлов.
        /// </summary>
        internal int ЗагрузитьФайлыВОбследование(SH__Изображения Изображения)
        {
            List<FileInfo> Файлы = НовыеФайлы(ПутьСохраненияФайлов(Program.guid_Machine));
            if (Файлы.Count == 0) return 0;
            if (Изображения == null)
            {
                Пациент_ПораСоздатьЗапись = true;
                return 0;
            }
            foreach (FileInfo fi in Файлы)
            {
                Изображения.ДобавитьФайл(fi.FullName);
                ЗагруженныеФайлы.Add(fi.FullName);
            }
            return Файлы.Count;
        }

        /// <summary>
        /// Сохраняет изображение файла ИмяФайла в папку Папка как PNG с тем же именем; исходный файл не меняется.
        /// </summary>
        internal FileInfo SaveAsPNG(string ИмяФайла, string Папка)
        {
            Directory.CreateDirectory(Папка);
            string НовоеИмя = Path.Combine(Папка, Path.GetFileNameWithoutExtension(ИмяФайла) + ".png");
            using (Image Рисунок = Image.FromFile(ИмяФайла))
                Рисунок.Save(НовоеИмя, ImageFormat.Png);
            return new FileInfo(НовоеИмя);
        }
        #endregion
    }
}
