// Stand-in for Mono.Android's Java.Interop.EventHelper (see README: stubs/Android).
using System;

namespace Java.Interop
{
    /// <summary>
    /// Managed events over a single Java listener: one implementor (held weakly) is set as the
    /// listener on the first subscription and cleared when its last handler is removed.
    /// </summary>
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
                Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            TImplementor impl = implementor == null ? null : (TImplementor) implementor.Target;
            if (impl == null) {
                impl = creator ();
                implementor = new WeakReference (impl);
                setListener (impl);
            }
            add (impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
                Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            TImplementor impl = implementor == null ? null : (TImplementor) implementor.Target;
            if (impl == null)
                return;
            remove (impl);
            if (empty (impl)) {
                unsetListener (impl);
                implementor = null;
                impl.Dispose ();
            }
        }
    }
}
