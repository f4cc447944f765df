/*
 * Contract for HAL models: a link collection and an IsNew flag that is cleared after
 * deserialization.
 */
namespace ELLERIX.Webstore.Mobile.Core.Hal
{
    public interface IHalResource
    {
        HalLinkCollection Links { get; set; }

        bool IsNew { get; set; }
    }
}
