/*
 * Shared base for the store's screens. It holds the credential service, background dispatcher and
 * messenger, tracks whether the user is logged in, and offers navigation commands to cart, search,
 * login, parts lists and order history. Login status arrives as messenger broadcasts that
 * overwrite the cached state and mark the view dirty; otherwise the first read asks the credential
 * service. Derived screens run work through ThreadDispatcher and pass failures to
 * HandleUnhandleableException. That method turns known exception types into user notifications,
 * reports all others as errors, and clears IsLoading.
 */
namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    using System;
    using System.Windows.Input;

    using Api.Hmac;

    using Cirrious.CrossCore;
    using Cirrious.CrossCore.Core;
    using Cirrious.MvvmCross.Plugins.Messenger;
    using Cirrious.MvvmCross.ViewModels;

    using Common;

    using Exceptions;

    using Messages;

    using Models;

    using Services;

    public abstract class VelleRixBaseViewModel : ViewModel
    {
        /// <summary>
        /// This is null until the state is known; IsLoggedIn fills it lazily, or a login message
        /// sets it.
        /// </summary>
        private bool? isLoggedIn;

        /// <summary>
        /// Backing field for Username, open to derived classes.
        /// </summary>
        protected string username;

        private ICommand goToCartCommand;

        private ICommand goToSearchCommand;

        private ICommand goToLoginCommand;

        private IBackgroundThreadDispatcher threadDispatcher;

        private bool isLoading;

        /// <summary>
        /// Stored so the subscription stays alive, since MvvmCross messenger subscriptions are held
        /// weakly and last only while their token is referenced.
        /// </summary>
        private MvxSubscriptionToken loginChangedToken;

        public IMvxMessenger Messenger { get; set; }

        public VelleRixBaseViewModel(
            ICredentialValidityService credentialValidityService,
            IBackgroundThreadDispatcher threadDispatcher,
            IMvxMessenger messenger)
        {
            this.CredentialValidityService = credentialValidityService;
            this.ThreadDispatcher = threadDispatcher;
            this.Messenger = messenger;

            // Every LoginStatusMessage marks the view dirty and replaces the cached login state,
            // which in turn raises change notifications for every property.
            this.loginChangedToken =
                this.Messenger.Subscribe<LoginStatusMessage>(
                    message =>
                    {
                        this.ViewIsDirty = true;
                        this.IsLoggedIn = message.LoggedInStatus;
                    });
        }

        public bool IsLoading
        {
            get
            {
                return this.isLoading;
            }

            set
            {
                this.isLoading = value;
                this.RaisePropertyChanged(() => IsLoading);
                // ShouldShowView is derived from IsLoading, so it must be raised here too for
                // bindings to update.
                this.RaisePropertyChanged(() => ShouldShowView);
            }
        }

        public bool ShouldShowView
        {
            get
            {
                return !this.IsLoading;
            }
        }

        public ICredentialValidityService CredentialValidityService { get; set; }

        public ICommand GoToCartCommand
        {
            get
            {
                // The cart, search and login commands are created once and cached; the parts-list
                // and order-history commands below are new on each read.
                return this.goToCartCommand ?? (this.goToCartCommand = new MvxCommand(this.GoToCart));
            }
        }

        private void GoToCart()
        {
            ShowViewModel<CartViewModel>();
        }

        protected void HandleUnhandleableException(Exception exception)
        {
            // Types are matched exactly with GetType(), so a subclass of any listed exception
            // falls through to the error-report branch.
            if (exception.GetType() == typeof(ApiUnavailableException))
            {
                Messenger.Publish(
                   new UserNotificationMessage(
                       this,
                       "We're Sorry...",
                       String.Format("3wire IPC is experiencing technical difficulties. Please Call support:\n Food -{0} \n Beverage -{1}",
                       "800.555.0199",
                       "800.555.0198")));

            }
            else if (exception.GetType() == typeof(NetworkUnavailableException))
            {
                Messenger.Publish(
                new UserNotificationMessage(
                    this,
                    "No data connection!",
                    "It appears you have no data connection, please enable WiFi or mobile data and try again!"));
            }
            else if (exception.GetType() == typeof(AddressSaveException))
            {
                // The three save and payment exceptions show their Message under a fixed title;
                // ServerMessage is not shown.
                this.Messenger.Publish(
                  new UserNotificationMessage(
                      this,
                      "Address Save Error",
                      exception.Message));
            }
            else if (exception.GetType() == typeof(CreditCardException))
            {
                this.Messenger.Publish(
                  new UserNotificationMessage(
                      this,
                      "Payment Error",
                      exception.Message));
            }
            else if (exception.GetType() == typeof(ChargeToMyAccountException))
            {
                this.Messenger.Publish(
                  new UserNotificationMessage(
                      this,
                      "Payment Error",
                      exception.Message));
            }
            else
            {
                // Any other exception is wrapped with the platform identifier from the IoC
                // container and sent to the error service rather than shown to the user.
                var mobileError = new MobileError(exception);
                mobileError.Platform = Mvx.Resolve<IPlatformIdentifier>().PlatformIdentifier;
                this.ReportError(mobileError);
            }

            // This runs after every branch, so a failed load no longer hides the view through
            // ShouldShowView.
            this.IsLoading = false;
        }

        public ICommand GoToSearchCommand
        {
            get
            {
                return this.goToSearchCommand ?? (this.goToSearchCommand = new MvxCommand(this.GoToSearch));
            }
        }

        private void GoToSearch()
        {
            ShowViewModel<PartsSearchViewModel>();
        }

        public ICommand GoToLoginCommand
        {
            get
            {
                return this.goToLoginCommand ?? (this.goToLoginCommand = new MvxCommand<object>(this.GoToLogin));
            }
        }

        private void GoToLogin(object loginArgs)
        {
            // Reading IsLoggedIn may call the credential service on first use. A logged-in user is
            // sent to the login screen in logout mode, a signed-out one with the caller's
            // arguments when given (MyPartsView's loginOrigin).
            if (IsLoggedIn)
            {
                ShowViewModel<LoginViewModel>(new { loginOrigin = LoginOrigin.Logout } );
            }
            else
            {
                ShowViewModel<LoginViewModel>(loginArgs ?? new { loginOrigin = LoginOrigin.Login } );
            }
        }

        public bool IsLoggedIn
        {
            get
            {
                // The first read asks the credential service. A thrown exception yields false
                // without caching, so the next read tries again; a successful answer is cached
                // until the setter or a login message replaces it.
                if (!this.isLoggedIn.HasValue)
                {
                    bool validity;
                    try
                    {
                        validity = this.CredentialValidityService.GetCredentialValidity().IsValid;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                    
                    this.isLoggedIn = validity;
                }

                return this.isLoggedIn.Value;
            }

            set
            {
                this.isLoggedIn = value;
                // Notifies bindings of every property rather than just IsLoggedIn.
                this.RaiseAllPropertiesChanged();
            }
        }

        public string Username
        {
            get
            {
                return this.username;
            }

            set
            {
                this.username = value;
                this.RaisePropertyChanged(() => Username);
            }
        }

        protected IBackgroundThreadDispatcher ThreadDispatcher
        {
            get
            {
                return this.threadDispatcher;
            }

            set
            {
                this.threadDispatcher = value;
            }
        }

        public ICommand GoToMyPartsCommand
        {
            get
            {
                return new MvxCommand(this.GoToMyParts);
            }
        }

        private void GoToMyParts()
        {
            ShowViewModel<MyPartsViewModel>();
        }

        /// <summary>
        /// Set to true by every login status message; nothing in this class reads or clears it.
        /// </summary>
        public bool ViewIsDirty { get; set; }

        public ICommand GoToOrderHistoryCommand
        {
            get
            {
                return new MvxCommand(this.GoToOrderHistory);
            }
        }

        private void GoToOrderHistory()
        {
            ShowViewModel<OrderHistoryViewModel>();
        }
    }
}
