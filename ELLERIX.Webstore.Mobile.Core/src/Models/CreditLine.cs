namespace ELLERIX.Webstore.Mobile.Core.Models
{
    /// <summary>
    /// The customer's account credit: its limit and what is still available.
    /// </summary>
    public class CreditLine
    {
        public decimal CreditLimit { get; set; }

        public decimal AvailableCredit { get; set; }
    }
}
