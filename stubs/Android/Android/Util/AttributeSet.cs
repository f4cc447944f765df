// Stand-in for Android's IAttributeSet (see README: stubs/Android): the attributes of a layout
// element, by namespace and name; and Android's AndroidRuntimeException.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.StandIn;

namespace Android.Util
{
    public interface IAttributeSet
    {
        /// <summary>The value of the attribute as written, or null; a null namespace matches any namespace.</summary>
        string GetAttributeValue(string namespaceUri, string name);

        /// <summary>The id a reference value names ("@layout/item_part" → Resource.Layout.item_part), or the default.</summary>
        int GetAttributeResourceValue(string namespaceUri, string name, int defaultValue);

        bool GetAttributeBooleanValue(string namespaceUri, string name, bool defaultValue);
    }

    /// <summary>The attributes of one element of a layout file.</summary>
    public sealed class LayoutAttributeSet : IAttributeSet
    {
        readonly List<XAttribute> attributes;

        public LayoutAttributeSet(XElement element)
        {
            attributes = element.Attributes().Where(a => !a.IsNamespaceDeclaration).ToList();
        }

        public string GetAttributeValue(string namespaceUri, string name)
        {
            var attribute = attributes.FirstOrDefault(a => a.Name.LocalName == name && (namespaceUri == null || a.Name.NamespaceName == namespaceUri));
            return attribute == null ? null : attribute.Value;
        }

        public int GetAttributeResourceValue(string namespaceUri, string name, int defaultValue)
        {
            var id = AppPackage.Current.ResolveReference(GetAttributeValue(namespaceUri, name));
            return id != 0 ? id : defaultValue;
        }

        public bool GetAttributeBooleanValue(string namespaceUri, string name, bool defaultValue)
        {
            var value = GetAttributeValue(namespaceUri, name);
            return value == null ? defaultValue : bool.Parse(value);
        }
    }

    public class AndroidRuntimeException : Java.Lang.Exception
    {
        public AndroidRuntimeException(string message) : base(message) { }
        public AndroidRuntimeException(string message, System.Exception innerException) : base(message, innerException) { }
    }
}
