// The stand-in phone inside its load context: boots the Android stand-in with the installed app, runs typed commands on the UI thread, prints the screen.
using System;
using System.Collections.Generic;
using System.Diagnostics.Metrics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Locations;
using Android.Net;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;

namespace AndroidDevice
{
    /// <summary>
    /// The host's part: it installs the package found beside it (a folder NAME.apk with the manifest
    /// and resources, for assembly NAME), builds the [Application] class, starts the MainLauncher
    /// activity, and then runs commands as a person would act on the screen.
    /// </summary>
    public sealed class Phone
    {
        private static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds(
            int.TryParse(Environment.GetEnvironmentVariable("ANDROID_DEVICE_QUIET_MS"), out var ms) ? ms : 500);
        private static readonly TimeSpan MostWait = TimeSpan.FromSeconds(20);

        private readonly AndroidSystem _system;
        private readonly MeterListener _http = new MeterListener();
        private long _activeRequests;
        private Application _app;

        /// <summary>
        /// Called by Device in the phone's load context: the run, stop and kill functions. Kill
        /// ends the app's process and answers what the system keeps of it, which Create takes to
        /// start the next process.
        /// </summary>
        public static object[] Create(string filesDir, object keptOnProcessDeath)
        {
            var phone = new Phone(filesDir, keptOnProcessDeath);
            return new object[] { (Func<string, string>)phone.Run, (Action)phone.Stop, (Func<object>)phone.Kill };
        }

        private Phone(string filesDir, object keptOnProcessDeath)
        {
            var folder = Path.GetDirectoryName(typeof(Phone).Assembly.Location);
            var package = Directory.GetDirectories(folder, "*.apk").Single();
            var code = AssemblyLoadContext.GetLoadContext(typeof(Phone).Assembly).LoadFromAssemblyName(new AssemblyName(Path.GetFileNameWithoutExtension(package)));
            _system = new AndroidSystem(package, code, filesDir, Path.Combine(folder, "gazetteer.txt"));
            AndroidHost.Current = _system;

            // The app's HTTP calls in flight count as work not yet settled.
            _http.InstrumentPublished = (instrument, listener) =>
            {
                if (instrument.Meter.Name == "System.Net.Http" && instrument.Name == "http.client.active_requests")
                    listener.EnableMeasurementEvents(instrument);
            };
            _http.SetMeasurementEventCallback<long>((instrument, change, tags, state) => Interlocked.Add(ref _activeRequests, change));
            _http.Start();

            _system.Invoke(() =>
            {
                _app = (Application)Activator.CreateInstance(_system.ApplicationType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer }, null);
                Application.Context = _app;
                // The battery's sticky broadcast is sent from the app's own context, before
                // OnCreate, with a fixed level of 80 out of 100; on a device the system keeps this
                // broadcast sticky and it carries the real charge.
                _app.SendStickyBroadcast(new Intent(Intent.ActionBatteryChanged).PutExtra("level", 80).PutExtra("scale", 100));
                _app.OnCreate();
                if (keptOnProcessDeath != null)
                    _system.RestoreAfterProcessDeath(((List<(string, List<(string, string, int, Dictionary<string, object>, Dictionary<string, object>)>)>, List<string>, Dictionary<string, int>))keptOnProcessDeath);
                _system.LaunchApp(_app);
                return 0;
            });
            // The first start runs the setup and compiles much of the app: a longer quiet is asked for.
            Settle(Quiet * 4);
        }

        /// <summary>
        /// The radio goes off first, so the app's threads that outlive the phone (its sync loop)
        /// stop calling out; then the UI thread stops.
        /// </summary>
        private void Stop()
        {
            Service<ConnectivityManager>(Context.ConnectivityService).SetNetworkAvailable(false);
            Settle();
            _http.Dispose();
            _system.Dispose();
        }

        /// <summary>
        /// Android ends the app's process while it is in the background (the screen on top stops
        /// and saves its state first, as at the Home key): what the system keeps of it is answered.
        /// </summary>
        private object Kill()
        {
            var kept = _system.Invoke(() =>
            {
                _system.PressHome();
                return _system.KeptOnProcessDeath();
            });
            Stop();
            return kept;
        }

        /// <summary>One command, then the screen once the app has settled.</summary>
        private string Run(string line)
        {
            var output = new StringBuilder();
            try
            {
                Execute(line.Trim());
            }
            catch (CommandException e)
            {
                output.AppendLine("! " + e.Message);
            }
            catch (FormatException e)
            {
                output.AppendLine("! not a number: " + e.Message);
            }
            catch (Exception e)
            {
                output.AppendLine("! crash: " + e);
            }
            Settle();
            try
            {
                output.Append(_system.Invoke(Render));
            }
            catch (TimeoutException e)
            {
                output.AppendLine("! " + e.Message);
            }
            return output.ToString();
        }

