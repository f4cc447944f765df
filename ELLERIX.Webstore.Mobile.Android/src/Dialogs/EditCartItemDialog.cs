/*
 * Builds a new alert with a number-only text field on each Show call. The quantity entered is
 * reported through the callback passed to that call.
 */
using System;
using Android.App;
using Android.Content;
using Android.Text;
using Android.Widget;
using ELLERIX.Webstore.Mobile.Core.Dialogs;

namespace ELLERIX.Webstore.Mobile.Android.Dialogs
{
    /// <summary>
    /// Asks for a quantity in a number field; OK hands the number to the callback, Cancel nothing.
    /// </summary>
    public class EditCartItemDialog : IEditCartItemDialog
    {
        private readonly Context context;

        public EditCartItemDialog(Context context)
        {
            this.context = context;
        }

        public void Show(Action<int> dialogResultAction)
        {
            var quantityField = new EditText(context) { InputType = InputTypes.ClassNumber };
            var dialog = new AlertDialog.Builder(context).Create();
            dialog.SetTitle("Quantity");
            dialog.SetView(quantityField);
            dialog.SetButton("OK", (sender, args) =>
            {
                int quantity;
                // Text that does not parse, such as an empty field or a number beyond the int
                // range, is dropped without calling back, and the dialog still closes.
                if (int.TryParse(quantityField.Text, out quantity))
                {
                    dialogResultAction(quantity);
                }
            });
            dialog.SetButton2("Cancel", (sender, args) => dialog.Dismiss());
            dialog.Show();
        }
    }
}
