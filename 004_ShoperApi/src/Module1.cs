/*
 * Exposes a shop API client, held in Globals.Instance, through flat methods that take raw pointers
 * and write their results into buffers the caller supplies. Each method returns a status code: 0
 * means done, 1 means some other exception, 2 means the index is out of range, 3 means nothing is
 * recorded or selected, and 4 means a WebException. Login sets the shop URL and authorizes.
 * GetOrders, GetOrderProducts and GetStatuses fetch one page and cache its list in Globals, and
 * the matching Read methods then copy one cached item by index. ReadOrder selects an order,
 * SetOrderBillingAddress or SetOrderDeliveryAddress picks one of its addresses, and
 * ReadOrderAddress exports that address; failures are kept in Globals for the GetLast methods to
 * report.
 */
using System;

using System.Net;

using System.Runtime.InteropServices;

using ShoperProxy;

using ShoperProxy.Model;

namespace ShoperApi {
	class Module1 {

		/// <summary>
		/// Copies a string into caller memory as zero-terminated ANSI bytes. The caller must supply
		/// a buffer that holds every byte plus the terminator, since no length is checked.
		/// </summary>
		internal static unsafe void ExportString(string @string, sbyte* stringDestination)
        {
            // For a null or empty string nothing is written, not even a terminator, so the
            // destination keeps whatever it held before.
            if (!string.IsNullOrEmpty(@string))
            {
                // The ANSI copy lives on the unmanaged heap and is freed once the bytes are
                // copied.
                IntPtr intPtr = Marshal.StringToHGlobalAnsi(@string);
                sbyte* source = (sbyte*)intPtr.ToPointer();
                sbyte character;
                // The test comes after the copy, so the terminating zero is written too and ends
                // the loop.
                do
                {
                    character = *source;
                    *stringDestination = character;
                    source++;
                    stringDestination++;
                }
                while (character != 0);
                Marshal.FreeHGlobal(intPtr);
            }
        }

        internal static unsafe void ExportLong(int value, int* valueDestination)
        {
            *valueDestination = value;
        }

        internal static unsafe void ExportInt(int value, int* valueDestination)
        {
            *valueDestination = value;
        }

        /// <summary>
        /// Converts a money value to hundredths, rounded. For example 19.99f is stored as about
        /// 19.98999977, which times 100 gives 1998.999977; adding 0.5 makes 1999.499977, and the
        /// cast gives 1999. Without the 0.5 the cast would truncate to 1998.
        /// </summary>
        internal static unsafe void ExportAmount(float value, int* valueDestination)
        {
            *valueDestination = (int)(value * 100d + 0.5);
        }

        /// <summary>
        /// Reports the message of the last non-web exception recorded by the other methods. It
        /// returns 3 if none is recorded and 1 if the copy itself fails.
        /// </summary>
        internal static unsafe int GetLastException(sbyte* message)
		{
            try
			{
                if (Globals.lastException != null)
				{
                    ExportString(Globals.lastException.Message, message);
                    return 0;
                }
                else
				{
                    return 3;
                }
            }
            catch (Exception)
            {
                return 1;
            }
        }

        /// <summary>
        /// Same as GetLastException, but for the WebException stored by the API calls.
        /// </summary>
        internal static unsafe int GetLastWebException(sbyte* message)
		{
            try
			{
                if (Globals.lastWebException != null)
				{
                    ExportString(Globals.lastWebException.Message, message);
                    return 0;
                }
                else
				{
                    return 3;
                }
            }
            catch (Exception)
			{
                return 1;
            }
        }

        /// <summary>
        /// Writes the HTTP status code of the last recorded WebException, for example 401 or 404.
        /// </summary>
        internal static unsafe int GetLastWebExceptionStatusCode(int* statusCode)
		{
            try
			{
                if (Globals.lastWebException != null)
				{
                    // If the exception carries no response, or a response that is not HTTP, this
                    // line throws and the method returns 1 instead of 0.
                    HttpWebResponse response = (HttpWebResponse)Globals.lastWebException.Response;
                    *statusCode = (int)response.StatusCode;
                    return 0;
                }
                else
				{
                    return 3;
                }
            }
            catch (Exception)
			{
                return 1;
            }
        }

