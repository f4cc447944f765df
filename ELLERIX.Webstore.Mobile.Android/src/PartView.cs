/*
 * Part detail activity. It requests the action bar before base.OnCreate and sets the content
 * layout once the view model is attached. If the layout has a part number label, it writes the
 * branded caption into it. On resume the part reloads by its number when the view model reports
 * itself dirty.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Cirrious.MvvmCross.Binding.Droid.BindingContext;
using ELLERIX.Webstore.Mobile.Core.ViewModels;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity (Icon = "@drawable/ActionBarIcon", Label = "Part Detail")]			
	public class PartView : VelleRixBaseView
	{
		public new PartViewModel ViewModel {
			get { return (PartViewModel) base.ViewModel; }
			set { base.ViewModel = value; }
		}

		BrandUtil brandUtil;
		protected override void OnCreate (Bundle bundle)
		{
			// Window features must be requested before any content is added, so this comes before
			// base.OnCreate.
			RequestWindowFeature (WindowFeatures.ActionBar);

            base.OnCreate(bundle);

			brandUtil = new BrandUtil (this);

			// The id is looked up by name at run time. When a layout has no such label,
			// GetIdentifier gives 0 and no view is found, which the null check below handles.
			var brandedPartNumberLabelFieldId =  Resources.GetIdentifier ("BrandedPartNumberLabel", "id", PackageName);

			// Branded Part Number title label
			var brandedPartNumberLabel = FindViewById<TextView> (brandedPartNumberLabelFieldId);
			if (brandedPartNumberLabel != null) {
				try {
					brandedPartNumberLabel.SetText (brandUtil.GetBrandedTextByControlName ("PartBrandedName"), TextView.BufferType.Normal);
				} catch (Exception ex) {
					System.Console.Write ("Error on load of Branded Assets = " + ex.InnerException);
				}
			}
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			// A sign-in or sign-out since the part loaded marks the view model dirty; the part
			// loads again so the price shown matches.
			if (ViewModel.ViewIsDirty && ViewModel.Part != null)
				ViewModel.Init (ViewModel.Part.VelleRixPartNumber);
		}

		protected override void OnViewModelSet()
		{
			this.SetContentView(Resource.Layout.PartView);
		}
	}
}
