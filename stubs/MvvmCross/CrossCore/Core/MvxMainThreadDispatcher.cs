// Stand-in for MvvmCross's main-thread dispatcher types (see README: stubs/MvvmCross); the platform
// derives the dispatcher.
using System;

namespace Cirrious.CrossCore.Core
{
    public interface IMvxMainThreadDispatcher
    {
        /// <summary>Runs the action on the main (UI) thread: at once when already on it.</summary>
        bool RequestMainThreadAction(Action action);
    }

    /// <summary>Constructing one makes it MvxSingleton&lt;IMvxMainThreadDispatcher&gt;.Instance.</summary>
    public abstract class MvxMainThreadDispatcher : MvxSingleton<IMvxMainThreadDispatcher>, IMvxMainThreadDispatcher
    {
        public abstract bool RequestMainThreadAction(Action action);
    }
}
