// Stand-in for MvvmCross's MvxApplication and app start (see README: stubs/MvvmCross).
using Cirrious.CrossCore;
using Cirrious.CrossCore.Platform;

namespace Cirrious.MvvmCross.ViewModels
{
    public class MvxApplication
    {
        /// <summary>Called last by the setup: the app registers its services and its start.</summary>
        public virtual void Initialize()
        {
        }

        /// <summary>Registers an IMvxAppStart that shows TViewModel.</summary>
        protected void RegisterAppStart<TViewModel>()
            where TViewModel : IMvxViewModel
        {
            Mvx.RegisterSingleton<IMvxAppStart>(new MvxAppStart<TViewModel>());
        }
    }

    public interface IMvxAppStart
    {
        void Start(object hint = null);
    }

    public class MvxAppStart<TViewModel> : IMvxAppStart
        where TViewModel : IMvxViewModel
    {
        /// <summary>Shows TViewModel with no parameters; a hint is not used.</summary>
        public void Start(object hint = null)
        {
            if (hint != null)
            {
                MvxTrace.Trace(MvxTraceLevel.Warning, "Hint ignored by MvxAppStart: {0}", hint);
            }

            Mvx.Resolve<IMvxViewDispatcher>().ShowViewModel(new MvxViewModelRequest(typeof(TViewModel), null));
        }
    }
}
