using Cirrious.MvvmCross.Plugins.Sqlite;

namespace ELLERIX.Webstore.Mobile.Core.Hal
{
    /// <summary>
    /// Base of every resource read through HalResourceConverter, which fills Links from "_links"
    /// and clears IsNew. A resource made on the device starts new, with no links.
    /// </summary>
    public class HalResource : IHalResource
    {
        public HalResource()
        {
            Links = new HalLinkCollection();
            IsNew = true;
        }

        [Ignore]
        public HalLinkCollection Links { get; set; }

        public bool IsNew { get; set; }
    }
}
