/*
 * Contract for orders: keeping an in-progress order, placing it, and reading order summaries and
 * paged order history.
 */
using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    public interface IOrderService
    {
        Order GetOrderInProgress();
        void SaveOrderInProgress(Order order);
        bool PlaceOrder(Order order);
        OrderHistory GetOrderHistory();
        void ClearOrder();
        OrderSummary GetOrderSummary(string orderUri);
        OrderHistory GetNextPageOfOrderHistory(OrderHistory orderHistory);
    }
}
