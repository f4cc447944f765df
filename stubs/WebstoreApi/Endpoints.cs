// Stand-in for the store's web API (see README: stubs/WebstoreApi): its endpoints. Answers are HAL
// JSON: "_links" keyed by rel name, each {"href","templated"}, "_embedded" keyed by rel name, hrefs
// server-relative.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WebstoreApi
{
    static class Endpoints
    {
        const int PartsPageSize = 10;
        const int OrdersPageSize = 5;

        public static void Map(WebApplication app, Store store)
        {
            app.MapGet("/api/credentialvalidity/", (HttpContext ctx) =>
            {
                var customer = Caller(ctx);
                if (customer == null)
                {
                    return Json(new JObject { ["Username"] = ctx.Request.Headers["Username"].ToString(), ["IsValid"] = false });
                }
                var home = Home(customer);
                return Json(new JObject
                {
                    ["Username"] = customer.Username,
                    ["IsValid"] = true,
                    ["CustomerCode"] = customer.CustomerCode,
                    ["CreditLineLink"] = home + "creditline/",
                    ["DefaultShippingLink"] = home + "defaultcarrier/",
                    ["MyPartsLink"] = home + "partslists/",
                    ["CreateMyPartsLink"] = home + "partslists/",
                    ["AddressLink"] = home + "addresses/",
                    ["CreditCardsLink"] = home + "creditcards/",
                    ["OrderHistoryLink"] = home + "orders/"
                });
            });

            app.MapGet("/api/shippingcarriers/", (HttpContext ctx) => Anonymous(ctx, () => Json(new JObject
            {
                ["_embedded"] = new JObject { ["ShippingCarriers"] = new JArray(store.Carriers.Select(JObject.FromObject)) },
                ["_links"] = Links("_self", "/api/shippingcarriers/")
            })));

            app.MapGet("/api/parts", (HttpContext ctx) => Anonymous(ctx, () =>
            {
                string text = ctx.Request.Query["description"];
                if (string.IsNullOrWhiteSpace(text))
                {
                    return Message(400, "A description to search for is needed.");
                }
                var pageHref = "/api/parts?description=" + HttpUtility.UrlEncode(text) + "&page=";
                return Json(PartsResults(store, store.Search(text), Page(ctx), text, pageHref, Caller(ctx)));
            }));

            app.MapGet("/api/parts/{itemCode}/", (HttpContext ctx, string itemCode) => Anonymous(ctx, () =>
            {
                var part = store.FindPart(itemCode);
                return part == null ? Message(404, "No part " + itemCode + ".") : Json(PartJson(store, part, Caller(ctx)));
            }));

            app.MapGet("/api/parts/{itemCode}/alternates/", (HttpContext ctx, string itemCode) => Anonymous(ctx, () =>
            {
                var part = store.FindPart(itemCode);
                if (part == null)
                {
                    return Message(404, "No part " + itemCode + ".");
                }
                var alternates = part.AlternatePartNumbers.Select(store.FindPart).Where(x => x != null).ToList();
                var pageHref = "/api/parts/" + part.ItemCode + "/alternates/?page=";
                return Json(PartsResults(store, alternates, Page(ctx), part.ItemCode, pageHref, Caller(ctx)));
            }));

            app.MapPost("/api/orders/", (HttpContext ctx) => Secured(ctx, null, customer =>
            {
                var order = Body<Order>(ctx);
                var status = order == null ? 400 : store.PlaceOrder(customer, order, DateTime.Now);
                if (status == 204)
                {
                    return Results.NoContent();
                }
                if (status == 400)
                {
                    return Message(400, "The order needs lines of known parts, an address, a carrier and a payment.");
                }
                return Message(403, order.OnHold
                    ? "The order passes the available credit; it is kept on hold as " + order.OrderNumber + "."
                    : "The payment was declined.");
            }));

            const string customerPath = "/api/customers/{customer}/";

            app.MapGet(customerPath + "creditline/", (HttpContext ctx, string customer) =>
                Secured(ctx, customer, c => Json(CreditLine(c))));

            app.MapGet(customerPath + "defaultcarrier/", (HttpContext ctx, string customer) => Secured(ctx, customer, c =>
            {
                var carrier = store.Carriers.FirstOrDefault(x => x.CarrierCode == c.DefaultCarrier);
                return carrier == null ? Message(404, "No default carrier.") : Json(JObject.FromObject(carrier));
            }));

            app.MapGet(customerPath + "partslists/", (HttpContext ctx, string customer) => Secured(ctx, customer, c => Json(new JObject
            {
                ["_embedded"] = new JObject { ["PersonalLists"] = new JArray(c.PartsLists.Select(x => PartsListJson(store, x, c))) },
                ["_links"] = Links("_self", Home(c) + "partslists/")
            })));

            app.MapPost(customerPath + "partslists/", (HttpContext ctx, string customer) => Secured(ctx, customer, c =>
            {
                var list = ReadPartsList(ctx, store);
                return list == null
                    ? Message(400, "A list needs a description and known parts.")
                    : Json(PartsListJson(store, store.AddPartsList(c, list), c));
            }));

            app.MapGet(customerPath + "partslists/{id:int}/", (HttpContext ctx, string customer, int id) => Secured(ctx, customer, c =>
            {
                var list = c.PartsLists.FirstOrDefault(x => x.PersonalListID == id);
                return list == null ? Message(404, "No list " + id + ".") : Json(PartsListJson(store, list, c));
            }));

            app.MapPut(customerPath + "partslists/{id:int}/", (HttpContext ctx, string customer, int id) => Secured(ctx, customer, c =>
            {
                var list = c.PartsLists.FirstOrDefault(x => x.PersonalListID == id);
                if (list == null)
                {
                    return Message(404, "No list " + id + ".");
                }
                var changed = ReadPartsList(ctx, store);
                if (changed == null)
                {
                    return Message(400, "A list needs a description and known parts.");
                }
                list.Description = changed.Description;
                list.Parts = changed.Parts;
                return Results.NoContent();
            }));

            app.MapDelete(customerPath + "partslists/{id:int}/", (HttpContext ctx, string customer, int id) => Secured(ctx, customer, c =>
                c.PartsLists.RemoveAll(x => x.PersonalListID == id) == 0 ? Message(404, "No list " + id + ".") : Results.NoContent()));

            app.MapGet(customerPath + "addresses/", (HttpContext ctx, string customer) => Secured(ctx, customer, c => Json(new JObject
            {
                ["_embedded"] = new JObject { ["Addresses"] = new JArray(c.Addresses.Select(JObject.FromObject)) },
                ["_links"] = Links("_self", Home(c) + "addresses/")
            })));

            app.MapPost(customerPath + "addresses/", (HttpContext ctx, string customer) => Secured(ctx, customer, c =>
            {
                var address = Body<Address>(ctx);
                if (address == null)
                {
                    return Message(400, "No address.");
                }
                if (store.CountyOf(address) == null)
                {
                    return Message(403, "Unable to identify the county of this Zip/City/State combination.");
                }
                return Json(JObject.FromObject(store.AddAddress(c, address)));
            }));

            app.MapGet(customerPath + "creditcards/", (HttpContext ctx, string customer) => Secured(ctx, customer, c => Json(new JObject
            {
                ["CanChargeToAccount"] = c.CanChargeToAccount,
                ["CreditLine"] = CreditLine(c),
                ["_embedded"] = new JObject { ["CreditCards"] = new JArray(c.Cards.Select(x => CardJson(x, c))) },
                ["_links"] = Links("_self", Home(c) + "creditcards/")
            })));

            app.MapGet(customerPath + "orders/", (HttpContext ctx, string customer) => Secured(ctx, customer, c =>
            {
                var page = Page(ctx);
                var orders = Enumerable.Reverse(c.Orders).OrderByDescending(x => x.OrderDate).ToList();
                var links = Links("_self", Home(c) + "orders/?page=" + page);
                if (page * OrdersPageSize < orders.Count)
                {
                    links.Add(Link("NextPage", Home(c) + "orders/?page=" + (page + 1)));
                }
                return Json(new JObject
                {
                    ["OrderCount"] = orders.Count,
                    ["_embedded"] = new JObject
                    {
                        ["OrderResults"] = new JArray(orders.Skip((page - 1) * OrdersPageSize).Take(OrdersPageSize).Select(x => new JObject
                        {
                            ["OrderNumber"] = x.OrderNumber,
                            ["ReferenceNumber"] = x.ReferenceNumber,
                            ["OrderDate"] = x.OrderDate,
                            ["OrderTotal"] = Store.Money(x.Total),
                            ["_links"] = Links("order", Home(c) + "orders/" + x.OrderNumber + "/")
                        }))
                    },
                    ["_links"] = links
                });
            }));

            app.MapGet(customerPath + "orders/{orderNumber}/", (HttpContext ctx, string customer, string orderNumber) => Secured(ctx, customer, c =>
            {
                var order = c.Orders.FirstOrDefault(x => x.OrderNumber == orderNumber);
                if (order == null)
                {
                    return Message(404, "No order " + orderNumber + ".");
                }
                return Json(new JObject
                {
                    ["OrderNumber"] = order.OrderNumber,
                    ["ReferenceNumber"] = order.ReferenceNumber,
                    ["OrderDate"] = order.OrderDate,
                    ["OnHold"] = order.OnHold,
                    ["SubTotal"] = Store.Money(order.Total),
                    ["PaymentMethod"] = CardJson(order.PaymentMethod, c),
                    ["ShippingAddress"] = JObject.FromObject(order.ShippingAddress),
                    ["ShippingMethod"] = JObject.FromObject(order.ShippingMethod),
                    ["_embedded"] = new JObject
                    {
                        ["OrderLines"] = new JArray(order.Lines.Select(line =>
                        {
                            var json = new JObject
                            {
                                ["ItemCode"] = line.ItemCode,
                                ["Quantity"] = line.Quantity,
                                ["MyPrice"] = line.MyPrice,
                                ["TrackingNumber"] = line.TrackingNumber,
                                ["_links"] = Links("ImageUrl", SmallImage(line.ItemCode))
                            };
                            if (line.DateShipped.HasValue)
                            {
                                json["DateShipped"] = line.DateShipped.Value;
                            }
                            return json;
                        }))
                    },
                    ["_links"] = Links("_self", Home(c) + "orders/" + order.OrderNumber + "/")
                });
            }));
        }

        /// <summary>The customer whose signature checked, or null (anonymous, unknown, or badly signed).</summary>
        static Customer Caller(HttpContext ctx)
        {
            return ctx.Items[WebstoreApiHost.CallerKey] as Customer;
        }

        /// <summary>Answers a request whose signature checks, signed-in or anonymous; else 401.</summary>
        static IResult Anonymous(HttpContext ctx, Func<IResult> answer)
        {
            return (bool)ctx.Items[WebstoreApiHost.SignedKey] ? answer() : Message(401, "The request's signature doesn't check.");
        }

        /// <summary>
        /// Answers only a signed-in customer whose signature checks (else 401), and, when the path
        /// names a customer, only that customer (else 403).
        /// </summary>
        static IResult Secured(HttpContext ctx, string customerCode, Func<Customer, IResult> answer)
        {
            var customer = Caller(ctx);
            if (customer == null)
            {
                return Message(401, "Sign in first.");
            }
            if (customerCode != null && customerCode != customer.CustomerCode)
            {
                return Message(403, "Not your account.");
            }
            return answer(customer);
        }

        static string Home(Customer customer)
        {
            return "/api/customers/" + customer.CustomerCode + "/";
        }

        static string SmallImage(string itemCode)
        {
            return "/images/parts/" + itemCode + "/small.jpg";
        }

        static int Page(HttpContext ctx)
        {
            int page;
            return int.TryParse(ctx.Request.Query["page"], out page) && page > 0 ? page : 1;
        }

        static T Body<T>(HttpContext ctx) where T : class
        {
            try
            {
                return JsonConvert.DeserializeObject<T>((string)ctx.Items[WebstoreApiHost.BodyKey]);
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>A posted list kept by ItemCode and UOM, or null when it has no description or names an unknown part.</summary>
        static PartsList ReadPartsList(HttpContext ctx, Store store)
        {
            var list = Body<PartsList>(ctx);
            if (list == null || string.IsNullOrWhiteSpace(list.Description))
            {
                return null;
            }
            var entries = new List<PartsListEntry>();
            foreach (var entry in list.Parts ?? new List<PartsListEntry>())
            {
                var part = store.FindPart(entry.ItemCode);
                if (part == null)
                {
                    return null;
                }
                entries.Add(new PartsListEntry { ItemCode = part.ItemCode, UOM = entry.UOM ?? part.UOM });
            }
            return new PartsList { Description = list.Description, Parts = entries };
        }

        static IResult Json(JToken json)
        {
            return Results.Content(json.ToString(Formatting.Indented), "application/json");
        }

        static IResult Message(int status, string message)
        {
            return Results.Content(new JObject { ["Message"] = message }.ToString(), "application/json", null, status);
        }

        static JProperty Link(string rel, string href)
        {
            return new JProperty(rel, new JObject { ["href"] = href, ["templated"] = false });
        }

        static JObject Links(string rel, string href)
        {
            return new JObject(Link(rel, href));
        }

        /// <summary>One page of parts: TotalCount, SearchTerm, "_embedded.Parts", links to the pages beside it.</summary>
        static JObject PartsResults(Store store, List<CatalogPart> parts, int page, string searchTerm, string pageHref, Customer customer)
        {
            var links = Links("_self", pageHref + page);
            if (page * PartsPageSize < parts.Count)
            {
                links.Add(Link("NextPage", pageHref + (page + 1)));
            }
            if (page > 1)
            {
                links.Add(Link("PreviousPage", pageHref + (page - 1)));
            }
            return new JObject
            {
                ["TotalCount"] = parts.Count,
                ["SearchTerm"] = searchTerm,
                ["_embedded"] = new JObject
                {
                    ["Parts"] = new JArray(parts.Skip((page - 1) * PartsPageSize).Take(PartsPageSize).Select(x => PartJson(store, x, customer)))
                },
                ["_links"] = links
            };
        }

        /// <summary>A part as the app reads it; the customer's price only for a signed-in customer.</summary>
        static JObject PartJson(Store store, CatalogPart part, Customer customer)
        {
            var links = Links("_self", "/api/parts/" + part.ItemCode + "/");
            links.Add(Link("SmallImage", SmallImage(part.ItemCode)));
            links.Add(Link("LargeImage", "/images/parts/" + part.ItemCode + "/large.jpg"));
            if (part.AlternatePartNumbers.Count > 0)
            {
                links.Add(Link("AlternateParts", "/api/parts/" + part.ItemCode + "/alternates/"));
            }
            return new JObject
            {
                ["ShortDescription"] = part.ShortDescription,
                ["ItemCode"] = part.ItemCode,
                ["ModelNum"] = part.ModelNum,
                ["ItemBrand"] = part.ItemBrand,
                ["FormattedListPrice"] = Store.Money(part.ListPrice),
                ["FormattedMyPrice"] = customer == null ? null : Store.Money(store.PriceFor(part, customer)),
                ["MinimumOrderQty"] = part.MinimumOrderQty.ToString(),
                ["OrderIncrement"] = part.OrderIncrement.ToString(),
                ["UOM"] = part.UOM,
                ["QtyAvail"] = part.LocationQuantities.Values.Sum().ToString(),
                ["LocationQuantities"] = new JObject(part.LocationQuantities.Select(x => new JProperty(x.Key, x.Value.ToString()))),
                ["IsObsolete"] = part.IsObsolete,
                ["DoNotSell"] = part.DoNotSell,
                ["AlternatePartNumbers"] = new JArray(part.AlternatePartNumbers),
                ["_links"] = links
            };
        }

        /// <summary>A parts list with its parts in full (unit of measure as kept in the list) and its "_self" link.</summary>
        static JObject PartsListJson(Store store, PartsList list, Customer customer)
        {
            return new JObject
            {
                ["PersonalListID"] = list.PersonalListID,
                ["Description"] = list.Description,
                ["CustCode"] = customer.CustomerCode,
                ["Parts"] = new JArray(list.Parts.Select(entry =>
                {
                    var part = PartJson(store, store.FindPart(entry.ItemCode), customer);
                    part["UOM"] = entry.UOM;
                    return part;
                })),
                ["_links"] = Links("_self", Home(customer) + "partslists/" + list.PersonalListID + "/")
            };
        }

        static JObject CreditLine(Customer customer)
        {
            return new JObject { ["CreditLimit"] = customer.CreditLimit, ["AvailableCredit"] = customer.AvailableCredit };
        }

        /// <summary>A card (or the account) as a PaymentMethod, with its billing address.</summary>
        static JObject CardJson(Card card, Customer customer)
        {
            var json = JObject.FromObject(card);
            json.Remove("BillingAddressId");
            var billTo = customer.Addresses.FirstOrDefault(x => x.AddressId == card.BillingAddressId);
            json["BillingAddress"] = billTo == null ? null : JObject.FromObject(billTo);
            return json;
        }
    }
}
