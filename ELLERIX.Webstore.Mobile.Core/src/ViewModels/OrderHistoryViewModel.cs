/*
 * Shows the signed-in customer's order history one page at a time. The first page is fetched on a
 * background thread, either from Init when the user is already logged in or whenever a
 * LoginStatusMessage reports a login. Its OrderHistory object is kept and supplies the paging
 * links, the order count and the header. GetNextPage asks the service for the page after the
 * stored one, swaps in that page's links and appends its orders to the same Orders collection, so
 * the list grows in place. Opening an order passes its 'order' link to OrderDetailViewModel.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.MvvmCross.Plugins.Messenger;


namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class OrderHistoryViewModel : VelleRixBaseViewModel
    {
        private ObservableCollection<OrderResult> orders;
        private IOrderService orderService;
        private OrderHistory orderHistory;
        private bool isLoadingNextPage;
        /// <summary>
        /// The token is kept in a field to keep the subscription alive, because MvvmCross messenger
        /// subscriptions end once their token is collected.
        /// </summary>
        private MvxSubscriptionToken loginToken;

        public OrderHistoryViewModel(
            ICredentialValidityService credentialValidityService, IBackgroundThreadDispatcher threadDispatcher, IMvxMessenger messenger, IOrderService orderService)
            : base(credentialValidityService, threadDispatcher, messenger)
        {
            this.orderService = orderService;
            loginToken = Messenger.Subscribe<LoginStatusMessage>(ReloadData);
        }

        /// <summary>
        /// A logout message does nothing here, so any orders already shown stay in place.
        /// </summary>
        private void ReloadData(LoginStatusMessage obj)
        {
            if (obj.LoggedInStatus)
            {
                LoadFirstPage();
            }
        }

        public void Init()
        {
            if (!IsLoggedIn)
            {
                return;
            }
            LoadFirstPage();
        }



        /// <summary>
        /// The orders field is assigned directly, not through the Orders property, so no single
        /// change event fires. RaiseAllPropertiesChanged then refreshes Orders, HasNextPage and
        /// HeaderText together, and all of these read orderHistory.
        /// </summary>
        public void LoadFirstPage()
        {
            IsLoading = true;
            ThreadDispatcher.Execute(()=>
            {
                orderHistory = orderService.GetOrderHistory();
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(()=>
                {
                    orders = new ObservableCollection<OrderResult>(orderHistory.OrderResults);
                    RaiseAllPropertiesChanged();
                    IsLoading = false;
                });

            },HandleUnhandleableException);
        }



        public ObservableCollection<OrderResult> Orders
        {
            get { return orders; }
            set
            {
                orders = value;
                RaisePropertyChanged(() => Orders);
            }
        }

        /// <summary>
        /// Reads the stored history, so it only has a value once the first page has loaded.
        /// GetNextPage replaces the links that this check reads.
        /// </summary>
        public bool HasNextPage
        {
            get { return orderHistory.Links.Any(x => x.Rel == "NextPage"); }
        }

        /// <summary>
        /// The fetch runs on the calling thread. The links are swapped for the new page's links
        /// before its orders are appended, so HasNextPage reflects the page just loaded. A failed
        /// fetch ends IsLoadingNextPage and is reported.
        /// </summary>
        public void  GetNextPage()
        {
            IsLoadingNextPage = true;
            OrderHistory result;
            try
            {
                result = orderService.GetNextPageOfOrderHistory(orderHistory);
            }
            catch (Exception error)
            {
                IsLoadingNextPage = false;
                HandleUnhandleableException(error);
                return;
            }
            orderHistory.Links.Clear();
            orderHistory.Links.AddRange(result.Links);
            // Orders are appended to the existing ObservableCollection, which raises one add
            // notification per order instead of rebinding the whole list.
            MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(()=>
            {
                foreach (var orderResult in result.OrderResults)
                {
                    Orders.Add(orderResult);
                }
                IsLoadingNextPage = false;
            });
           
            
            
        }

        public ICommand ShowDetailCommand => new MvxCommand<OrderResult>(ShowOrder);

        public bool IsLoadingNextPage
        {
            get { return isLoadingNextPage; }
            set
            {
                isLoadingNextPage = value;
                RaisePropertyChanged(()=>IsLoadingNextPage);
            }
        }

        private void ShowOrder(OrderResult order)
        {
            ShowViewModel<OrderDetailViewModel>(new {orderUri = order.Links.Single(x=> x.Rel == "order").Href});
        }

        public string HeaderText => $"Total Orders - {orderHistory.OrderCount}";

    }
}
