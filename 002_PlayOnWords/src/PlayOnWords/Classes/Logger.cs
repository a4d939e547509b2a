using PlayOnWords.Forms;
using System;
using System.Data.OleDb;

using System.IO;

namespace PlayOnWords.Classes
{
    public class Logger
    {
        /// <summary>
        /// Gets the Logs directory under the application path. Creates it if it doesn't exist.
        /// </summary>
        /// <returns>System.String</returns>
        public string GetTempPath()
        {
            // Always returns the folder with a trailing backslash, creating Logs when missing,
            // e.g. Path "C:\Game" gives "C:\Game\Logs\".
            if (Directory.Exists(GlobalValues.Path + "\\Logs"))
            {
                string path = GlobalValues.Path + "\\Logs";
                if (!path.EndsWith("\\"))
                    path += "\\";
                return path;
            }
            else
            {
                System.IO.Directory.CreateDirectory(GlobalValues.Path + "\\Logs");
                string path = GlobalValues.Path + "\\Logs";
                if (!path.EndsWith("\\"))
                    path += "\\";
                return path;
            }
        }

        /// <summary>
        /// Logs the message to the log file
        /// </summary>
        /// <param name="ex">System.Exception. Exception to be logged</param>
        /// <param name="methodName">System.String. Method where the Exception occured</param>
        /// <param name="className">System.String. Class where the Exception occured</param>
        public void LogMessageToFile(Exception ex, string methodName, string className)
        {
            // Creates log.txt if absent and appends otherwise. It is opened outside the try, so an
            // open failure reaches the caller with nothing to close.
            StreamWriter log = File.AppendText(GetTempPath() + "log.txt");
            try
            {
                // ex should have been thrown. On an exception that was only constructed, Source,
                // TargetSite and StackTrace are null and these lines throw.
                log.WriteLine("Source        : " + ex.Source.ToString().Trim());
                log.WriteLine("Class         : " + className);
                log.WriteLine("Method Name   : " + methodName);
                log.WriteLine("Method        : " + ex.TargetSite.Name.ToString());
                log.WriteLine("Time          : " + System.DateTime.Now.ToLongTimeString());
                log.WriteLine("Date          : " + System.DateTime.Now.ToShortDateString());
                log.WriteLine("Error         : " + ex.Message.ToString().Trim());
                log.WriteLine("Stack Trace   : " + ex.StackTrace.ToString().Trim());
                log.WriteLine("^^---------------------------------------------------------------------------------------^^");
            }
            finally
            {
                // Runs even when a write throws, so the file is released before the exception
                // moves on.
                log.Flush();
                log.Close();
            }
        }
    }
}
