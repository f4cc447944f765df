namespace ELLERIX.Webstore.Mobile.Core.ViewModels.Args
{
    // Imported by CartViewModel; the navigation values it sends are nested in their view models
    // below.
}

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    using ELLERIX.Webstore.Mobile.Core.Models;

    public partial class LoginViewModel
    {
        /// <summary>
        /// Values for LoginViewModel.Init, by its parameter names; true is the checkout path.
        /// </summary>
        public class Args
        {
            public Args(bool isCheckout)
            {
                loginOrigin = isCheckout ? LoginOrigin.Checkout : LoginOrigin.Login;
            }

            public LoginOrigin loginOrigin { get; private set; }
        }
    }

    public partial class PartViewModel
    {
        /// <summary>
        /// Values for PartViewModel.Init, by its parameter name.
        /// </summary>
        public class Args
        {
            public Args(string velleRixPartNumber)
            {
                this.velleRixPartNumber = velleRixPartNumber;
            }

            public string velleRixPartNumber { get; private set; }
        }
    }
}