        /// <summary>
        /// Until the UI thread has been quiet a while, no HTTP call of the app is in flight and no
        /// work waits for a pool thread.
        /// </summary>
        private void Settle() => Settle(Quiet);

        private void Settle(TimeSpan quiet)
        {
            var until = DateTime.UtcNow + MostWait;
            while (DateTime.UtcNow < until && !(_system.IsIdleFor(quiet) && Interlocked.Read(ref _activeRequests) == 0 && ThreadPool.PendingWorkItemCount == 0))
                Thread.Sleep(20);
        }

        private void Execute(string line)
        {
            var words = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            string Arg(int index) => words.Length > index ? words[index] : throw new CommandException($"'{words[0]}' needs more words: see the commands in the README");
            switch (words.FirstOrDefault() ?? "screen")
            {
                case "screen":
                    break;
                case "tap":
                    OnScreen(() =>
                    {
                        var view = Find<View>(Arg(1));
                        if (view.Focusable)
                            view.RequestFocus();
                        view.PerformClick();
                    });
                    break;
                case "type":
                    OnScreen(() =>
                    {
                        var field = Find<EditText>(Arg(1));
                        field.RequestFocus();
                        field.Text = words.Length > 2 ? words[2] : string.Empty;
                    });
                    break;
                case "check":
                    OnScreen(() =>
                    {
                        var box = Find<CompoundButton>(Arg(1));
                        if (Arg(2) != "on" && Arg(2) != "off")
                            throw new CommandException("check ID on, or check ID off");
                        if (box.Checked != (Arg(2) == "on"))
                            box.PerformClick();
                    });
                    break;
                case "item":
                    OnScreen(() => ChooseItem(Find<View>(Arg(1)), int.Parse(Arg(2), CultureInfo.InvariantCulture)));
                    break;
                case "back":
                    OnScreen(_system.DispatchBack);
                    break;
                case "home":
                    OnScreen(_system.PressHome);
                    break;
                case "launch":
                    OnScreen(() => _system.LaunchApp(_app));
                    break;
                case "up":
                    OnScreen(() =>
                    {
                        var bar = (_system.Top as AppCompatActivity)?.SupportActionBar;
                        if (bar == null || (bar.DisplayOptions & ActionBarDisplayOptions.HomeAsUp) == 0 || Window() != _system.Top.Window.DecorView)
                            throw new CommandException("there is no up button on the screen");
                        _system.Top.PerformOptionsItemSelected(Android.Resource.Id.Home);
                    });
                    break;
                case "dialog":
                    OnScreen(() => PressDialogButton(line.Substring(line.IndexOf(' ') + 1).Trim()));
                    break;
                case "location":
                    // Every fix made here has a fixed accuracy of 5 metres and the current time,
                    // and it comes only from the GPS provider; a device's fixes vary in accuracy
                    // and can come from other providers too.
                    var fix = new Location(LocationManager.GpsProvider)
                    {
                        Latitude = double.Parse(Arg(1), CultureInfo.InvariantCulture),
                        Longitude = double.Parse(Arg(2), CultureInfo.InvariantCulture),
                        Accuracy = 5,
                        Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
                    };
                    Service<LocationManager>(Context.LocationService).ReportLocation(fix);
                    break;
                case "network":
                    Service<ConnectivityManager>(Context.ConnectivityService).SetNetworkAvailable(Arg(1) == "on");
                    break;
                case "notification":
                    OnScreen(() => TapNotification(int.Parse(Arg(1), CultureInfo.InvariantCulture), words.Length > 2 ? words[2] : "open"));
                    break;
                case "wait":
                    Thread.Sleep(int.Parse(Arg(1), CultureInfo.InvariantCulture));
                    break;
                default:
                    throw new CommandException($"unknown command '{words[0]}': screen, tap, type, check, item, back, up, home, launch, kill, dialog, location, network, notification, wait, quit");
            }
        }

        private void OnScreen(Action action) => _system.Invoke(() =>
        {
            action();
            return 0;
        });

        private T Service<T>(string name) where T : Java.Lang.Object => (T)_app.GetSystemService(name);

        /// <summary>The window that takes the taps: the top dialog of the activity on the screen, else the activity.</summary>
        private View Window()
        {
            var top = _system.Top ?? throw new CommandException("the home screen is shown (launch, or a notification, brings the app back)");
            return _system.TopDialog?.Window.DecorView ?? top.Window.DecorView;
        }

