// The stand-in phone as the tests and the console program drive it: each one runs the app in a load context of its own.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Loader;

namespace AndroidDevice
{
    /// <summary>
    /// A phone with the app installed. Start boots it and starts the app; Run types one command and
    /// answers the screen as printed. Each phone loads the app, Android and MvvmCross into a load
    /// context of its own, so their statics are its own and a process can start several.
    /// </summary>
    public sealed class Device : IDisposable
    {
        private Func<string, string> _run;
        private Action _stop;
        private Func<object> _kill;

        private Device(string filesDir, object[] parts)
        {
            FilesDir = filesDir;
            Take(parts);
        }

        private void Take(object[] parts)
        {
            _run = (Func<string, string>)parts[0];
            _stop = (Action)parts[1];
            _kill = (Func<object>)parts[2];
        }

        /// <summary>The app's files folder (its database and log).</summary>
        public string FilesDir { get; }

        /// <param name="filesDir">The app's files folder; a new temp folder when null.</param>
        public static Device Start(string filesDir = null)
        {
            filesDir = filesDir == null ? Directory.CreateTempSubdirectory("android-device-").FullName : Directory.CreateDirectory(filesDir).FullName;
            return new Device(filesDir, Boot(filesDir, null));
        }

        /// <summary>The app's process in a load context of its own; after a process death, with what the system kept of the last one.</summary>
        private static object[] Boot(string filesDir, object keptOnProcessDeath)
        {
            var context = new PhoneLoadContext(Path.GetDirectoryName(typeof(Device).Assembly.Location));
            var phone = context.LoadFromAssemblyPath(typeof(Device).Assembly.Location).GetType("AndroidDevice.Phone");
            return (object[])phone.GetMethod("Create").Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { filesDir, keptOnProcessDeath }, null);
        }

        /// <summary>
        /// Runs one command (screen, tap ID, type ID TEXT, ...) and answers the screen after it.
        /// "kill": Android kills the app's process in the background and the app is opened again;
        /// a new process (load context) starts and the top screen is recreated from its saved state.
        /// </summary>
        public string Run(string command)
        {
            if (command.Trim() != "kill")
                return _run(command);
            Take(Boot(FilesDir, _kill()));
            return _run("screen");
        }

        /// <summary>Switches the phone off; the app's threads stop getting UI work.</summary>
        public void Dispose() => _stop();

        /// <summary>
        /// Loads the assemblies of the program's folder (and their native libraries) anew; the
        /// framework comes from the default context.
        /// </summary>
        private sealed class PhoneLoadContext : AssemblyLoadContext
        {
            private readonly string _folder;

            public PhoneLoadContext(string folder) : base("phone")
            {
                _folder = folder;
            }

            protected override Assembly Load(AssemblyName assemblyName)
            {
                var path = Path.Combine(_folder, assemblyName.Name + ".dll");
                return File.Exists(path) ? LoadFromAssemblyPath(path) : null;
            }

            protected override IntPtr LoadUnmanagedDll(string unmanagedDllName)
            {
                var file = unmanagedDllName.Contains('.') ? unmanagedDllName : "lib" + unmanagedDllName + ".so";
                foreach (var path in new[] { Path.Combine(_folder, file), Path.Combine(_folder, "runtimes", RuntimeInformation.RuntimeIdentifier, "native", file) })
                    if (File.Exists(path))
                        return LoadUnmanagedDllFromPath(path);
                return IntPtr.Zero;
            }
        }
    }
}
