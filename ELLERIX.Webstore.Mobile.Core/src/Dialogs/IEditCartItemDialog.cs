/*
 * Contract for a dialog that reports an integer result through a callback.
 */
using System;

namespace ELLERIX.Webstore.Mobile.Core.Dialogs
{
    public interface IEditCartItemDialog
    {
        void Show(Action<int> dialogResultAction);
    }
}
