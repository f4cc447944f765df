/*
 * Enums for login origin, part availability and payment type; each availability member carries a
 * DisplayAs label that DisplayText returns.
 */
using System;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    public enum LoginOrigin
    {
        Checkout,
        Logout,
        Login,
        AddToMyParts,
        MyParts,
        OrderHistory
    }

    public enum PartAvailability
    {
        [ELLERIX.Webstore.Mobile.Core.Attributes.DisplayAs("Available")]
        Available,
        /// <summary>
        /// Out-of-stock parts show "Call" rather than the member name.
        /// </summary>
        [ELLERIX.Webstore.Mobile.Core.Attributes.DisplayAs("Call")]
        OutOfStock,
        [ELLERIX.Webstore.Mobile.Core.Attributes.DisplayAs("Obsolete")]          
        Obsolete,
        [ELLERIX.Webstore.Mobile.Core.Attributes.DisplayAs("Alt. Parts")]          
        AlternativesAvailable,
    }

    public enum PaymentType
    {
        CreditCard, Account
    }
}
