using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Живое изображение с платы захвата аппарата в PictureBox. Кадры забираются с платы по
    /// таймеру; при ЗапускатьЗаписьПетли плата пишет петлю в папку Путь. Если плата не открылась,
    /// поднимается ОшибкаИзображения и изображения нет.
    /// </summary>
    internal class Capture : IDisposable
    {
        private VideoBoard.Board Плата;
        private PictureBox Окно;
        private Timer Таймер;

        internal bool ОшибкаИзображения = false;
        internal bool ЗапускатьЗаписьПетли;

        internal Capture(PictureBox Окно, bool ЗапускатьЗаписьПетли, string Путь)
        {
            this.Окно = Окно;
            this.ЗапускатьЗаписьПетли = ЗапускатьЗаписьПетли;
            try
            {
                Плата = VideoBoard.Board.Open(0);
            }
            catch (Exception)
            {
                ОшибкаИзображения = true;
                return;
            }
            if (ЗапускатьЗаписьПетли)
                Плата.StartRecording(Path.Combine(Путь ?? "", "Loop_" + DateTime.Now.ToString("yyyyMMdd_HHmmss")));

            Окно.SizeMode = PictureBoxSizeMode.Zoom;
            Таймер = new Timer();
            Таймер.Interval = 40;
            Таймер.Tick += ПоказатьКадр;
            Таймер.Start();
        }

        private void ПоказатьКадр(object sender, EventArgs e)
        {
            if (Плата == null) return;
            Image Старый = Окно.Image;
            Окно.Image = Плата.GrabFrame();
            if (Старый != null) Старый.Dispose();
        }

        /// <summary>
        /// Сохраняет текущий кадр в папку Путь файлом PNG с именем по дате и времени; возвращает имя файла.
        /// </summary>
        internal string СохранитьСкриншот(string Путь)
        {
            if (Плата == null) return null;
            if (!string.IsNullOrEmpty(Путь)) Directory.CreateDirectory(Путь);
            string ИмяФайла = Path.Combine(Путь ?? "", DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".png");
            using (Bitmap Кадр = Плата.GrabFrame())
                Кадр.Save(ИмяФайла, ImageFormat.Png);
            return ИмяФайла;
        }

        public void Dispose()
        {
            if (Таймер != null)
            {
                Таймер.Stop();
                Таймер.Dispose();
                Таймер = null;
            }
            if (Плата != null)
            {
                Плата.Dispose();
                Плата = null;
            }
        }
    }
}