        private T Find<T>(string idName) where T : View
        {
            if (_system.PendingPermissionRequest != null)
                throw new CommandException("the system's permission dialog is over the screen: dialog Allow or dialog Deny");
            var window = Window();
            var view = Visible(window).FirstOrDefault(v => v.Id != View.NoId && IdName(v.Id) == idName)
                ?? throw new CommandException(window == _system.Top.Window.DecorView ? $"no view '{idName}' is visible"
                    : $"no view '{idName}' is visible in the dialog over the screen (dialog BUTTON, or back)");
            if (!(view is T found))
                throw new CommandException($"'{idName}' is a {view.GetType().Name}, not a {typeof(T).Name}");
            if (!view.Enabled)
                throw new CommandException($"'{idName}' is disabled");
            return found;
        }

        private static IEnumerable<View> Visible(View view)
        {
            if (view.Visibility != ViewStates.Visible)
                yield break;
            yield return view;
            if (view is ViewGroup group)
                for (int i = 0; i < group.ChildCount; i++)
                    foreach (var child in Visible(group.GetChildAt(i)))
                        yield return child;
        }

        private static void ChooseItem(View list, int position)
        {
            // The row is taken by child index, so only rows that exist as child views can be
            // chosen. PerformItemClick then gets that same index as both the position and the id,
            // whereas on a device an AdapterView passes its adapter's item id.
            var row = list is ViewGroup group ? group.GetChildAt(position) : null;
            if (row == null)
                throw new CommandException($"the list has no row {position}");
            switch (list)
            {
                case Spinner spinner:
                    spinner.SetSelection(position);
                    break;
                case AdapterView adapterView:
                    adapterView.PerformItemClick(row, position, position);
                    break;
                case RecyclerView:
                    row.PerformClick();
                    break;
                default:
                    throw new CommandException($"{list.GetType().Name} is not a list");
            }
        }

        private void PressDialogButton(string text)
        {
            var request = _system.PendingPermissionRequest;
            if (request != null)
            {
                if (!request.Buttons.Contains(text, StringComparer.OrdinalIgnoreCase))
                    throw new CommandException("the permission dialog has the buttons " + string.Join(", ", request.Buttons));
                request.Answer(string.Equals(text, "Allow", StringComparison.OrdinalIgnoreCase));
                return;
            }
            var dialog = _system.TopDialog ?? throw new CommandException("no dialog is open");
            var button = Visible(dialog.Window.DecorView).OfType<Button>().FirstOrDefault(b => string.Equals(b.Text.Trim(), text, StringComparison.OrdinalIgnoreCase))
                ?? throw new CommandException($"the dialog has no button '{text}'");
            if (!button.Enabled)
                throw new CommandException($"the button '{text}' is disabled");
            button.PerformClick();
        }

        private void TapNotification(int index, string action)
        {
            var manager = Service<NotificationManager>(Context.NotificationService);
            var posted = manager.GetActiveNotifications();
            if (index < 0 || index >= posted.Length)
                throw new CommandException($"there is no notification {index}");
            var notification = posted[index].Notification;
            if (action == "open")
            {
                notification.ContentIntent?.Send();
                if ((notification.Flags & NotificationFlags.AutoCancel) != 0)
                    manager.Cancel(posted[index].Id);
                return;
            }
            var button = notification.Actions.FirstOrDefault(a => string.Equals(a.Title, action, StringComparison.OrdinalIgnoreCase))
                ?? throw new CommandException($"notification {index} has no action '{action}'");
            button.ActionIntent.Send();
        }

        // The screen.

        private string IdName(int id)
        {
            try
            {
                return _app.Resources.GetResourceEntryName(id);
            }
            catch (Android.Content.Res.Resources.NotFoundException)
            {
                return "0x" + id.ToString("x");
            }
        }

        private string Render()
        {
            var screen = new StringBuilder();
            foreach (var crash in _system.TakeCrashes())
                screen.AppendLine("! crash: " + crash);
            var top = _system.Top;
            if (top == null)
            {
                screen.AppendLine("== home screen ==");
            }
            else
            {
                screen.AppendLine($"== {top.GetType().Name} ==");
                Draw(top.Window.DecorView, 0, screen, top);
                foreach (var dialog in _system.Dialogs.Where(d => d.Context == top))
                {
                    screen.AppendLine("-- dialog --");
                    Draw(dialog.Window.DecorView, 1, screen, top);
                }
            }
            var request = _system.PendingPermissionRequest;
            if (request != null)
                screen.AppendLine($"-- system dialog: {request.Message} [{string.Join("] [", request.Buttons)}]");
            foreach (var toast in _system.TakeToasts())
                screen.AppendLine($"toast: \"{OneLine(toast.Text)}\"");
            var notifications = Service<NotificationManager>(Context.NotificationService).GetActiveNotifications();
            for (int i = 0; i < notifications.Length; i++)
            {
                var n = notifications[i].Notification;
                var actions = string.Concat(n.Actions.Select(a => $" [{a.Title}]"));
                screen.AppendLine($"notification {i}: \"{OneLine(n.Extras.GetString(Notification.ExtraTitle))}\" \"{OneLine(n.Extras.GetString(Notification.ExtraText))}\"{actions}");
            }
            foreach (var intent in _system.TakeOutsideIntents())
                screen.AppendLine("started outside the app: " + AndroidSystem.Describe(intent));
            return screen.ToString();
        }

