/*
 * Supplies display labels for enum members: DisplayAsAttribute holds a label, and DisplayText
 * reads it back from a PartAvailability value by reflection.
 */
using System;
using System.Reflection;
using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Attributes
{
    public sealed class DisplayAsAttribute : Attribute
    {
        readonly string displayAs;

        public DisplayAsAttribute(string displayAs)
        {
            this.displayAs = displayAs;
        }

        public string DisplayAs { get { return displayAs; } }
    }

    public static class PartAvailabilityExtensions
    {
        public static string DisplayText(this PartAvailability availability)
        {
            var type = typeof(PartAvailability);
            // Looks up the field named after the value, so the value must be a named member that
            // carries DisplayAs; for example, OutOfStock yields "Call".
            var memberInfos = type.GetMember(availability.ToString());
            var valueAttributes = memberInfos[0].GetCustomAttributes(typeof(DisplayAsAttribute), true);
            var displayAttribute = (DisplayAsAttribute) valueAttributes[0];
            return displayAttribute.DisplayAs;
        }
    }
}
