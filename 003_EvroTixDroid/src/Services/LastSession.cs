using System.IO;
using Android.App;

namespace EvroTix.Droid.Services
{
    /// <summary>
    /// Tells the log how the previous run ended. An exception that ends the process is written to
    /// a file in the app's files folder as it dies; the next start logs it and clears it. Runs
    /// while the IoC is built, so it resolves nothing.
    /// </summary>
    public static class LastSession
    {
        private const string CrashFileName = "last_session_crash.txt";

        public static void CheckLastSession()
        {
            var crashFile = Path.Combine(Application.Context.FilesDir.AbsolutePath, CrashFileName);
            if (File.Exists(crashFile))
            {
                Log.Warning($"[LastSession] The last session ended with a crash: {File.ReadAllText(crashFile)}");
                File.Delete(crashFile);
            }
            else
            {
                Log.Event("[LastSession] The last session ended without a crash");
            }

            AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
            {
                try
                {
                    File.WriteAllText(crashFile, e.ExceptionObject.ToString());
                }
                catch (Exception)
                {
                    // The process is ending; a report that cannot be written is lost.
                }
            };
        }
    }
}
