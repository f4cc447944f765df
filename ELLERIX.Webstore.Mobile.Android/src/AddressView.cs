/*
 * Shows the new-address form and saves it through the view model when the keyboard's Done action
 * fires on the street field. While the view model reports IsLoading, a "Saving..." progress dialog
 * is shown. OnCreate inflates the layout and registers this activity as the street field's
 * editor-action listener, and OnViewModelSet builds the dialog and binds it.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views.InputMethods;
using Android.Views;
using ELLERIX.Webstore.Mobile.Android.Binding;
using Cirrious.MvvmCross.Droid.Views;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using Cirrious.MvvmCross.Binding.BindingContext;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    [Activity(Label = "New Address", Icon = "@drawable/ActionBarIcon", NoHistory = true)]
    public class AddressView : VelleRixBaseView, TextView.IOnEditorActionListener
    {
        public new AddressViewModel ViewModel
        {
            get { return (AddressViewModel) base.ViewModel; }
            set { base.ViewModel = value; }
        }
        private BindableProgressDialog progress;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            
            SetContentView( Resource.Layout.NewAddress );

            EditText streetText = (EditText) FindViewById(Resource.Id.txtStreetAddress);
            streetText.SetOnEditorActionListener(this);
        }

        #region TextView.IOnEditorActionListener implementation

        public bool OnEditorAction(TextView v, ImeAction actionId, KeyEvent e)
        {
            // Only Done saves; returning true marks the action as handled, while returning false
            // for any other action lets the default keyboard handling run.
            if (actionId == ImeAction.Done)
            {
                this.ViewModel.SaveNewAddressCommand.Execute(null);
                return true;
            }

            return false;
        }
        #endregion

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            this.progress = new BindableProgressDialog(this, "Saving...");

            // The binding keeps the dialog's Visible property in step with IsLoading, so the
            // dialog shows and hides whenever that flag changes.
            this.CreateBindingSet<AddressView, AddressViewModel>().
                Bind<BindableProgressDialog>(this.progress).
                For(p => p.Visible).To(vm => vm.IsLoading).Apply();
        }
    }
}
