// Stand-in for MvvmCross's Android view dispatcher and presenter (see README:
// stubs/MvvmCross.Droid): the main-thread dispatcher that shows a view model by starting its
// activity.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using Android.StandIn;
using Cirrious.CrossCore.Core;
using Cirrious.CrossCore.Exceptions;
using Cirrious.MvvmCross.Droid.Platform;
using Cirrious.MvvmCross.ViewModels;

namespace Cirrious.MvvmCross.Droid.Views
{
    /// <summary>
    /// Runs actions on the UI thread (inline when already on it). ShowViewModel starts, from the
    /// activity on top, the activity named after the view model ("View" for "ViewModel":
    /// CartViewModel → CartView) with the request in its intent.
    /// </summary>
    public class MvxAndroidViewDispatcher : MvxMainThreadDispatcher, IMvxViewDispatcher
    {
        /// <summary>The intent extra (a Bundle) that carries the request.</summary>
        public const string ExtraViewModelRequest = "MvxLaunchData";

        const string TypeKey = "ViewModelType";
        const string ParametersKey = "Parameters";

        readonly Context applicationContext;
        readonly Dictionary<string, Type> activities;

        public MvxAndroidViewDispatcher(Context applicationContext, Assembly viewAssembly)
        {
            this.applicationContext = applicationContext;
            activities = viewAssembly.GetTypes()
                .Where(t => !t.IsAbstract && typeof(Activity).IsAssignableFrom(t))
                .ToDictionary(t => t.Name);
        }

        public override bool RequestMainThreadAction(Action action)
        {
            MvxUiThread.Run(action);
            return true;
        }

        public bool ShowViewModel(MvxViewModelRequest request)
        {
            return RequestMainThreadAction(() => Show(request));
        }

        /// <summary>The request an intent carries, or null.</summary>
        public static MvxViewModelRequest RequestFrom(Intent intent)
        {
            var bundle = intent == null ? null : intent.GetBundleExtra(ExtraViewModelRequest);
            if (bundle == null)
            {
                return null;
            }

            var parameters = bundle.GetBundle(ParametersKey);
            return new MvxViewModelRequest(
                Type.GetType(bundle.GetString(TypeKey), true),
                parameters.KeySet().ToDictionary(k => k, k => parameters.GetString(k)));
        }

        void Show(MvxViewModelRequest request)
        {
            var name = request.ViewModelType.Name;
            if (name.EndsWith("ViewModel", StringComparison.Ordinal))
            {
                name = name.Substring(0, name.Length - "Model".Length);
            }

            Type activity;
            if (!activities.TryGetValue(name, out activity))
            {
                throw new MvxException("No activity " + name + " shows " + request.ViewModelType.Name);
            }

            var parameters = new Bundle();
            foreach (var pair in request.ParameterValues)
            {
                parameters.PutString(pair.Key, pair.Value);
            }

            var extra = new Bundle();
            extra.PutString(TypeKey, request.ViewModelType.AssemblyQualifiedName);
            extra.PutBundle(ParametersKey, parameters);
            var intent = new Intent(applicationContext, activity);
            intent.PutExtra(ExtraViewModelRequest, extra);

            var top = SystemServer.Activities.LastOrDefault(a => !a.IsFinishing);
            if (top != null)
            {
                top.StartActivity(intent);
            }
            else
            {
                applicationContext.StartActivity(intent.AddFlags(ActivityFlags.NewTask));
            }
        }
    }
}
