/*
 * Records errors as plain-text entries in a Logs folder beside the application. The constructor
 * creates the folder and a default file name; each NewError call stores the error details in
 * public fields, then WriteToFileLog appends them. With SepFileForEachCall set, the first error
 * reserves a new, uniquely numbered file through CreateFileLog and later errors reuse it;
 * otherwise each error goes to a file named at the moment of the call.
 */
using System;
using System.IO;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Windows;

namespace PRIVIVAN
{
    class ErrorLog
    {
        string DateOfInit;

        /// <summary>
        /// Counts NewError calls; zero means nothing logged yet, which triggers file creation in
        /// separate-file mode.
        /// </summary>
        public int NumberError;

        public string TimeOfError;
        public string FunctionOfError;
        public string CommandOfError;
        public string TextOfError;

        public string LogFileName;
        public string LogFilePath;
        public string LogFileType;

        public Boolean WriteToFile;
        public Boolean SepFileForEachCall;

        public ErrorLog()
        {
            DateOfInit = DateTime.Now.ToString();
            NumberError = 0;

            WriteToFile = true;
            SepFileForEachCall = false;

            // In separate-file mode CreateFileLog may replace this with a numbered variant.
            LogFileName = "LogFile_" + ДБ.date2string(DateTime.Now);
            LogFilePath = AppDomain.CurrentDomain.BaseDirectory + "Logs\\";
            Directory.CreateDirectory(LogFilePath);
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
                    if (NumberError == 0) CreateFileLog();
                    WriteToFileLog(LogFilePath + LogFileName + LogFileType);
                }
                else
                {
                    // Recomputed on every call, so this path can differ from LogFileName.
                    string LD = "LogFile_" + ДБ.date2string(DateTime.Now);
                    WriteToFileLog(LogFilePath + LD + LogFileType);
                }
            }
            NumberError++;
        }

        public void WriteToFileLog(string pathfile)
        {
            // Append creates a missing file, so shared mode works without CreateFileLog.
            FileStream fsLog = new FileStream(pathfile, FileMode.Append, FileAccess.Write, FileShare.Write);

            Byte[] array_data = (new UTF8Encoding(true)).GetBytes(TimeOfError + "\r\n");
            fsLog.Write(array_data, 0, array_data.Length);

            array_data = (new UTF8Encoding(true)).GetBytes(FunctionOfError + "\r\n");
            fsLog.Write(array_data, 0, array_data.Length);

            array_data = (new UTF8Encoding(true)).GetBytes(CommandOfError + "\r\n");
            fsLog.Write(array_data, 0, array_data.Length);

            // Each entry is four lines followed by a blank separator line.
            array_data = (new UTF8Encoding(true)).GetBytes(TextOfError + "\r\n\r\n");
            fsLog.Write(array_data, 0, array_data.Length);

            fsLog.Flush();
            fsLog.Close();
        }

        public void CreateFileLog()
        {
            int NumberFile = 0;
            string FileName = LogFileName;
            while (true)
            {
                try
                {
                    FileStream fsLog;
                    string PathFile = LogFilePath + FileName + LogFileType;

                    // CreateNew throws when the file exists, which drives the numbering in the
                    // catch.
                    fsLog = new FileStream(PathFile, FileMode.CreateNew, FileAccess.Write, FileShare.Write);

                    LogFileName = FileName;

                    fsLog.Flush();
                    fsLog.Close();
                    break;
                }
                catch
                {
                    NumberFile = NumberFile + 1;
                    // Suffixes build on the unchanged base name: base, base(1), base(2). After 100
                    // failures it returns with LogFileName still the base name.
                    FileName = LogFileName + "(" + NumberFile.ToString() + ")";
                    if (NumberFile > 100)
                    {
                        return;
                    }
                }
            }
        }

        ~ErrorLog()
        {

        }
    }
}
