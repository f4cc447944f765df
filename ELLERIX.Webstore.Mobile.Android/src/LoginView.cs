/*
 * Login screen activity. On create it fills a help web view from a bundled HTML asset after
 * branded colours, links and name are substituted. It also routes the password field's Done key to
 * credential validation and binds a progress dialog to the view model's loading flag. Between
 * OnResume and OnPause it listens on the messenger for end-view and remove-from-navigation
 * messages and finishes itself on either. Backing out of a login that was opened from My Parts
 * also sends the user to search.
 */
using System;
using System.IO;
using System.Text;
using Android.App;
using Android.OS;
using Android.Views.InputMethods;
using Android.Webkit;
using Android.Widget;
using Cirrious.MvvmCross.Binding.BindingContext;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Android.Binding;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.ViewModels;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    [Activity (Label = "Login", Icon = "@drawable/ActionBarIcon", NoHistory = true)]
    public class LoginView : VelleRixBaseView, TextView.IOnEditorActionListener
    {
        /// <summary>
        /// Typed view of the base ViewModel; the cast throws if a view model of another type was
        /// attached.
        /// </summary>
        public new LoginViewModel ViewModel
        {
            get { return (LoginViewModel) base.ViewModel; }
            set { base.ViewModel = value; }
        }

        BrandUtil brandUtil;

        /// <summary>
        /// base.OnBackPressed runs first and closes this screen. When login was opened with origin
        /// MyParts (see MyPartsView.OnResume), search is opened as well instead of only closing.
        /// </summary>
        public override void OnBackPressed()
        {
            base.OnBackPressed();
            if(ViewModel.LoginOrigin == LoginOrigin.MyParts)
                ViewModel.GoToSearchCommand.Execute(null);
        }
        #region Android Lifecycle

        BindableProgressDialog progress;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            this.SetContentView(Resource.Layout.LoginView);

            brandUtil = new BrandUtil(this);
            var helpWebView = FindViewById<WebView>(Resource.Id.ForgotUU_PWD_FAQwebView1);
            try
            {
                var sb = new StringBuilder();

                // The asset read sits inside the try, so a missing file or a failed brand
                // substitution leaves the help view empty while the rest of OnCreate still sets up
                // the login form.
                using (var sr = new StreamReader(Assets.Open("ForgotUserNameOrPasswordHtml.html")))
                {
                    sb.Append(sr.ReadToEnd());
                }

                // The substitutions chain in order, each taking the previous result: brand colour,
                // then two anchors, then brand name text.
                var newhtml = brandUtil.ChangeBrandedColorInHTMLString(sb.ToString(), "LoginBrandedColor");
                newhtml = brandUtil.ChangeAnchorInHTMLString(newhtml, "LoginBrandedTermCond");
                newhtml = brandUtil.ChangeAnchorInHTMLString(newhtml, "LoginBrandedUseridPwd");
                newhtml = brandUtil.ChangeBrandedTextInHTMLString(newhtml, "LoginBrandedName");

                helpWebView.LoadData(newhtml, "text/html", "UTF-8");
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error on Login read = " + ex.InnerException);
            }

            var login_pass = FindViewById<EditText>(Resource.Id.adminpassword);
            // IME actions from the password field go to OnEditorAction below.
            login_pass.SetOnEditorActionListener(this);

            progress = new BindableProgressDialog(this, "Validating...");

            var set = this.CreateBindingSet<LoginView, LoginViewModel>();
            // progress.Visible follows IsLoading, so the dialog shows while credentials are being
            // validated.
            set.Bind(progress).For(s => s.Visible).To(vm => vm.IsLoading);
            set.Apply();
        }
	
	protected override void OnResume ()
	{
		base.OnResume ();
        var messenger = Cirrious.CrossCore.Mvx.Resolve<IMvxMessenger>();
        // Both handlers run on the UI thread, where Finish is called. The tokens are kept in
        // fields so that OnPause can dispose them; each resume creates new ones.
        EndViewSubscription = messenger.SubscribeOnMainThread<EndCurrentViewMessage>(EndView);
        RemoveViewSubscription = messenger.SubscribeOnMainThread<RemoveFromNavigationMessage>(EndView);
	}

    void EndView(RemoveFromNavigationMessage obj)
    {
        Finish();
    }

    MvxSubscriptionToken EndViewSubscription;
        MvxSubscriptionToken RemoveViewSubscription;

        void EndView(EndCurrentViewMessage obj)
        {
            Finish();
        }

        protected override void OnPause()
        {
            base.OnPause();
            // Disposing ends both subscriptions, so a paused login screen no longer finishes on
            // these messages.
            this.EndViewSubscription.Dispose();
            this.RemoveViewSubscription.Dispose();
        }


        /// <summary>
        /// Only the Done action is handled. With both fields filled it runs validation and returns
        /// true to consume the action. Otherwise it shows a toast and returns false; for example,
        /// username "a" with an empty password gets the toast.
        /// </summary>
        public bool OnEditorAction(TextView v, ImeAction actionId, global::Android.Views.KeyEvent e)
        {
            if(actionId == ImeAction.Done)
            {
                if (!String.IsNullOrEmpty(ViewModel.Username) && !String.IsNullOrEmpty(ViewModel.Password))
                {
                    ViewModel.ValidateCredentialsCommand.Execute(null);
                    return true;
                }
                else
                {

                    Toast.MakeText(this, "You must enter a username and password", ToastLength.Long).Show();
                    return false;
                    
                }
            }
            return false;
        }
 

        #endregion
    }
}
