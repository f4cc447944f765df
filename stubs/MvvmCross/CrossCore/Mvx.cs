// Stand-in for MvvmCross's static Mvx (see README: stubs/MvvmCross): the IoC container's members
// and tracing.
using System;
using Cirrious.CrossCore.IoC;
using Cirrious.CrossCore.Platform;

namespace Cirrious.CrossCore
{
    public static class Mvx
    {
        /// <summary>
        /// Here a container always exists, even before any setup runs, whereas MvvmCross's Mvx goes
        /// through an IoC provider singleton that is null until a setup creates it.
        /// </summary>
        static MvxSimpleIoCContainer Container
        {
            get { return MvxSimpleIoCContainer.Instance; }
        }

        public static void RegisterType<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface
        {
            Container.RegisterType<TInterface, TType>();
        }

        public static void RegisterSingleton<TInterface>(TInterface theObject)
            where TInterface : class
        {
            Container.RegisterSingleton(theObject);
        }

        public static void RegisterSingleton<TInterface>(Func<TInterface> theConstructor)
            where TInterface : class
        {
            Container.RegisterSingleton(theConstructor);
        }

        public static void LazyConstructAndRegisterSingleton<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface
        {
            Container.LazyConstructAndRegisterSingleton<TInterface, TType>();
        }

        public static T Resolve<T>()
            where T : class
        {
            return (T)Container.Resolve(typeof(T));
        }

        public static bool CanResolve<T>()
            where T : class
        {
            return Container.CanResolve(typeof(T));
        }

        public static bool TryResolve<T>(out T resolved)
            where T : class
        {
            object found;
            var ok = Container.TryResolve(typeof(T), out found);
            resolved = (T)found;
            return ok;
        }

        public static T IocConstruct<T>()
            where T : class
        {
            return (T)Container.IocConstruct(typeof(T));
        }

        public static object IocConstruct(Type type)
        {
            return Container.IocConstruct(type);
        }

        public static void Trace(MvxTraceLevel level, string message, params object[] args)
        {
            MvxTrace.Trace(level, message, args);
        }
    }
}
