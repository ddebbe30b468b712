// Stands in for the ultrasound device's video capture board (the card that takes the device's
// video output), which these machines lack: Open always finds one board, GrabFrame yields a
// made-up frame (grey field with a moving sweep line and the frame number), and recording a loop
// saves the grabbed frames as numbered PNG files into the folder given.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace VideoBoard
{
    public sealed class Board : IDisposable
    {
        public int Width { get; } = 640;
        public int Height { get; } = 480;
        public bool Recording { get { return recordFolder != null; } }

        int frame;
        string recordFolder;
        int recordedFrames;

        Board() { }

        /// <summary>Opens the board with the given number.</summary>
        public static Board Open(int number = 0)
        {
            if (number != 0) throw new IOException("No video board " + number);
            return new Board();
        }

        /// <summary>The current frame; the caller owns the bitmap.</summary>
        public Bitmap GrabFrame()
        {
            Bitmap bmp = new Bitmap(Width, Height, PixelFormat.Format24bppRgb);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.FromArgb(40, 40, 40));
                int x = frame * 8 % Width;
                g.DrawLine(Pens.White, x, 0, x, Height);
                g.DrawString("VideoBoard " + frame, SystemFonts.DefaultFont, Brushes.Yellow, 10, 10);
            }
            frame++;
            if (recordFolder != null)
                bmp.Save(Path.Combine(recordFolder, (recordedFrames++).ToString("00000") + ".png"), ImageFormat.Png);
            return bmp;
        }

        public void StartRecording(string folder)
        {
            Directory.CreateDirectory(folder);
            recordFolder = folder;
            recordedFrames = 0;
        }

        public void StopRecording()
        {
            recordFolder = null;
        }

        public void Dispose()
        {
            StopRecording();
        }
    }
}
