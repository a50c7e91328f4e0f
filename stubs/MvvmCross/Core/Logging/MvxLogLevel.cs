// Stand-in for MvvmCross 7.x: the logging namespace (the app logs through its own Log, not MvvmCross).
namespace MvvmCross.Logging
{
    public enum MvxLogLevel
    {
        Trace,
        Debug,
        Info,
        Warn,
        Error,
        Fatal
    }
}
