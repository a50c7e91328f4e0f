// Stand-in for MvvmCross 7.x Android: the one setup of the process, made from the type the application registers and initialized once.
using System;
using Android.Content;

namespace MvvmCross.Platforms.Android.Core
{
    public class MvxAndroidSetupSingleton
    {
        private static readonly object _lock = new object();
        private static Type _setupType;
        private static MvxAndroidSetupSingleton _instance;

        private readonly MvxAndroidSetup _setup;
        private bool _initialized;
        private bool _initializing;

        private MvxAndroidSetupSingleton(MvxAndroidSetup setup)
        {
            _setup = setup;
        }

        /// <summary>
        /// Null until EnsureSingletonAvailable has run.
        /// </summary>
        public static MvxAndroidSetupSingleton Instance => _instance;

        /// <summary>
        /// Called by MvxAndroidApplication's constructor.
        /// </summary>
        public static void RegisterSetupType<TMvxAndroidSetup>() where TMvxAndroidSetup : MvxAndroidSetup, new()
        {
            lock (_lock)
                _setupType = typeof(TMvxAndroidSetup);
        }

        /// <summary>
        /// Makes the setup on the first call (PlatformInitialize with the application context).
        /// </summary>
        public static MvxAndroidSetupSingleton EnsureSingletonAvailable(Context applicationContext)
        {
            lock (_lock)
            {
                if (_instance != null)
                    return _instance;
                if (_setupType == null)
                    throw new InvalidOperationException("No setup type is registered: the application must be an MvxAndroidApplication<TSetup, TApplication>");

                var setup = (MvxAndroidSetup)Activator.CreateInstance(_setupType);
                setup.PlatformInitialize(applicationContext.ApplicationContext ?? applicationContext);
                return _instance = new MvxAndroidSetupSingleton(setup);
            }
        }

        /// <summary>
        /// Runs InitializePrimary and InitializeSecondary once; a call made while they run (from
        /// them) returns at once. After a failure the next call tries again.
        /// </summary>
        public virtual void EnsureInitialized()
        {
            lock (_lock)
            {
                if (_initialized || _initializing)
                    return;
                _initializing = true;
                try
                {
                    _setup.InitializePrimary();
                    _setup.InitializeSecondary();
                    _initialized = true;
                }
                finally
                {
                    _initializing = false;
                }
            }
        }
    }
}
