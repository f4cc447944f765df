/*
 * Wraps a progress dialog so that a binding can drive it through one boolean property. Whether the
 * dialog is up is judged by whether a dialog is held.
 */
using Android.App;
using Android.Content;

namespace ELLERIX.Webstore.Mobile.Android.Binding
{
    /// <summary>
    /// A binding target: Visible true shows a progress dialog with the message, false dismisses it.
    /// </summary>
    public class BindableProgressDialog
    {
        private readonly Context context;
        private readonly string message;
        private ProgressDialog dialog;

        public BindableProgressDialog(Context context, string message)
        {
            this.context = context;
            this.message = message;
        }

        public bool Visible
        {
            get { return dialog != null; }
            set
            {
                // Setting the value it already has does nothing. Repeated true values never stack
                // dialogs, and false with no dialog shown never dismisses a null one.
                if (value == Visible)
                {
                    return;
                }
                if (value)
                {
                    dialog = ProgressDialog.Show(context, "", message);
                }
                else
                {
                    dialog.Dismiss();
                    dialog = null;
                }
            }
        }
    }
}
