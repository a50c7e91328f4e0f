using System.IO;
using System.Text;
using EvroTix.Core.Domain;

namespace System
{
    /// <summary>
    /// The app's local log: one text file with the three levels of LogEventType, a line per entry.
    /// It lives in Folder (the platform sets the app's files folder there) and is what "send logs"
    /// uploads. Writing never throws.
    /// </summary>
    public static class Log
    {
        public const string FileName = "evrotix.log";

        private static readonly object _sync = new object();
        private static string _folder;

        /// <summary>
        /// Defaults to an "EvroTix" folder in the system temp folder.
        /// </summary>
        public static string Folder
        {
            get => _folder ?? Path.Combine(Path.GetTempPath(), "EvroTix");
            set => _folder = value;
        }

        public static string FilePath => Path.Combine(Folder, FileName);

        public static void Event(string message) => Write(LogEventType.Event, message);

        public static void Warning(string message) => Write(LogEventType.Warning, message);

        public static void Error(string message) => Write(LogEventType.Error, message);

        /// <summary>
        /// The whole log as text, empty when nothing was written yet.
        /// </summary>
        public static string ReadAll()
        {
            lock (_sync)
                return File.Exists(FilePath) ? File.ReadAllText(FilePath, Encoding.UTF8) : string.Empty;
        }

        private static void Write(LogEventType type, string message)
        {
            try
            {
                lock (_sync)
                {
                    Directory.CreateDirectory(Folder);
                    File.AppendAllText(FilePath, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{type}] {message}\n", Encoding.UTF8);
                }
            }
            catch (Exception)
            {
                // A log that cannot be written must not break the caller.
            }
        }
    }
}
