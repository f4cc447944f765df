/*
 * Shows the cart list and hands the view model a dialog for editing cart items along with a
 * branded part label. It also switches the list's focus behaviour on each touch, so EditText views
 * can receive keyboard focus.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using Android.Content;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Core.Dialogs;
using ELLERIX.Webstore.Mobile.Android.Dialogs;
using System;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    [Activity(Icon = "@drawable/ActionBarIcon", Label = "Cart")]
    public class CartView : VelleRixBaseView, View.IOnTouchListener
    {
        public new CartViewModel ViewModel
        {
            get { return (CartViewModel) base.ViewModel; }
            set { base.ViewModel = value; }
        }
        private BrandUtil brandUtil;
        private ListView cartListView; 

        public override string ActionBarViewName
        {
            get
            {
                return "Cart";
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.SetContentView(Resource.Layout.Cart);
            // The view model gets its edit dialog from the view, because the dialog is built with
            // this activity as its context.
            this.ViewModel.EditCartItemDialog = new EditCartItemDialog(this);
            cartListView = (ListView) FindViewById(Resource.Id.myCartListView);
            cartListView.SetOnTouchListener(this);

            brandUtil = new BrandUtil(this);

            // A failure while reading the branded text is only written to the console, so the
            // label keeps its current value and the activity still opens.
            try
            {
               this.ViewModel.BrandedPartLabelText = brandUtil.GetBrandedTextByControlName("PartBrandedName");
            }
            catch (Exception e)
            {
                System.Console.Write("Error on load of Branded Assets = " + e.InnerException);
            }
        }

        #region View.IOnTouchListener implementation

        public bool OnTouch(View v, MotionEvent e)
        {
            
            // The check compares exact types, so a subclass of EditText takes the else branch. For
            // an EditText, both the list's descendant focus order and the field itself are made
            // focusable in touch mode.
            if (typeof(EditText) == v.GetType())
            {
                cartListView.DescendantFocusability = DescendantFocusability.BeforeDescendants;
                EditText editText = (EditText)v;
                editText.Focusable = true;
                editText.FocusableInTouchMode = true;
            }
            else
            {
                cartListView.DescendantFocusability = DescendantFocusability.AfterDescendants;
                cartListView.Focusable = true;
                cartListView.FocusableInTouchMode = true;
            }
                

            // Returning false leaves the touch unconsumed, so the normal touch handling of the
            // view still runs.
            return false;

        }

        #endregion
    }
}
