// The stand-in phone: starts the app, then runs one typed command a line and prints the screen after each.
using System;
using AndroidDevice;

var folder = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("ANDROID_DEVICE_FILES");
using var device = Device.Start(folder);
Console.WriteLine("app files: " + device.FilesDir);
Console.Write(device.Run("screen"));
string line;
while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
{
    if (Console.IsInputRedirected)
        Console.WriteLine("> " + line);
    Console.Write(device.Run(line));
}
