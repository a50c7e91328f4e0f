// Stand-in for Microsoft.AppCenter: Start only notes in the app's log that the SDK was started.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static void Start(string appSecret, params Type[] services)
            => AppLog.Write("Event", $"[AppCenter] Started with {string.Join(", ", services.Select(s => s.Name))}");
    }

    /// <summary>
    /// Writes to the app's log (System.Log of EvroTix.Core) when that assembly is loaded; the stand-in
    /// cannot reference it, since the core references this one.
    /// </summary>
    internal static class AppLog
    {
        private static readonly Type _log = Type.GetType("System.Log, EvroTix.Core");

        public static void Write(string level, string message)
            => _log?.GetMethod(level, BindingFlags.Public | BindingFlags.Static, new[] { typeof(string) })
                   ?.Invoke(null, new object[] { message });
    }
}
