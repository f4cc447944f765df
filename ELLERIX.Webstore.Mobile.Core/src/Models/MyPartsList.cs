using System.Collections.Generic;
using ELLERIX.Webstore.Mobile.Core.Hal;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    /// <summary>
    /// A saved parts list; its "_self" link reads, updates and deletes it.
    /// </summary>
    public class MyPartsList : HalResource
    {
        public MyPartsList()
        {
            Parts = new List<Part>();
        }

        public int PersonalListID { get; set; }

        public string Description { get; set; }

        public string CustCode { get; set; }

        public ICollection<Part> Parts { get; set; }
    }

    public class MyPartsListResults : HalResource
    {
        [HalEmbedded("PersonalLists")]
        public ICollection<MyPartsList> PersonalLists { get; set; }
    }
}
