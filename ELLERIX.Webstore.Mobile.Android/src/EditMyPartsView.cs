/*
 * Shows the edit-my-parts screen with separate "Saving..." and "Deleting..." progress dialogs,
 * bound to the view model's IsSaving and IsDeleting flags. While the activity is resumed, it
 * listens on the view model's messenger. An end-view message finishes it, and a navigate-back
 * message finishes it with a Canceled result. OnResume creates the subscriptions and a
 * confirmation display, and OnPause disposes them, so OnPause relies on OnResume having run first.
 */
using Android.App;
using Android.OS;
using ELLERIX.Webstore.Mobile.Core.Messages;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Android.Binding;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using Cirrious.MvvmCross.Binding.BindingContext;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    [Activity(Label = "Edit My Parts", Icon = "@drawable/ActionBarIcon", NoHistory = true)]
    public class EditMyPartsView : VelleRixBaseView
    {
        public new EditMyPartsViewModel ViewModel
        {
            get { return (EditMyPartsViewModel) base.ViewModel; }
            set { base.ViewModel = value; }
        }

        private UserConfirmationDisplay confirmationDisplay;

        private MvxSubscriptionToken navigateToPreviousViewSubscription;
        private MvxSubscriptionToken endViewSubscription;

        private BindableProgressDialog savingProgress;
        private BindableProgressDialog deletingProgress;
        
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            this.SetContentView(Resource.Layout.EditMyParts);
            savingProgress = new BindableProgressDialog(this, "Saving...");
            deletingProgress = new BindableProgressDialog(this, "Deleting...");

            // Both bindings are collected in one set and take effect only when Apply is called.
            var set = this.CreateBindingSet<EditMyPartsView, EditMyPartsViewModel>();

            set.Bind<BindableProgressDialog>(savingProgress)
                .For(s => s.Visible)
                .To(vm => vm.IsSaving);

            set.Bind<BindableProgressDialog>(deletingProgress)
                .For(s => s.Visible)
                .To(vm => vm.IsDeleting);

            set.Apply();
        }

        protected override void OnResume()
        {
            base.OnResume();

            //Init a UserDialog
            this.confirmationDisplay = new UserConfirmationDisplay(this);

            this.endViewSubscription = ViewModel.Messenger.SubscribeOnMainThread<EndCurrentViewMessage>(EndView);
            this.navigateToPreviousViewSubscription = ViewModel.Messenger.SubscribeOnMainThread<NavigateToPreviousViewMessage>(NavigateBack);
        }

        private void EndView(EndCurrentViewMessage obj)
        {
            Finish();
        }

        private void NavigateBack(NavigateToPreviousViewMessage obj)
        {
            // The Canceled result reaches the starting activity's result callback if this activity
            // was started for a result.
            SetResult(Result.Canceled);
            Finish();
        }
        
        protected override void OnPause()
        {
            base.OnPause();

            // The display is dropped here and rebuilt on the next OnResume, so it exists only
            // while the activity is in the foreground.
            confirmationDisplay= null;

            navigateToPreviousViewSubscription.Dispose();
            endViewSubscription.Dispose();
        }
    }
}
