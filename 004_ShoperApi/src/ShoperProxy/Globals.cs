using System;
using System.Net;
using ShoperProxy.Model;

namespace ShoperProxy
{
    /// <summary>
    /// The state the exported functions share between calls: the client, the last page read and
    /// the item chosen from it, and the last failure.
    /// </summary>
    public static class Globals
    {
        public static Exception lastException;
        public static WebException lastWebException;

        public static ShoperClient Instance = new ShoperClient();

        public static Order[] Orders;
        public static Order Order;
        public static Address OrderAddress;
        public static OrderProduct[] OrderProducts;
        public static OrderProduct OrderProduct;
        public static Status[] Statuses;
    }
}
