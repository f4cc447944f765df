/*
 * One page of part search results read from HAL JSON: parts come from the embedded "Parts" key,
 * and paging is known from the "NextPage" and "PreviousPage" link rels.
 */
using System.Collections.Generic;
using System.Linq;
using ELLERIX.Webstore.Mobile.Core.Hal;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    public class PartsResults : HalResource
    {
        /// <summary>
        /// Starts with an empty list, so Parts is non-null when a response has no embedded parts.
        /// </summary>
        public PartsResults()
        {
            Parts = new List<Part>();
        }

        [HalEmbedded("Parts")]
        public ICollection<Part> Parts { get; set; }

        public int TotalCount { get; set; }

        public string SearchTerm { get; set; }

        public bool HasNextPage
        {
            get
            {
                return Links.Any(x => x.Rel == "NextPage");
            }
        }

        public bool HasPreviousPage
        {
            get
            {
                return Links.Any(x => x.Rel == "PreviousPage");
            }
        }
    }
}
