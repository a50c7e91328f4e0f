// Stand-in for MvvmCross 7.x: the IoC container contract.
using System;

namespace MvvmCross.IoC
{
    public interface IMvxIoCProvider
    {
        T Resolve<T>() where T : class;
        object Resolve(Type type);

        bool TryResolve<T>(out T resolved) where T : class;
        bool TryResolve(Type type, out object resolved);

        /// <summary>
        /// An eager singleton: the given instance is handed out on every resolve.
        /// </summary>
        void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class;
        void RegisterSingleton(Type tInterface, object theObject);

        /// <summary>
        /// A lazy singleton: built by the constructor on the first resolve, then kept.
        /// </summary>
        void RegisterSingleton<TInterface>(Func<TInterface> theConstructor) where TInterface : class;

        /// <summary>
        /// Every resolve builds a new TTo with constructor injection.
        /// </summary>
        void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom;
        void RegisterType(Type tFrom, Type tTo);

        /// <summary>
        /// Builds T (registered or not) with its constructor parameters resolved from the container.
        /// </summary>
        T IoCConstruct<T>() where T : class;
        object IoCConstruct(Type type);
    }
}