        /// <summary>
        /// Authorizes against the shop. The return value tells whether the call completed, and the
        /// result pointer tells whether the credentials were accepted (1) or not (0).
        /// </summary>
        internal static unsafe int Login(sbyte* shopUrl, sbyte* userLogin, sbyte* password, int* result)
		{
            // Clearing both error slots keeps an earlier failure from being reported as this
            // call's.
            Globals.lastException = null;
            Globals.lastWebException = null;
            try
			{
                string login = new string(userLogin);
                string passwordString = new string(password);
                // The URL is stored on the shared instance before Authorize runs and stays there
                // for all later requests.
                Globals.Instance.ShopUrl = new string(shopUrl);
                AuthResponse response = Globals.Instance.Authorize(login, passwordString);
                // A rejected login still returns 0; only the result pointer tells it apart from a
                // successful one.
                if (response == null) // Login and password are incorrect.
                {
                    *result = 0;
                    return 0;
                }
                else // Login and password are correct.
                {
                    *result = 1;
                    return 0;
                }
            }
            catch (WebException wex)
			{
                Globals.lastWebException = wex;
                return 4;
            }
            catch (Exception exc)
            {
                Globals.lastException = exc;
                return 1;
            }
        }

		/// <summary>
		/// Fetches one page of orders with optional sorting, status and a single filter, and caches
		/// that page for ReadOrder. The count and pages outputs come from the response, while
		/// pageCount is the number of orders actually on this page.
		/// </summary>
		internal static unsafe int GetOrders(int pageNumber, int pageSize, int* count, int* pageCount, int* pages, sbyte* sortOrder, int statusId, sbyte* filterField, sbyte* filterOperator, sbyte* filterValue)
		{
            Globals.lastException = null;
            Globals.lastWebException = null;
            try
			{
				string sortOrderString = new string(sortOrder);
                string filterFieldString = new string(filterField);
                string filterOperatorString = new string(filterOperator);
                string filterValueString = new string(filterValue);
                FilterQuery filterQuery = new FilterQuery();
                // A filter is added only when both field and value are non-empty. The operator is
                // passed as given, even if empty.
                if (!string.IsNullOrEmpty(filterFieldString) && !string.IsNullOrEmpty(filterValueString))
                {
                    filterQuery.Filters.Add(new Filter(filterFieldString, filterOperatorString, filterValueString));
                }
                PageResponse<Order> ordersPage = Globals.Instance.GetOrders(new PageQuery(pageNumber, pageSize, sortOrderString), filterQuery, statusId);
				*count = ordersPage.Count;
				*pageCount = ordersPage.List.Length;
				*pages = ordersPage.Pages;
				
				// The cache is replaced only when the fetch succeeds; after a failure ReadOrder
				// still sees the previous page.
				Globals.Orders = ordersPage.List;
				
				return 0;
			}
			catch (WebException wex)
			{
				Globals.lastWebException = wex;
                return 4;
			}
			catch (Exception exc)
			{
				Globals.lastException = exc;
                return 1;
			}
        }

        /// <summary>
        /// Copies the order at the given position of the cached page into the caller's buffers.
        /// Money fields are scaled to hundredths with the same rounding as ExportAmount.
        /// </summary>
        internal static unsafe int ReadOrder(int index, int* orderId, sbyte* date, sbyte* deliveryDate, int* statusId, int* sum, int* shippingCost, sbyte* email, sbyte* notes, int* paid, int* totalProducts)
		{
            Globals.lastException = null;
            Globals.lastWebException = null;
            try
			{
                // The index is relative to the last fetched page, from 0 to pageCount - 1;
                // anything else returns 2.
                if (index >= 0 && index < Globals.Orders.Length)
				{
                    Order order = Globals.Orders[index];

                    *orderId = order.OrderId;
                    ExportString(order.Date, date);
                    ExportString(order.DeliveryDate, deliveryDate);
                    *statusId = order.StatusId;
                    *sum = (int)(order.Sum * 100d + 0.5);
                    *shippingCost = (int)(order.ShippingCost * 100d + 0.5);
                    ExportString(order.Email, email);
                    ExportString(order.Notes, notes);
                    *paid = (int)(order.Paid * 100d + 0.5);
                    *totalProducts = order.TotalProducts;

                    // The order is selected only after every field has been exported, so an
                    // exception midway leaves the previous selection in place. The
                    // address-selection methods read from this selection.
                    Globals.Order = order;

                    return 0;
                }
                else
				{
                    return 2;
                }
            }
            catch (WebException wex)
			{
                Globals.lastWebException = wex;
                return 4;
            }
            catch (Exception exc)
            {
                Globals.lastException = exc;
                return 1;
            }
        }

