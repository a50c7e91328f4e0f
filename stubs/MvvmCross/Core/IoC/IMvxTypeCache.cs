// Stand-in for MvvmCross 7.x: a cache of the concrete types of an assembly that derive from TType, by name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace MvvmCross.IoC
{
    public interface IMvxTypeCache<TType>
    {
        Dictionary<string, Type> LowerCaseFullNameCache { get; }
        Dictionary<string, Type> FullNameCache { get; }

        void AddAssembly(Assembly assembly);
    }

    /// <summary>
    /// Unlike the MvvmCross class, this stub keeps no NameCache by short type name.
    /// </summary>
    public class MvxTypeCache<TType> : IMvxTypeCache<TType>
    {
        private readonly HashSet<Assembly> _assemblies = new HashSet<Assembly>();

        public Dictionary<string, Type> LowerCaseFullNameCache { get; } = new Dictionary<string, Type>();
        public Dictionary<string, Type> FullNameCache { get; } = new Dictionary<string, Type>();

        public void AddAssembly(Assembly assembly)
        {
            if (assembly == null || !_assemblies.Add(assembly))
                return;

            foreach (var type in assembly.GetExportedTypes())
            {
                if (type.IsAbstract || !typeof(TType).IsAssignableFrom(type))
                    continue;
                LowerCaseFullNameCache[type.FullName.ToLowerInvariant()] = type;
                FullNameCache[type.FullName] = type;
            }
        }
    }
}
