/*
 * Holds the shapes that Newtonsoft.Json maps to and from the shop API's JSON, plus two query
 * helpers. ShoperClient reads AuthResponse, PageResponse of Order, OrderProduct or Status, and
 * nested Address objects. It builds request parameters from PageQuery and FilterQuery.
 * JsonProperty attributes carry the API's snake_case names, so the C# property names can differ
 * freely.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ShoperProxy.Model
{
    public class AuthResponse
    {
        /// <summary>
        /// ShoperClient.Authorize keeps this token and sends it as the bearer token on later list
        /// calls.
        /// </summary>
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }

        [JsonProperty("token_type")]
        public string TokenType { get; set; }
    }

    /// <summary>
    /// One condition: an empty operator or "=" compares for equality.
    /// </summary>
    public class Filter
    {
        /// <summary>
        /// Set once here, read-only afterwards.
        /// </summary>
        public Filter(string field, string @operator, string value)
        {
            Field = field;
            Operator = @operator;
            Value = value;
        }

        public string Field { get; private set; }
        public string Operator { get; private set; }
        public string Value { get; private set; }
    }

    public class FilterQuery
    {
        /// <summary>
        /// Kept in the order added. Two filters on the same field do not combine: the later one
        /// replaces the earlier in ToJson.
        /// </summary>
        public List<Filter> Filters { get; } = new List<Filter>();

        /// <summary>
        /// The API's filters parameter: field → value, or field → {operator: value}.
        /// </summary>
        public JObject ToJson()
        {
            JObject filters = new JObject();
            foreach (Filter filter in Filters)
                filters[filter.Field] = string.IsNullOrEmpty(filter.Operator) || filter.Operator == "="
                    ? (JToken)filter.Value
                    : new JObject { [filter.Operator] = filter.Value };
            return filters;
        }
    }

    public class PageQuery
    {
        /// <summary>
        /// A null or empty order leaves the order parameter out of the request.
        /// </summary>
        public PageQuery(int page, int limit, string order = null)
        {
            Page = page;
            Limit = limit;
            Order = order;
        }

        public int Page { get; private set; }
        public int Limit { get; private set; }
        public string Order { get; private set; }
    }

    public class PageResponse<T>
    {
        /// <summary>
        /// Copied from the reply as given; List holds only the items of the requested page.
        /// </summary>
        [JsonProperty("count")]
        public int Count { get; set; }

        [JsonProperty("pages")]
        public int Pages { get; set; }

        [JsonProperty("list")]
        public T[] List { get; set; }
    }

    public class Order
    {
        [JsonProperty("order_id")]
        public int OrderId { get; set; }

        [JsonProperty("date")]
        public string Date { get; set; }

        [JsonProperty("delivery_date")]
        public string DeliveryDate { get; set; }

        [JsonProperty("status_id")]
        public int StatusId { get; set; }

        /// <summary>
        /// Money and quantity fields are double, so JSON numbers with fractions are read without
        /// loss of the fraction.
        /// </summary>
        [JsonProperty("sum")]
        public double Sum { get; set; }

        [JsonProperty("shipping_cost")]
        public double ShippingCost { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("notes")]
        public string Notes { get; set; }

        [JsonProperty("paid")]
        public double Paid { get; set; }

        [JsonProperty("total_products")]
        public int TotalProducts { get; set; }

        /// <summary>
        /// Nested objects. Each is null when the reply has no such key or has null there.
        /// </summary>
        [JsonProperty("billingAddress")]
        public Address BillingAddress { get; set; }

        [JsonProperty("deliveryAddress")]
        public Address DeliveryAddress { get; set; }
    }

    public class Address
    {
        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("company")]
        public string Company { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("firstname")]
        public string FirstName { get; set; }

        [JsonProperty("lastname")]
        public string LastName { get; set; }

        /// <summary>
        /// Mapped from tax_identification_number; the host side reads it as the nip argument.
        /// </summary>
        [JsonProperty("tax_identification_number")]
        public string TaxIdentificationNumber { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("postcode")]
        public string Postcode { get; set; }

        [JsonProperty("street1")]
        public string Street1 { get; set; }

        [JsonProperty("street2")]
        public string Street2 { get; set; }

        [JsonProperty("type")]
        public int Type { get; set; }
    }

    public class OrderProduct
    {
        [JsonProperty("price")]
        public double Price { get; set; }

        /// <summary>
        /// Read as a number from discount_perc.
        /// </summary>
        [JsonProperty("discount_perc")]
        public double DiscountPerc { get; set; }

        [JsonProperty("quantity")]
        public double Quantity { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        /// <summary>
        /// Tax is text, and TaxValue is its number.
        /// </summary>
        [JsonProperty("tax")]
        public string Tax { get; set; }

        [JsonProperty("tax_value")]
        public double TaxValue { get; set; }

        [JsonProperty("unit")]
        public string Unit { get; set; }

        [JsonProperty("option")]
        public string Option { get; set; }
    }

    public class Status
    {
        [JsonProperty("status_id")]
        public int StatusId { get; set; }

        [JsonProperty("active")]
        public int Active { get; set; }

        /// <summary>
        /// Maps the JSON key "default", which is a C# keyword, to a property named Default.
        /// </summary>
        [JsonProperty("default")]
        public int Default { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonProperty("type")]
        public int Type { get; set; }

        /// <summary>
        /// EmailChange is the one bool here; the other flags of a status are int.
        /// </summary>
        [JsonProperty("email_change")]
        public bool EmailChange { get; set; }

        [JsonProperty("order")]
        public int Order { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
