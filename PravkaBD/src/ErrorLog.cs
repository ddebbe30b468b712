/*
 * Writes error records as text entries into files in a Logs folder under FormStart.PathNEW. Each
 * NewError call stores the time and the three given texts in the public fields and, while
 * WriteToFile is true, appends them through WriteToFileLog. With SepFileForEachCall set, the first
 * call of an instance picks an unused file name with CreateFileLog and later calls append to that
 * file; otherwise entries go to LogFile_.txt. NumberError counts the calls.
 */
using System;

namespace ПравкаБД
{
    internal class ErrorLog
    {
        /// <summary>
        /// Расширение лог файла
        /// </summary>
        public string LogFileType;


        /// <summary>
        /// Имя лог файла
        /// </summary>
        public string LogFileName;

        public int NumberError;
        public string TimeOfError;
        public string FunctionOfError;
        public string CommandOfError;
        public string TextOfError;

        /// <summary>
        /// Путь к файлу для сохранения ошибок работы со всеми файлами
        /// </summary>
        public string LogFilePath;

        /// <summary>
        /// Признак создания нового файла для каждого взова
        /// </summary>
        public bool SepFileForEachCall;

        /// <summary>
        /// Признак записи в файл
        /// </summary>
        public bool WriteToFile;

        public ErrorLog()
        {
            NumberError = 0;
            WriteToFile = true;
            SepFileForEachCall = false;
            LogFileName = "LogFile_";
            // The trailing backslash lets path, name and extension be joined directly, e.g.
            // ...\Logs\LogFile_.txt.
            LogFilePath = FormStart.PathNEW + @"\Logs\";
            LogFileType = ".txt";
        }

        public void NewError(string FunctionOfError1, string CommandOfError1, string TextOfError1)
        {
            TimeOfError = DateTime.Now.ToString();
            FunctionOfError = FunctionOfError1;
            CommandOfError = CommandOfError1;
            TextOfError = TextOfError1;
            if (WriteToFile)
            {
                if (SepFileForEachCall)
                {
                    // NumberError is 0 only before the first call, so the file is chosen once per
                    // instance.
                    if (NumberError == 0)
                    {
                        CreateFileLog();
                    }

                    WriteToFileLog(LogFilePath + LogFileName + LogFileType);
                }
                else
                {
                    var filename = "LogFile_";
                    WriteToFileLog(LogFilePath + filename + LogFileType);
                }
            }

            // Counts calls even when nothing is written; an exception from writing skips this
            // step.
            NumberError = NumberError + 1;
        }

        public void WriteToFileLog(string pathfile)
        {
            // Append creates a missing file and writes at its end; each entry is four lines plus a
            // blank line.
            var LogFile = new System.IO.FileStream(pathfile, System.IO.FileMode.Append,
                System.IO.FileAccess.Write, System.IO.FileShare.Write);
            var Buffer = new System.Text.UTF8Encoding(true).GetBytes(TimeOfError + "\r\n");
            LogFile.Write(Buffer, 0, Buffer.Length);

            Buffer = new System.Text.UTF8Encoding(true).GetBytes(FunctionOfError + "\r\n");
            LogFile.Write(Buffer, 0, Buffer.Length);

            Buffer = new System.Text.UTF8Encoding(true).GetBytes(CommandOfError + "\r\n");
            LogFile.Write(Buffer, 0, Buffer.Length);

            Buffer = new System.Text.UTF8Encoding(true).GetBytes(TextOfError + "\r\n" + "\r\n");
            LogFile.Write(Buffer, 0, Buffer.Length);
            LogFile.Flush();
            LogFile.Close();
        }

        public void CreateFileLog()
        {
            // CreateNew fails on an existing file, so names are tried as LogFile_, LogFile_(1),
            // LogFile_(2) and on, each built from the unchanged LogFileName.
            int number = 0;
            string name = LogFileName;
            do
            {
                try
                {
                    System.IO.FileStream LogFile;
                    string pathfile = LogFilePath + name + LogFileType;
                    LogFile = new System.IO.FileStream(pathfile, System.IO.FileMode.CreateNew,
                        System.IO.FileAccess.Write,
                        System.IO.FileShare.Write);
                    LogFileName = name;
                    LogFile.Flush();
                    LogFile.Close();
                    break;
                }
                catch
                {
                    number = number + 1;
                    name = LogFileName + "(" + number.ToString() + ")";
                    // Any exception counts as a taken name; after 101 failed attempts the loop
                    // stops and LogFileName keeps its old value.
                    if (number > 100)
                    {
                        break;
                    }
                }
            } while (true);
        }
    }
}
