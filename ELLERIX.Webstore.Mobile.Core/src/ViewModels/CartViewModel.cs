/*
 * Holds the cart screen's list of CartEntryViewModel rows and keeps it in step with the cart
 * service. Init and ReloadCart both read the cart and look up each part on a background thread,
 * then fill the rows on the main thread. Init swaps in a new collection, while ReloadCart clears
 * and refills the existing one. Rows call back into RemoveItemFromCart and SaveCart, which write
 * changes through the cart service. SubTotal and TotalItemsText are computed on each read from the
 * current rows, so the methods that change rows or quantities raise their change notifications.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Dialogs;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using ELLERIX.Webstore.Mobile.Core.ViewModels.Args;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;
using Cirrious.CrossCore.Core;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Globalization;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class CartViewModel : VelleRixBaseViewModel
    {
        #region Services
        private ICartService cartService;
        private IPartService partService;
        #endregion
        #region Instance Variables
        /// <summary>
        /// Rows start as an empty collection, so bindings and TotalItemsText have a list before any
        /// load finishes.
        /// </summary>
        ObservableCollection<CartEntryViewModel> cartItems = new ObservableCollection<CartEntryViewModel>();

        private string brandedPartLabelText;
        #endregion
        #region Constructors

        public CartViewModel(ICartService cartService, ICredentialValidityService credentialValidityService, IPartService partService, IBackgroundThreadDispatcher dispatcher, IMvxMessenger messenger)
            : base(credentialValidityService, dispatcher, messenger)
        {
            this.partService = partService;
            this.cartService = cartService;
        }
        #endregion
        #region Commands

        public ICommand ReloadCartCommand
        {
            get
            {
                return new MvxCommand(ReloadCart);
            }
        }
        public void ReloadCart()
        {
            // IsLoading is cleared only inside the main-thread action once the rows are rebuilt; a
            // failure goes to HandleUnhandleableException instead.
            IsLoading = true;
            // using a background thread (through in the ioc container) is required since the service will probably make a long running web call. This method construct a new background thread for execution and completion
            ThreadDispatcher.Execute(() =>
            {
                Cart currentCart = cartService.Cart;
                // All part lookups finish here, off the UI thread, so the main-thread step only
                // has to match them by number.
                List<Part> parts = new List<Part>();
                foreach (CartEntry entry in currentCart.CartEntries)
                {
                    parts.Add(partService.GetPartByPartNumber(entry.Id));
                }
                // every thread must have a synchronization context; the ui thread or in our case the Main Thread is setted in the Main Thread Dispatcher singleton available to all projects in the solution in favor of using inside a ViewModel
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction
                (
                    () =>
                    {
                        
                        // The existing collection is cleared and refilled rather than replaced, so
                        // views bound to it update through its collection events. The totals are
                        // raised by hand below because the CartItems setter does not run.
                        cartItems.Clear();
                        foreach (CartEntry item in currentCart.CartEntries)
                        {
                            CartEntryViewModel viewModel = Mvx.IocConstruct<CartEntryViewModel>();
                            viewModel.CartViewModel = this;
                            viewModel.VelleRixPartNumber = item.Id;
                            viewModel.Quantity = item.Quantity;
                            // The starting quantity is also the last accepted one, so a first
                            // rejected edit reverts to the loaded value.
                            viewModel.PreviousQuantity = item.Quantity.ToString();

                            // This takes the first fetched part whose number matches the entry,
                            // and relies on the lookup having returned a part carrying that same
                            // number.
                            viewModel.Part = parts.Where(x => x.VelleRixPartNumber == item.Id).First();

                            // The cart's label text is copied when the row is built; changing
                            // BrandedPartLabelText later does not reach rows that already exist.
                            viewModel.BrandedPartLabelText = this.BrandedPartLabelText;
                            cartItems.Add(viewModel);
                        }
                        RaisePropertyChanged(() => SubTotal);
                        RaisePropertyChanged(() => TotalItemsText);
                        IsLoading = false;
                    }
                );
            }, HandleUnhandleableException);
        }

        public ICommand GoToCheckoutCommand
        {
            get
            {
                return new MvxCommand(GoToCheckout);
            }
        }

        void GoToCheckout()
        {
            // An empty or missing list publishes a notice and goes no further.
            if (cartItems == null || cartItems.Count < 1)
            {
                Messenger.Publish(new UserNotificationMessage(this, "Cart Empty", "You have no items in your cart!"));
            }
            else
            {
                //user must be logged in to checkout
                ShowViewModel<LoginViewModel>(new LoginViewModel.Args(true));
            }
        }

        private void HandleError(Exception obj)
        {
            HandleUnhandleableException(obj);
        }

        public void RemoveItemFromCart(CartEntryViewModel entryToRemove)
        {

            // The row is matched by part number rather than by reference, and Single expects
            // exactly one row with that number.
            var oldItem = CartItems.Single(x => x.VelleRixPartNumber == entryToRemove.VelleRixPartNumber);
            CartItems.Remove(oldItem);
            // The service receives a new CartEntry built from the row's number and quantity after
            // the row has already left the list.
            CartEntry newEntry = new CartEntry { Id = oldItem.VelleRixPartNumber, Quantity = oldItem.Quantity };
            cartService.RemoveItem(newEntry);
            RaisePropertyChanged(() => SubTotal);
            RaisePropertyChanged(() => TotalItemsText);
        }
      
        #endregion
       #region Commands
        public ICommand ShowDetailCommand
        {
            get
            {
                // The command parameter is the tapped row; its part number selects what
                // PartViewModel shows.
                return new MvxCommand<CartEntryViewModel>(item =>
                {
                    ShowViewModel<PartViewModel>(new PartViewModel.Args(item.VelleRixPartNumber));
                });
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// First load builds rows off the UI thread and swaps in a new collection.
        /// </summary>
        public void Init()
        {
            IsLoading = true;
            // using a background thread (through in the ioc container) is required since the service will probably make a long running web call. This method construct a new background thread for execution and completion
            ThreadDispatcher.Execute(() =>
            {
                // Rows are collected in a plain list off the UI thread and only wrapped in an
                // ObservableCollection on the main thread.
                IList<CartEntryViewModel> cartEntries = new List<CartEntryViewModel>();
                Cart currentCart = cartService.Cart;
                foreach (CartEntry entry in currentCart.CartEntries)
                {
                    CartEntryViewModel viewModel = Mvx.IocConstruct<CartEntryViewModel>();
                    viewModel.CartViewModel = this;
                    viewModel.VelleRixPartNumber = entry.Id;
                    viewModel.Quantity = entry.Quantity;
                    viewModel.PreviousQuantity = entry.Quantity.ToString();
                    // this does repeated network calls
                    viewModel.Part = partService.GetPartByPartNumber(entry.Id);
                    viewModel.BrandedPartLabelText = this.BrandedPartLabelText;
                    cartEntries.Add(viewModel);
                }
                // every thread must have a synchronization context; the ui thread or in our case the Main Thread is setted in the Main Thread Dispatcher singleton available to all projects in the solution in favor of using inside a ViewModel
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction
                (
                    () =>
                    {
                        // Assigning through the setter raises CartItems, TotalItemsText and
                        // SubTotal together.
                        CartItems = new ObservableCollection<CartEntryViewModel>(cartEntries);
                        IsLoading = false;
                    }
                );
            }, exception =>
            {
                HandleUnhandleableException(exception);
            });
        }
        public ObservableCollection<CartEntryViewModel> CartItems
        {
            get { return this.cartItems; }
            set
            {
                cartItems = value;
                RaisePropertyChanged(() => TotalItemsText);
                RaisePropertyChanged(() => SubTotal);
                RaisePropertyChanged(() => CartItems);
            }
        }

    
        public void SaveCart()
        {
            Cart cart = new Cart();
            // The whole cart is rebuilt from the rows and sent in one Update, so the service
            // receives every row's current quantity, not only the edited one.
            foreach (var item in CartItems)
            {
                CartEntry entry = new CartEntry { Id = item.Part.VelleRixPartNumber, Quantity = item.Quantity };
                cart.CartEntries.Add(entry);
            }
            cartService.Update(cart);
            // Only SubTotal is raised, since saving changes quantities but not the row count.
            RaisePropertyChanged(() => SubTotal);
        }

        /// <summary>
        /// Rows call Show on this dialog to edit a quantity, so it must be assigned before any edit
        /// command runs.
        /// </summary>
        public IEditCartItemDialog EditCartItemDialog { get; set; }
        #endregion
        #region Other Public Properties
        public String TotalItemsText
        {
            get
            {
                if (cartItems != null)
                {
                    // This yields, for example, "1 item" or "3 items"; with no collection it
                    // yields "0 items".
                    return string.Format("{0} {1}",
                                         cartItems.Count,
                                         cartItems.Count == 1 ? "item" : "items");
                }
                return string.Format("{0} {1}", 0, "items");
            }
            set 
            { 
            
            }
        }

        public String SubTotal
        {
            get
            {
                decimal total = new decimal(0);
                // Login is checked once per read, and the result picks which price every row uses.
                var credentialValidity = CredentialValidityService.GetCredentialValidity();
                bool isLoggedIn = credentialValidity.IsValid;
                if (CartItems != null)
                {
                    foreach (CartEntryViewModel item in CartItems)
                    {
                        if (isLoggedIn)
                        {
                            // Dollar signs are stripped and the text is parsed with the invariant
                            // culture, so "$12.50" at a quantity of 3 adds 37.50.
                            decimal mypartPrice = Convert.ToDecimal(item.Part.MyPrice.Replace("$", "").Trim(), CultureInfo.InvariantCulture);
                            total += (mypartPrice * item.Quantity);
                        }
                        else
                        {
                            decimal listpartPrice = Convert.ToDecimal(item.Part.ListPrice.Replace("$", "").Trim(), CultureInfo.InvariantCulture);
                            total += (listpartPrice * item.Quantity);
                        }
                    }
                }
                // The total is formatted as US currency, so 37.50 reads "Subtotal : $37.50".
                return string.Format("Subtotal : {0}", total.ToString("C", new CultureInfo("en-US")));
            }
            set 
            {
            
            }
        }

        public string BrandedPartLabelText
        {
            get { return brandedPartLabelText;}
            set
            {
                brandedPartLabelText = value;
                RaisePropertyChanged(() => BrandedPartLabelText);
            }
        }
        #endregion

    }
}
