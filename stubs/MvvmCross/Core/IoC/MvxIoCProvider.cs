// Stand-in for MvvmCross 7.x: the IoC container with singletons, lazy singletons, types and constructor injection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace MvvmCross.IoC
{
    public class MvxIoCProvider : IMvxIoCProvider
    {
        private static readonly object _instanceLock = new object();
        private static IMvxIoCProvider _instance;

        private readonly object _lock = new object();
        private readonly Dictionary<Type, Func<object>> _resolvers = new Dictionary<Type, Func<object>>();

        public static IMvxIoCProvider Instance => _instance;

        /// <summary>
        /// Creates the process-wide container once; later calls return the same one.
        /// </summary>
        public static IMvxIoCProvider Initialize()
        {
            lock (_instanceLock)
                return _instance ??= new MvxIoCProvider();
        }

        public T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        public object Resolve(Type type)
        {
            // Throws InvalidOperationException for a type with no registration, where MvvmCross
            // throws its MvxIoCResolveException.
            if (!TryResolve(type, out var resolved))
                throw new InvalidOperationException($"Failed to resolve type {type.FullName}: it is not registered");
            return resolved;
        }

        public bool TryResolve<T>(out T resolved) where T : class
        {
            var found = TryResolve(typeof(T), out var value);
            resolved = (T)value;
            return found;
        }

        public bool TryResolve(Type type, out object resolved)
        {
            Func<object> resolver;
            lock (_lock)
                _resolvers.TryGetValue(type, out resolver);
            resolved = resolver?.Invoke();
            return resolver != null;
        }

        public void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class
            => RegisterSingleton(typeof(TInterface), theObject);

        public void RegisterSingleton(Type tInterface, object theObject) => SetResolver(tInterface, () => theObject);

        public void RegisterSingleton<TInterface>(Func<TInterface> theConstructor) where TInterface : class
        {
            // A constructor that throws is tried again on the next resolve.
            var sync = new object();
            TInterface instance = null;
            SetResolver(typeof(TInterface), () =>
            {
                lock (sync)
                    return instance ??= theConstructor();
            });
        }

        public void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom
            => RegisterType(typeof(TFrom), typeof(TTo));

        public void RegisterType(Type tFrom, Type tTo) => SetResolver(tFrom, () => IoCConstruct(tTo));

        public T IoCConstruct<T>() where T : class => (T)IoCConstruct(typeof(T));

        /// <summary>
        /// Takes the public constructor with the most parameters that can all be resolved (or have a
        /// default value).
        /// </summary>
        public object IoCConstruct(Type type)
        {
            foreach (var constructor in type.GetConstructors().OrderByDescending(c => c.GetParameters().Length))
            {
                var parameters = constructor.GetParameters();
                var arguments = new object[parameters.Length];
                var usable = true;
                for (var i = 0; i < parameters.Length && usable; i++)
                {
                    if (TryResolve(parameters[i].ParameterType, out var argument))
                        arguments[i] = argument;
                    else if (parameters[i].HasDefaultValue)
                        arguments[i] = parameters[i].DefaultValue;
                    else
                        usable = false;
                }

                if (!usable)
                    continue;

                try
                {
                    return constructor.Invoke(arguments);
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }

            // Ends with InvalidOperationException when no constructor can have all its parameters
            // filled, where MvvmCross throws MvxIoCResolveException.
            throw new InvalidOperationException($"Failed to construct {type.FullName}: no public constructor whose parameters can all be resolved");
        }

        private void SetResolver(Type type, Func<object> resolver)
        {
            lock (_lock)
                _resolvers[type] = resolver;
        }
    }
}
