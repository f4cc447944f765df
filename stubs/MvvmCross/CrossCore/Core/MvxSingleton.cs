// Stand-in for MvvmCross's MvxSingleton (see README: stubs/MvvmCross): a static Instance set by the
// constructor of the derived object.
using System;
using System.Collections.Generic;

namespace Cirrious.CrossCore.Core
{
    public abstract class MvxSingleton
    {
        static readonly List<Action> clearers = new List<Action>();

        /// <summary>Sets every Instance back to null (for tests).</summary>
        public static void ClearAllSingletons()
        {
            lock (clearers)
            {
                foreach (var clear in clearers)
                {
                    clear();
                }
            }
        }

        protected static void AddClearer(Action clear)
        {
            lock (clearers)
            {
                clearers.Add(clear);
            }
        }
    }

    public abstract class MvxSingleton<TInterface> : MvxSingleton
        where TInterface : class
    {
        static MvxSingleton()
        {
            AddClearer(() => Instance = null);
        }

        /// <summary>The last one constructed replaces an earlier one.</summary>
        protected MvxSingleton()
        {
            Instance = (TInterface)(object)this;
        }

        public static TInterface Instance { get; private set; }
    }
}
