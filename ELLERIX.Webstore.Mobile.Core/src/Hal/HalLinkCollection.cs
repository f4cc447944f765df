/*
 * List of HAL links with lookup by exact, case-sensitive rel; GetLink returns null when no link
 * matches.
 */
using System.Collections.Generic;
using System.Linq;

namespace ELLERIX.Webstore.Mobile.Core.Hal
{
    public class HalLinkCollection : List<HalLink>
    {
        public HalLink GetLink(string rel)
        {
            return this.Where(link => link.Rel == rel).FirstOrDefault();
        }

        public bool HasLink(string rel)
        {
            return this.Any(l => l.Rel == rel);
        }
    }
}
