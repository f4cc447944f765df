/*
 * Marks a property that HalResourceConverter fills from the matching "_embedded" key; Type
 * overrides the property type, and CollectionMemberType is passed to the nested converter.
 */
using System;

namespace ELLERIX.Webstore.Mobile.Core.Hal
{
    [AttributeUsage(AttributeTargets.Property)]
    public class HalEmbeddedAttribute : Attribute
    {
        public HalEmbeddedAttribute()
        {

        }

        public HalEmbeddedAttribute(string rel)
            : this()
        {
            Rel = rel;
        }

        public string Rel { get; set; }

        public Type Type { get; set; }

        public Type CollectionMemberType { get; set; }
    }
}
