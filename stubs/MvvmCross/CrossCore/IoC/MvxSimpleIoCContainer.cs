// Stand-in for MvvmCross's MvxSimpleIoCContainer (see README: stubs/MvvmCross): type registrations,
// singletons and constructor injection behind the static Mvx class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Cirrious.CrossCore.Exceptions;

namespace Cirrious.CrossCore.IoC
{
    public class MvxSimpleIoCContainer
    {
        static MvxSimpleIoCContainer instance = new MvxSimpleIoCContainer();

        readonly Dictionary<Type, Func<object>> resolvers = new Dictionary<Type, Func<object>>();
        readonly object gate = new object();

        /// <summary>The container Mvx uses.</summary>
        public static MvxSimpleIoCContainer Instance
        {
            get { return Volatile.Read(ref instance); }
        }

        /// <summary>Replaces the container with an empty one (setups and tests call it first).</summary>
        public static void Initialize()
        {
            Volatile.Write(ref instance, new MvxSimpleIoCContainer());
        }

        /// <summary>Each resolve constructs a new TType, its constructor injected.</summary>
        public void RegisterType<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface
        {
            Register(typeof(TInterface), () => IocConstruct(typeof(TType)));
        }

        public void RegisterSingleton<TInterface>(TInterface theObject)
            where TInterface : class
        {
            Register(typeof(TInterface), () => theObject);
        }

        /// <summary>The factory runs once, at the first resolve.</summary>
        public void RegisterSingleton<TInterface>(Func<TInterface> theConstructor)
            where TInterface : class
        {
            var lazy = new Lazy<object>(() => theConstructor(), LazyThreadSafetyMode.ExecutionAndPublication);
            Register(typeof(TInterface), () => lazy.Value);
        }

        /// <summary>TType is constructed (injected) at the first resolve, then shared.</summary>
        public void LazyConstructAndRegisterSingleton<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface
        {
            RegisterSingleton<TInterface>(() => (TInterface)IocConstruct(typeof(TType)));
        }

        public bool CanResolve(Type type)
        {
            lock (gate)
            {
                return resolvers.ContainsKey(type);
            }
        }

        public bool TryResolve(Type type, out object resolved)
        {
            Func<object> resolver;
            lock (gate)
            {
                resolvers.TryGetValue(type, out resolver);
            }

            // Called outside the lock: factories resolve their own dependencies.
            resolved = resolver == null ? null : resolver();
            return resolver != null;
        }

        public object Resolve(Type type)
        {
            object resolved;
            if (!TryResolve(type, out resolved))
            {
                throw new MvxException("Failed to resolve type " + type.FullName);
            }

            return resolved;
        }

        /// <summary>
        /// Builds the type with the public constructor that has the most parameters all of which
        /// resolve, resolving them.
        /// </summary>
        public object IocConstruct(Type type)
        {
            var constructors = type.GetConstructors(BindingFlags.Public | BindingFlags.Instance)
                .OrderByDescending(c => c.GetParameters().Length);
            foreach (var constructor in constructors)
            {
                var parameters = constructor.GetParameters();
                if (parameters.All(p => CanResolve(p.ParameterType)))
                {
                    var arguments = parameters.Select(p => Resolve(p.ParameterType)).ToArray();
                    return constructor.Invoke(BindingFlags.DoNotWrapExceptions, null, arguments, null);
                }
            }

            var missing = type.GetConstructors()
                .SelectMany(c => c.GetParameters())
                .Select(p => p.ParameterType)
                .Where(t => !CanResolve(t))
                .Select(t => t.Name)
                .Distinct();
            throw new MvxException(string.Format(
                "Failed to construct {0}: no public constructor whose parameters all resolve (unresolved: {1})",
                type.FullName, string.Join(", ", missing)));
        }

        void Register(Type type, Func<object> resolver)
        {
            lock (gate)
            {
                resolvers[type] = resolver;
            }
        }
    }
}
