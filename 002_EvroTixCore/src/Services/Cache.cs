using System.Threading.Tasks;
using MvvmCross;

namespace EvroTix.Core.Services
{
    /// <summary>
    /// The typed key-value cache of the IStoreService registered in the IoC.
    /// </summary>
    public static class Cache
    {
        public static Task Put<T>(T data, string key = null) where T : class
            => Mvx.IoCProvider.Resolve<IStoreService>().PutCache(data, key);

        public static Task<T> Get<T>(string key = null) where T : class
            => Mvx.IoCProvider.Resolve<IStoreService>().GetCache<T>(key);
    }
}
