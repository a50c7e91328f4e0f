// Stand-in for MvvmCross 7.x: the static entry point to the IoC container.
using MvvmCross.IoC;

namespace MvvmCross
{
    public static class Mvx
    {
        /// <summary>
        /// Null until MvxIoCProvider.Initialize has run.
        /// </summary>
        public static IMvxIoCProvider IoCProvider => MvxIoCProvider.Instance;
    }
}
