/*
 * Lets the user choose how the order in progress is paid and enter a reference number. Init
 * fetches the customer's payment methods, credit line and the order on a background thread. On the
 * main thread it fills the bindable state, picks a default card and warns when there is no way to
 * pay. Selecting a payment method writes it straight into the loaded order. Continuing validates
 * the input, saves the order back to the order service and navigates to OrderViewModel, which
 * reads the saved order again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class PaymentViewModel : VelleRixBaseViewModel
    {
        private readonly ICustomerService customerService;
        ICollection<PaymentMethod> creditCards;
        private string referenceNumber;
        private string selectedCreditCardText;
        private PaymentMethod selectedPaymentMethod;
        private readonly IOrderService orderService;
        private Order order;
        private CreditLine creditLine;
        private string customerCareMessage;
        private bool hasCreditLine;

        public bool HasCreditLine
        {
            get { return hasCreditLine; }
            set
            {
                hasCreditLine = value;
                RaisePropertyChanged(() => HasCreditLine);
            }
        }
        bool isLoading;

        /// <summary>
        /// Also raises ShouldShowView, because that value is the negation of IsLoading.
        /// </summary>
        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                isLoading = value;
                RaisePropertyChanged(() => IsLoading);
                RaisePropertyChanged(() => ShouldShowView);

            }
        }

        public bool ShouldShowView
        {
            get { return !IsLoading; }
        }

        /// <summary>
        /// Writes the choice into the loaded order and copies its display text, so it needs Init to
        /// have loaded the order and it needs a non-null value.
        /// </summary>
        public PaymentMethod SelectedPaymentMethod
        {
            get { return selectedPaymentMethod; }
            set
            {
                selectedPaymentMethod = value;
                order.PaymentMethod = value;
                SelectedCreditCardText = value.PaymentMethodDisplayText;
                RaisePropertyChanged(() => SelectedPaymentMethod);
            }
        }

        public PaymentViewModel(ICredentialValidityService credentialValidityService, ICustomerService customerService,
                                IOrderService orderService,
                                IBackgroundThreadDispatcher dispatcher, IMvxMessenger messenger) : base(credentialValidityService, dispatcher, messenger)
        {
            this.customerService = customerService;
            this.orderService = orderService;
        }

        /// <summary>
        /// Service calls run on a background thread; everything that touches bindable state runs
        /// afterwards in one main-thread action.
        /// </summary>
        public void Init()
        {
            IsLoading = true;
            ThreadDispatcher.Execute(() =>
            {
                var paymentMethodResults = customerService.GetPaymentMethodsForCustomer();
                ICollection<PaymentMethod> creditCardsFromServer = paymentMethodResults.PaymentMethods;
                var creditLineValue = paymentMethodResults.CreditLine;
                var canChargeToAccount = paymentMethodResults.CanChargeToAccount;
                order = orderService.GetOrderInProgress();
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() =>
                {
                    // HasCreditLine comes from CanChargeToAccount, not from the CreditLine value.
                    HasCreditLine = canChargeToAccount;
                    CreditLine = creditLineValue;
                    CreditCards = creditCardsFromServer;
                    // The default is the card whose PrimaryCard is "Y"; failing that, the first
                    // card. With no cards nothing is selected, and validation will later ask for a
                    // choice.
                    var selected = CreditCards.FirstOrDefault(x => x.PrimaryCard == "Y");
                    if (selected != null)
                    {
                        SelectedPaymentMethod = selected;
                    }
                    else
                    {
                        var first = CreditCards.FirstOrDefault();
                        if (first != null)
                        {
                            SelectedPaymentMethod = first;
                        }
                    }
                    IsLoading = false;
                    // With no cards and no account charging there is nothing to pay with, so the
                    // user is told to call customer care.
                    if (creditCards.Count < 1 && !HasCreditLine)
                    {
                        Messenger.Publish(new UserNotificationMessage(this, "Incomplete Account Info!",
                            string.Format("Please call customer care! FoodService {0} - Beverage {1}", "800.555.0100", "800.555.0101")));

                    }
                });
            }, HandleUnhandleableException);
        }

        public string CustomerCareMessage
        {
            get { return customerCareMessage; }
            set { customerCareMessage = value; RaisePropertyChanged(() => CustomerCareMessage); }
        }

        public ICommand GoToReviewOrderCommand
        {
            get { return new MvxCommand(ValidateAndNavigateToReviewOrder); }
        }

        /// <summary>
        /// The order is saved before navigating because OrderViewModel.Init reads it back through
        /// GetOrderInProgress. The referenceNumber property name matches that Init's parameter.
        /// </summary>
        private void ValidateAndNavigateToReviewOrder()
        {
            if (!IsValid()) return;
            orderService.SaveOrderInProgress(order);
            ShowViewModel<OrderViewModel>(new { referenceNumber = referenceNumber });
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, so only one message is shown. A null
        /// or empty reference number fails; a whitespace-only one passes.
        /// </summary>
        private bool IsValid()
        {
            if (string.IsNullOrEmpty(ReferenceNumber))
            {
                Messenger.Publish(new UserNotificationMessage(this, "Invalid entry", "You must enter a reference/po number!"));
                return false;
            }

            if (SelectedPaymentMethod == null)
            {
                Messenger.Publish(new UserNotificationMessage(this, "Invalid entry",
                                                              "You must select a credit card or choose charge to my account!"));
                return false;
            }
            return true;
        }

        public ICollection<PaymentMethod> CreditCards
        {
            get { return creditCards; }
            set { creditCards = value; RaisePropertyChanged(() => CreditCards); }
        }

        public string ReferenceNumber
        {
            get { return referenceNumber; }
            set
            {
                referenceNumber = value;
                RaisePropertyChanged(() => ReferenceNumber);
            }
        }

        public ICommand ChargeToMyAccountCommand
        {
            get { return new MvxCommand(ChargeToMyAccountAndValidate); }
        }

        /// <summary>
        /// A new Account payment method replaces any selected card before validation, so the order
        /// keeps it even if validation then fails on the reference number.
        /// </summary>
        private void ChargeToMyAccountAndValidate()
        {
            SelectedPaymentMethod = new PaymentMethod {PaymentType = PaymentType.Account, PaymentMethodId = "Account"};
            ValidateAndNavigateToReviewOrder();
        }

        public string SelectedCreditCardText
        {
            get { return selectedCreditCardText; }
            set
            {
                selectedCreditCardText = value;
                RaisePropertyChanged(() => SelectedCreditCardText);
            }
        }

        public CreditLine CreditLine
        {
            get { return creditLine; }
            set
            {
                creditLine = value;
                RaisePropertyChanged(() => CreditLine);
            }
        }
    }
}
