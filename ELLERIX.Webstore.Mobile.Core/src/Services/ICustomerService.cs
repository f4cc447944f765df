/*
 * Contract for customer account data: addresses, payment methods, shipping carriers and credit
 * line, plus creating, reading, updating and deleting saved parts lists and adding a shipping
 * address.
 */
using System.Collections.Generic;
using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    public interface ICustomerService
    {
        ICollection<Address> GetAddressesForCustomer();
        PaymentMethodResults GetPaymentMethodsForCustomer();
        ICollection<ShippingMethod> GetShippingMethods();
        CreditLine GetCustomerCreditLine();
        ShippingMethod GetDefaultShippingCarrier();
        
        ICollection<MyPartsList> GetMyPartsLists();
        MyPartsList GetPartsForMyPartsList(MyPartsList partList);
        MyPartsList CreateNewPartsList(MyPartsList partList);
        void UpdatePartsList(MyPartsList partList);
        void DeletePartsList(MyPartsList partList);

        Address SaveNewShippingAddress(Address address);
    }
}
