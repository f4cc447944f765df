/*
 * Wraps one OrderLine for the order detail screen. On each read it derives the price, ship date,
 * image address, tracking flag and a small tracking-link HTML fragment from that line.
 * TrackPackageCommand does not open tracking itself; it publishes a TrackPackageMessage carrying
 * the tracking number for a subscriber to handle. Every derived getter reads orderLine, so
 * OrderLine must be set before any of them is bound.
 */
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Input;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.MvvmCross.Plugins.Messenger;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class OrderLineViewModel : VelleRixBaseViewModel
    {
        private OrderLine orderLine;
        private string brandedPartLabelText;

        public OrderLineViewModel(
            ICredentialValidityService validityService, IBackgroundThreadDispatcher dispatcher,IMvxMessenger messenger)
        :base(validityService, dispatcher,messenger)
        {
            
        }

        public OrderLine OrderLine
        {
            get { return orderLine; }
            set
            {
                orderLine = value;
                RaisePropertyChanged(()=>OrderLine);
            }
        }

        /// <summary>
        /// Uses a fixed en-US culture, so 12.5 formats as "$12.50" whatever the device's culture
        /// is.
        /// </summary>
        public string MyPriceText => orderLine.MyPrice.ToString("C", new CultureInfo("en-US"));
        public ICommand TrackPackageCommand => new MvxCommand(TrackPackage);

        private void TrackPackage()
        {
            Messenger.Publish(new TrackPackageMessage(this,orderLine.TrackingNumber));
        }

        public bool HasTracking => !string.IsNullOrEmpty(orderLine.TrackingNumber);

        /// <summary>
        /// Produces a two-digit month and day and a four-digit year. In .NET custom formats, '/' is
        /// replaced by the current culture's date separator.
        /// </summary>
        public string DateShippedText => orderLine.DateShipped.ToString("MM/dd/yyyy");

        /// <summary>
        /// Requires exactly one 'ImageUrl' link. Its Href is appended to a fixed host, so it is
        /// expected to be a path.
        /// </summary>
        public string ImageUrl => "https://api.partsvendor.example" + orderLine.Links.Single(x => x.Rel == "ImageUrl").Href;


        /// <summary>
        /// Builds a fixed-position div holding one anchor. The anchor's target carries the tracking
        /// number as a query value, and its visible text is the tracking number.
        /// </summary>
        public string TrackingHtml
        {
            get
            {
                var sb = new StringBuilder();
                sb.Append("<div style=\"position: fixed; top:0; float:left\">");
                sb.Append(
                    $"<a href={$"http://www.boxoh.com/?t={orderLine.TrackingNumber}"} style=\"font-size: 15px\">{orderLine.TrackingNumber}</a>");
                sb.Append("</div>");
                return sb.ToString();
            }
        }

        public string BrandedPartLabelText
        {
            get { return brandedPartLabelText; }
            set
            {
                brandedPartLabelText = value; 
                RaisePropertyChanged(()=> BrandedPartLabelText);
            }
        }
    }
}
