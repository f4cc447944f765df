/*
 * Reads HAL-style JSON into model objects. ReadJson first deserializes the whole object normally.
 * It then fills properties marked HalEmbedded from "_embedded", recursing with a new converter,
 * copies each "_links" entry into Links and clears IsNew. SerializationHelper is the entry point
 * and applies this converter only to HalResource types; writing is not supported.
 */
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Linq;

namespace ELLERIX.Webstore.Mobile.Core.Hal
{
    public class HalResourceConverter : JsonConverter
    {

        public HalResourceConverter(Type type = null)
        {
            ObjectType = type;
        }

        /// <summary>
        /// When set, it replaces the type Json.NET asks for in the first deserialization; the
        /// embedded-property scan below still uses the requested objectType.
        /// </summary>
        protected Type ObjectType { get; set; } 

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            JToken token = JToken.ReadFrom(reader);
            var target = JsonConvert.DeserializeObject(token.ToString(), ObjectType ?? objectType);

            if (token["_embedded"] != null && token["_embedded"].HasValues)
            {
                var value = (JObject)token["_embedded"];

                // For each embedded key, every property is checked for a HalEmbedded whose Rel
                // equals the key exactly; keys with no such property are skipped, and unmatched
                // properties keep their constructed values.
                foreach (var item in value)
                {
                    var rel = item.Key;

                    foreach (var prop in objectType.GetProperties())
                    {
                        var attribute =
                            prop.GetCustomAttributes(true)
                                .FirstOrDefault(attr => attr is HalEmbeddedAttribute && ((HalEmbeddedAttribute)attr).Rel == rel);

                        if (attribute != null)
                        {
                            var type = (attribute as HalEmbeddedAttribute).Type ?? prop.PropertyType;

                            // The nested converter only acts on types that implement IHalResource,
                            // so embedded resources, including list members, get their own
                            // "_embedded" and "_links" read the same way.
                            prop.SetValue(target,
                                JsonConvert.DeserializeObject(item.Value.ToString(), type, 
                                    new HalResourceConverter((attribute as HalEmbeddedAttribute).CollectionMemberType)),
                                null);
                        }

                    }
                }
            }

            if(token["_links"] != null && token["_links"].HasValues && typeof (IHalResource).IsAssignableFrom(objectType))
            {
                // "_links" is an object keyed by rel; each key becomes its link's Rel.
                foreach (var link in (JObject)token["_links"])
                {
                    var halLink = link.Value.ToObject<HalLink>();
                    halLink.Rel = link.Key;
                    ((HalResource)target).Links.Add(halLink);
                }
            }

            // Anything read from JSON is marked as not new.
            if(target is IHalResource)
            {
                ((IHalResource)target).IsNew = false;
            }

            return target;
        }

        public override bool CanConvert(System.Type objectType)
        {
            return typeof(IHalResource).IsAssignableFrom(objectType);
        }
    }

    public static class SerializationHelper
    {
        public static T Deserialize<T>(string responseBody)
        {
            if (typeof(HalResource).IsAssignableFrom(typeof(T)))
            {
                return JsonConvert.DeserializeObject<T>(responseBody, new HalResourceConverter(typeof(T)));
            }

            return JsonConvert.DeserializeObject<T>(responseBody);
        }
    }
}