        /// <summary>
        /// Selects the billing address of the order chosen by ReadOrder for ReadOrderAddress to
        /// export.
        /// </summary>
        internal static int SetOrderBillingAddress()
		{
            Globals.lastException = null;
            Globals.lastWebException = null;
            try
            {
                // The selection is cleared first, so when no order or billing address exists,
                // ReadOrderAddress returns 3 instead of the previous address.
                Globals.OrderAddress = null;
                if (Globals.Order == null)
                {
                    return 3;
                }
                if (Globals.Order.BillingAddress == null)
                {
                    return 3;
                }
                Globals.OrderAddress = Globals.Order.BillingAddress;
            }
            catch (WebException wex)
            {
                Globals.lastWebException = wex;
                return 4;
            }
            catch (Exception exc)
            {
                Globals.lastException = exc;
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Mirrors SetOrderBillingAddress but selects the delivery address.
        /// </summary>
        internal static int SetOrderDeliveryAddress()
        {
            Globals.lastException = null;
            Globals.lastWebException = null;
            try
			{
                Globals.OrderAddress = null;
                if (Globals.Order == null)
                {
                    return 3;
                }
                if (Globals.Order.DeliveryAddress == null)
                {
                    return 3;
                }
                Globals.OrderAddress = Globals.Order.DeliveryAddress;
            }
            catch (WebException wex)
            {
                Globals.lastWebException = wex;
                return 4;
            }
            catch (Exception exc)
            {
                Globals.lastException = exc;
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Exports the address chosen by the last successful SetOrderBillingAddress or
        /// SetOrderDeliveryAddress.
        /// </summary>
        internal static unsafe int ReadOrderAddress(sbyte* city, sbyte* company, sbyte* country, sbyte* firstName, sbyte* lastName, sbyte* taxIdentificationNumber, sbyte* phone, sbyte* postcode, sbyte* street1, sbyte* street2, int* type)
        {
            Globals.lastException = null;
            Globals.lastWebException = null;
            try
            {
                // No selection, including after a failed address selection, returns 3.
                if (Globals.OrderAddress != null)
                {
                    Address address = Globals.OrderAddress;

                    ExportString(address.City, city);
                    ExportString(address.Company, company);
                    ExportString(address.Country, country);
                    ExportString(address.FirstName, firstName);
                    ExportString(address.LastName, lastName);
                    ExportString(address.TaxIdentificationNumber, taxIdentificationNumber);
                    ExportString(address.Phone, phone);
                    ExportString(address.Postcode, postcode);
                    ExportString(address.Street1, street1);
                    ExportString(address.Street2, street2);
                    *type = address.Type;

                    return 0;
                }
                else
                {
                    return 3;
                }
            }
            catch (WebException wex)
            {
                Globals.lastWebException = wex;
                return 4;
            }
            catch (Exception exc)
            {
                Globals.lastException = exc;
                return 1;
            }
        }

        /// <summary>
        /// Fetches one page of products for the order id passed in, not for the order chosen by
        /// ReadOrder. The page is cached for ReadOrderProduct, with the same output meanings as
        /// GetOrders.
        /// </summary>
        internal static unsafe int GetOrderProducts(int orderId, int pageNumber, int pageSize, int* count, int* pageCount, int* pages)
        {
            Globals.lastException = null;
            Globals.lastWebException = null;
            try
            {
                PageResponse<OrderProduct> productsPage = Globals.Instance.GetOrderProducts(orderId, new PageQuery(pageNumber, pageSize));
                *count = productsPage.Count;
                *pageCount = productsPage.List.Length;
                *pages = productsPage.Pages;

                Globals.OrderProducts = productsPage.List;

                return 0;
            }
            catch (WebException wex)
            {
                Globals.lastWebException = wex;
                return 4;
            }
            catch (Exception exc)
            {
                Globals.lastException = exc;
                return 1;
            }
        }

        /// <summary>
        /// Copies the product at the given index of the cached product page into the caller's
        /// buffers.
        /// </summary>
        internal static unsafe int ReadOrderProduct(int index, int* price, int* discountPerc, int* quantity, sbyte* name, sbyte* code, sbyte* tax, int* taxValue, sbyte* unit, sbyte* option)
        {
            Globals.lastException = null;
            Globals.lastWebException = null;
            try
            {
                if (index >= 0 && index < Globals.OrderProducts.Length)
                {
                    OrderProduct product = Globals.OrderProducts[index];
                    // Unlike ReadOrder, the product is selected before its fields are exported.
                    // Price, discount, quantity and tax value are sent as hundredths, so a
                    // quantity of 2.5 arrives as 250.
                    Globals.OrderProduct = product;

                    *price = (int)(product.Price * 100d + 0.5);
                    *discountPerc = (int)(product.DiscountPerc * 100d + 0.5);
                    *quantity = (int)(product.Quantity * 100d + 0.5);
                    ExportString(product.Name, name);
                    ExportString(product.Code, code);
                    ExportString(product.Tax, tax);
                    *taxValue = (int)(product.TaxValue * 100d + 0.5);
                    ExportString(product.Unit, unit);
                    ExportString(product.Option, option);

                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch (WebException wex)
            {
                Globals.lastWebException = wex;
                return 4;
            }
            catch (Exception exc)
            {
                Globals.lastException = exc;
                return 1;
            }
        }

        /// <summary>
        /// Fetches one page of order statuses and caches it for ReadStatus, with the same output
        /// meanings as GetOrders.
        /// </summary>
        internal static unsafe int GetStatuses(int pageNumber, int pageSize, int* count, int* pageCount, int* pages)
        {
            Globals.lastException = null;
            Globals.lastWebException = null;
            try
            {
                PageResponse<Status> statusesPage = Globals.Instance.GetStatuses(new PageQuery(pageNumber, pageSize));
                *count = statusesPage.Count;
                *pageCount = statusesPage.List.Length;
                *pages = statusesPage.Pages;

                Globals.Statuses = statusesPage.List;

                return 0;
            }
            catch (WebException wex)
            {
                Globals.lastWebException = wex;
                return 4;
            }
            catch (Exception exc)
            {
                Globals.lastException = exc;
                return 1;
            }
        }

        /// <summary>
        /// Copies the status at the given index of the cached page; an index outside the page
        /// returns 2.
        /// </summary>
        internal static unsafe int ReadStatus(int index, int* statusId, int* active, int* @default, sbyte* color, int* type, int* emailChange, int* order, sbyte* name)
        {
            Globals.lastException = null;
            Globals.lastWebException = null;
            try
            {
                if (index >= 0 && index < Globals.Statuses.Length)
                {
                    Status status = Globals.Statuses[index];

                    *statusId = status.StatusId;
                    *active = status.Active;
                    *@default = status.Default;
                    // Active and Default are copied as they are, while EmailChange is turned into
                    // 1 or 0 below.
                    ExportString(status.Color, color);
                    *type = status.Type;
                    *emailChange = status.EmailChange ? 1 : 0;
                    *order = status.Order;
                    ExportString(status.Name, name);

                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch (WebException wex)
            {
                Globals.lastWebException = wex;
                return 4;
            }
            catch (Exception exc)
            {
                Globals.lastException = exc;
                return 1;
            }
        }
    }
}
