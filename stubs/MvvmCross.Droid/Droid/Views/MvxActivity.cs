// Stand-in for MvvmCross's MvxActivity (see README: stubs/MvvmCross.Droid): an activity with a view
// model and a binding context.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.OS;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Exceptions;
using Cirrious.MvvmCross.Binding.BindingContext;
using Cirrious.MvvmCross.Binding.Droid.BindingContext;
using Cirrious.MvvmCross.Droid.Platform;
using Cirrious.MvvmCross.ViewModels;

namespace Cirrious.MvvmCross.Droid.Views
{
    /// <summary>
    /// OnCreate runs the setup when the app starts at this activity, loads the view model of the
    /// intent's request (or, without one, the activity's own view model type: its "new ViewModel"
    /// property's, else the class name plus "Model"), sets it and calls OnViewModelSet.
    /// SetContentView(int) inflates with bindings against the view model; they end on destroy.
    /// </summary>
    public abstract class MvxActivity : Activity, IMvxBindingContextOwner
    {
        protected MvxActivity()
        {
            BindingContext = new MvxAndroidBindingContext(this);
        }

        public IMvxBindingContext BindingContext { get; set; }

        public object DataContext
        {
            get { return BindingContext.DataContext; }
            set { BindingContext.DataContext = value; }
        }

        public IMvxViewModel ViewModel
        {
            get { return DataContext as IMvxViewModel; }
            set { DataContext = value; }
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            MvxAndroidSetupSingleton.EnsureInitialized(this);
            var request = MvxAndroidViewDispatcher.RequestFrom(Intent) ?? new MvxViewModelRequest(DefaultViewModelType(), null);
            ViewModel = Mvx.Resolve<IMvxViewModelLoader>().LoadViewModel(request);
            OnViewModelSet();
        }

        /// <summary>Called in OnCreate right after the view model is set.</summary>
        protected virtual void OnViewModelSet()
        {
        }

        public override void SetContentView(int layoutResId)
        {
            SetContentView(((MvxAndroidBindingContext)BindingContext).BindingInflate(layoutResId, null));
        }

        protected override void OnDestroy()
        {
            BindingContext.ClearAllBindings();
            base.OnDestroy();
        }

        Type DefaultViewModelType()
        {
            for (var type = GetType(); type != null; type = type.BaseType)
            {
                var property = type.GetProperty("ViewModel", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null && !property.PropertyType.IsAbstract && typeof(IMvxViewModel).IsAssignableFrom(property.PropertyType))
                {
                    return property.PropertyType;
                }
            }

            var name = GetType().Name + "Model";
            var byName = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => t.Name == name && !t.IsAbstract && typeof(IMvxViewModel).IsAssignableFrom(t));
            if (byName == null)
            {
                throw new MvxException("No view model for " + GetType().Name + " (no ViewModel property of a view model type, and no " + name + ")");
            }

            return byName;
        }
    }
}