        /// <summary>A line for each visible view with an id or a text; children indented under it.</summary>
        private void Draw(View view, int depth, StringBuilder screen, Activity activity)
        {
            if (view.Visibility != ViewStates.Visible)
                return;
            var line = Describe(view, activity);
            if (line != null)
            {
                screen.Append(' ', depth * 2).AppendLine(line);
                depth++;
            }
            var map = activity.FragmentManager.Fragments.OfType<MapFragment>().FirstOrDefault(f => f.View == view)?.Map;
            if (map != null)
            {
                var camera = map.CameraPosition;
                screen.Append(' ', depth * 2).AppendLine(FormattableString.Invariant($"map: camera {camera.Target.Latitude:0.#####},{camera.Target.Longitude:0.#####} zoom {camera.Zoom:0.#}"));
                // The my-location layer shows the device's last fix.
                if (map.MyLocationEnabled && Service<LocationManager>(Context.LocationService).GetLastKnownLocation(LocationManager.GpsProvider) is { } me)
                    screen.Append(' ', depth * 2).AppendLine(FormattableString.Invariant($"my location at {me.Latitude:0.#####},{me.Longitude:0.#####}"));
                foreach (var marker in map.Markers)
                    screen.Append(' ', depth * 2).AppendLine(FormattableString.Invariant(
                        $"marker \"{OneLine(marker.Title)}\" \"{OneLine(marker.Snippet)}\" at {marker.Position.Latitude:0.#####},{marker.Position.Longitude:0.#####} {(marker.Icon.Hue == 0 ? "red" : "green")}"));
            }
            if (!(view is ViewGroup group))
                return;
            var isList = view is AdapterView || view is RecyclerView;
            for (int i = 0; i < group.ChildCount; i++)
            {
                if (isList)
                {
                    var selected = view is Spinner spinner && spinner.SelectedItemPosition == i ? " (selected)" : string.Empty;
                    screen.Append(' ', depth * 2).AppendLine($"[{i}]{selected}");
                }
                Draw(group.GetChildAt(i), isList ? depth + 1 : depth, screen, activity);
            }
        }

        private string Describe(View view, Activity activity)
        {
            var text = view switch
            {
                EditText field when field.Text.Length == 0 => field.Hint == null ? "\"\"" : $"hint \"{OneLine(field.Hint)}\"",
                TextView label when label.IsPassword => $"\"{new string('•', label.Text.Length)}\"",
                TextView label when label.Text.Length > 0 => $"\"{OneLine(label.Text)}\"",
                AndroidX.AppCompat.Widget.Toolbar bar when bar.Title != null && ShowsTitle(activity) => $"\"{OneLine(bar.Title)}\"",
                _ => null,
            };
            if (view.Id == View.NoId && text == null && !(view is ProgressBar))
                return null;
            var states = new List<string>();
            if (view is CompoundButton box)
                states.Add(box.Checked ? "on" : "off");
            if (!view.Enabled)
                states.Add("disabled");
            if (view.IsFocused)
                states.Add("focused");
            if (view is AndroidX.AppCompat.Widget.Toolbar && activity is AppCompatActivity compat && compat.SupportActionBar != null
                && (compat.SupportActionBar.DisplayOptions & ActionBarDisplayOptions.HomeAsUp) != 0)
                states.Add("up button");
            var name = view.Id == View.NoId ? "-" : IdName(view.Id);
            return $"{name} {view.GetType().Name}{(text == null ? string.Empty : " " + text)}{string.Concat(states.Select(s => " (" + s + ")"))}";
        }

        private static bool ShowsTitle(Activity activity)
            => !(activity is AppCompatActivity compat) || compat.SupportActionBar == null
                || (compat.SupportActionBar.DisplayOptions & ActionBarDisplayOptions.ShowTitle) != 0;

        private static string OneLine(string text) => (text ?? string.Empty).Replace("\r", string.Empty).Replace("\n", "\\n");

        private sealed class CommandException : Exception
        {
            public CommandException(string message) : base(message)
            {
            }
        }
    }
}
