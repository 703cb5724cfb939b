/*
 * Calls the shop's REST API over HttpWebRequest. Authorize must run first: it stores the token
 * that GetPage sends as a bearer header on every list call. GetOrders, GetOrderProducts and
 * GetStatuses each build a filters object and pass it to GetPage. GetPage builds the query string
 * from the page settings and filters and reads the JSON reply into a PageResponse. ShopUrl must be
 * set before any call, because every request URL starts from it.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ShoperProxy.Model;

namespace ShoperProxy
{
    /// <summary>
    /// Client of the shop's REST API (ShopUrl + /webapi/rest/...). Authorize gets the bearer token
    /// that the list calls send.
    /// </summary>
    public class ShoperClient
    {
        /// <summary>
        /// Null until an Authorize succeeds, and reset at the start of each Authorize.
        /// </summary>
        private string accessToken;

        public string ShopUrl { get; set; }

        /// <summary>
        /// Returns null when the shop refuses the credentials; any other web failure is thrown.
        /// </summary>
        public AuthResponse Authorize(string login, string password)
        {
            // Cleared first, so a refused or failed login leaves no earlier token behind.
            accessToken = null;
            HttpWebRequest request = CreateRequest("auth", null);
            request.Method = "POST";
            // HTTP Basic: Base64 of the UTF-8 text "login:password".
            request.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(login + ":" + password));
            // A POST with an empty body still states its length as zero.
            request.ContentLength = 0;
            try
            {
                AuthResponse response = Read<AuthResponse>(request);
                accessToken = response.AccessToken;
                return response;
            }
            catch (WebException ex)
            {
                HttpWebResponse response = ex.Response as HttpWebResponse;
                // Only a 401 reply counts as refused credentials. Other statuses, and failures
                // with no HTTP response, are rethrown with their original stack.
                if (response != null && response.StatusCode == HttpStatusCode.Unauthorized)
                    return null;
                throw;
            }
        }

        /// <summary>
        /// A statusId above zero narrows the orders to that status.
        /// </summary>
        public PageResponse<Order> GetOrders(PageQuery pageQuery, FilterQuery filterQuery, int statusId)
        {
            JObject filters = filterQuery.ToJson();
            if (statusId > 0)
                filters["status_id"] = statusId;
            return GetPage<Order>("orders", pageQuery, filters);
        }

        public PageResponse<OrderProduct> GetOrderProducts(int orderId, PageQuery pageQuery)
        {
            return GetPage<OrderProduct>("order-products", pageQuery, new JObject { ["order_id"] = orderId });
        }

        public PageResponse<Status> GetStatuses(PageQuery pageQuery)
        {
            return GetPage<Status>("statuses", pageQuery, new JObject());
        }

        private PageResponse<T> GetPage<T>(string resource, PageQuery pageQuery, JObject filters)
        {
            // Example: page 2, limit 10, order "date desc" gives
            // "limit=10&page=2&order=date%20desc".
            string query = "limit=" + pageQuery.Limit + "&page=" + pageQuery.Page;
            if (!string.IsNullOrEmpty(pageQuery.Order))
                query += "&order=" + Uri.EscapeDataString(pageQuery.Order);
            // Filters are sent as compact JSON, escaped. An empty object sends no filters
            // parameter.
            if (filters.Count > 0)
                query += "&filters=" + Uri.EscapeDataString(filters.ToString(Formatting.None));
            HttpWebRequest request = CreateRequest(resource, query);
            // If Authorize has not succeeded, the header is just "Bearer ".
            request.Headers[HttpRequestHeader.Authorization] = "Bearer " + accessToken;
            return Read<PageResponse<T>>(request);
        }

        private HttpWebRequest CreateRequest(string resource, string query)
        {
            // TrimEnd stops a trailing slash in ShopUrl from doubling. A null query adds no "?".
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ShopUrl.TrimEnd('/') + "/webapi/rest/" + resource + (query != null ? "?" + query : ""));
            request.Accept = "application/json";
            return request;
        }

        private static T Read<T>(HttpWebRequest request)
        {
            // GetResponse throws WebException on error statuses. The body is read as UTF-8, and
            // response and reader are disposed even if deserializing fails.
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
        }
    }
}
