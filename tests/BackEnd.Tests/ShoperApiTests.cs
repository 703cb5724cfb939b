/*
 * Drives the Module1 exports through raw pointers the way a native host would. It runs against a
 * ShopServer process that ShopFixture starts on a free local port with the shop.json data file,
 * and every test in the class shares that process. Strings go in as zero-terminated UTF-8 pinned
 * with fixed, and text comes back through ten 1024-byte buffers, read up to their first zero. The
 * calls follow a session order: Login first, then a list call such as GetOrders or GetStatuses,
 * then Read calls by index into the fetched page, then address and product calls that act on the
 * order last read. Failures come back as return codes, and the stored exception is fetched
 * afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using ShoperApi;
using Xunit;

namespace BackEnd.Tests
{
    public class ShopFixture : IDisposable
    {
        public readonly string Url;
        readonly Process shop;

        /// <summary>
        /// Picks a free port and binds the server to it through --urls; the tests reach the server
        /// only through Url.
        /// </summary>
        public ShopFixture()
        {
            int port = Tools.FreePort();
            Url = "http://127.0.0.1:" + port;
            shop = Tools.StartStub("ShopServer", port, "--urls", Url, "--data", Path.Combine(Tools.Root, "stubs", "ShopServer", "shop.json"));
        }

        /// <summary>
        /// xUnit calls this after the last test that shares the fixture, and Kill ends the server
        /// process.
        /// </summary>
        public void Dispose()
        {
            shop.Kill();
        }
    }

    // Calls Module1's functions as the host calls the DLL's exports, against the shop stand-in and its shop.json.
    public unsafe class ShoperApiTests : IClassFixture<ShopFixture>
    {
        readonly string url;
        /// <summary>
        /// Ten 1024-byte output buffers. xUnit makes a new class instance for each test, so each
        /// test starts with zeroed buffers, and later calls in a test overwrite text that earlier
        /// ones left in the same buffer.
        /// </summary>
        readonly sbyte[][] buffers = new sbyte[10][];

        public ShoperApiTests(ShopFixture fixture)
        {
            url = fixture.Url;
            for(int i = 0; i < buffers.Length; i++)
                buffers[i] = new sbyte[1024];
        }

        /// <summary>
        /// Appends the terminating zero and reinterprets the UTF-8 bytes as sbyte[] through an
        /// Array cast, which the runtime allows between byte and sbyte arrays.
        /// </summary>
        static sbyte[] Ansi(string text) => (sbyte[]) (Array) Encoding.UTF8.GetBytes(text + "\0");

        /// <summary>
        /// Decodes a buffer as UTF-8 up to its first zero byte; a buffer with no zero would give
        /// IndexOf -1 and make the string constructor throw.
        /// </summary>
        string Text(int buffer)
        {
            fixed(sbyte* pointer = buffers[buffer])
                return new string(pointer, 0, Array.IndexOf(buffers[buffer], (sbyte) 0), Encoding.UTF8);
        }

        /// <summary>
        /// Logs in as admin, asserts that the call itself returned 0 and returns the verdict
        /// written through the pointer: 1 for accepted credentials, 0 for refused ones. The -1
        /// start value shows only if the call never writes the result.
        /// </summary>
        int Login(string shopUrl, string password)
        {
            int result = -1;
            fixed(sbyte* urlText = Ansi(shopUrl), login = Ansi("admin"), passwordText = Ansi(password))
                Assert.Equal(0, Module1.Login(urlText, login, passwordText, &result));
            return result;
        }

        /// <summary>
        /// Uses a fixed sort and a single field filter, and returns the raw code so that tests can
        /// check failures through it as well as successes.
        /// </summary>
        int GetOrders(int page, int size, int statusId, string field, string op, string value, out int count, out int pageCount, out int pages)
        {
            int c, pc, p, code;
            fixed(sbyte* sort = Ansi("sum desc"), fieldText = Ansi(field), opText = Ansi(op), valueText = Ansi(value))
                code = Module1.GetOrders(page, size, &c, &pc, &p, sort, statusId, fieldText, opText, valueText);
            count = c;
            pageCount = pc;
            pages = p;
            return code;
        }

        [Fact]
        public void LoginAnswersByTheShopsVerdict()
        {
            Assert.Equal(1, Login(url, "sklep123"));
            Assert.Equal(0, Login(url, "zle-haslo"));
        }

        [Fact]
        public void WebFailuresGiveFourWithTheirMessageAndStatus()
        {
            int result;
            // Nothing listens on a freshly found free port, so the connection fails. Code 4 marks
            // a web failure, and GetLastWebException then copies its message into buffer 0.
            fixed(sbyte* unreachable = Ansi("http://127.0.0.1:" + Tools.FreePort()), login = Ansi("admin"), password = Ansi("sklep123"), message = buffers[0])
            {
                Assert.Equal(4, Module1.Login(unreachable, login, password, &result));
                Assert.Equal(0, Module1.GetLastWebException(message));
                Assert.NotEqual("", Text(0));
            }

            // A second web failure, this time an HTTP error: an unknown filter field makes the
            // server answer 400, and that status code is read through a separate call.
            Assert.Equal(1, Login(url, "sklep123"));
            Assert.Equal(4, GetOrders(1, 10, 0, "nieznane_pole", "=", "1", out _, out _, out _));
            int statusCode;
            Assert.Equal(0, Module1.GetLastWebExceptionStatusCode(&statusCode));
            Assert.Equal(400, statusCode);
        }

        [Fact]
        public void OtherFailuresAreKeptAsTheLastException()
        {
            int result;
            fixed(sbyte* badUrl = Ansi("to nie jest adres"), login = Ansi("admin"), password = Ansi("sklep123"), message = buffers[0])
            {
                // Text that is not a URL fails with code 1. GetLastException keeps its message,
                // while GetLastWebException returns 3 because there is no web failure to report.
                Assert.Equal(1, Module1.Login(badUrl, login, password, &result));
                Assert.Equal(0, Module1.GetLastException(message));
                Assert.NotEqual("", Text(0));
                Assert.Equal(3, Module1.GetLastWebException(message));
            }
        }

        [Fact]
        public void OrdersArePagedFilteredAndReadWithTheirAddressesAndProducts()
        {
            Assert.Equal(1, Login(url, "sklep123"));
            // Page 2 of size 2 over orders with status 2 and a sum above 50. Count 5 is the total
            // number of matches, pages 3 is 5 over 2 rounded up, and pageCount 2 is the number of
            // orders on this page.
            Assert.Equal(0, GetOrders(2, 2, 2, "sum", ">", "50", out int count, out int pageCount, out int pages));
            Assert.Equal(5, count);
            Assert.Equal(2, pageCount);
            Assert.Equal(3, pages);

            int orderId, statusId, sum, shippingCost, paid, totalProducts;
            fixed(sbyte* date = buffers[0], deliveryDate = buffers[1], email = buffers[2], notes = buffers[3])
            {
                Assert.Equal(0, Module1.ReadOrder(0, &orderId, date, deliveryDate, &statusId, &sum, &shippingCost, email, notes, &paid, &totalProducts));
                // Index 2 lies past the two orders on the page and gives 2. The asserts below
                // still see order 105 from index 0, so the out-of-range call leaves the outputs
                // untouched.
                Assert.Equal(2, Module1.ReadOrder(2, &orderId, date, deliveryDate, &statusId, &sum, &shippingCost, email, notes, &paid, &totalProducts));
            }
            Assert.Equal(105, orderId);
            Assert.Equal("2026-11-05 14:00:00", Text(0));
            Assert.Equal("2026-11-08", Text(1));
            Assert.Equal(2, statusId);
            Assert.Equal(9999, sum);
            Assert.Equal(1000, shippingCost);
            Assert.Equal("marek@klient.example", Text(2));
            Assert.Equal("Dostawa po 16", Text(3));
            // Paid equals sum plus shipping cost: 9999 + 1000 = 10999.
            Assert.Equal(10999, paid);
            Assert.Equal(3, totalProducts);

            int type;
            // Address calls act on the order last read: selecting billing and then reading gives
            // type 1, and selecting delivery gives type 2.
            Assert.Equal(0, Module1.SetOrderBillingAddress());
            fixed(sbyte* city = buffers[0], company = buffers[1], country = buffers[2], firstName = buffers[3], lastName = buffers[4],
                nip = buffers[5], phone = buffers[6], postcode = buffers[7], street1 = buffers[8], street2 = buffers[9])
            {
                Assert.Equal(0, Module1.ReadOrderAddress(city, company, country, firstName, lastName, nip, phone, postcode, street1, street2, &type));
                // Buffer 9, the second street line, is not compared for the billing address.
                Assert.Equal(new[] { "Wrocław", "Marek i Syn", "Polska", "Marek", "Kamiński", "8971234560", "604500600", "50-001", "Rynek 1" },
                    new[] { Text(0), Text(1), Text(2), Text(3), Text(4), Text(5), Text(6), Text(7), Text(8) });
                Assert.Equal(1, type);

                Assert.Equal(0, Module1.SetOrderDeliveryAddress());
                Assert.Equal(0, Module1.ReadOrderAddress(city, company, country, firstName, lastName, nip, phone, postcode, street1, street2, &type));
                Assert.Equal("Oława", Text(0));
                Assert.Equal("dom 2", Text(9));
                Assert.Equal(2, type);

                // Rebinds buffers 0–3 to read order index 1, which becomes the current order for
                // the address calls that follow.
                fixed(sbyte* date = buffers[0], deliveryDate = buffers[1], email = buffers[2], notes = buffers[3])
                    Assert.Equal(0, Module1.ReadOrder(1, &orderId, date, deliveryDate, &statusId, &sum, &shippingCost, email, notes, &paid, &totalProducts));
                Assert.Equal(106, orderId);
                // For order 106, both selecting the delivery address and reading it give 3.
                Assert.Equal(3, Module1.SetOrderDeliveryAddress());
                Assert.Equal(3, Module1.ReadOrderAddress(city, company, country, firstName, lastName, nip, phone, postcode, street1, street2, &type));
            }

            int productCount, productPageCount, productPages;
            // Products of order 105, page 2 of size 2: 3 products make 2 pages and this last page
            // holds 1, so index 1 gives 2 and the values checked below come from index 0.
            Assert.Equal(0, Module1.GetOrderProducts(105, 2, 2, &productCount, &productPageCount, &productPages));
            Assert.Equal(3, productCount);
            Assert.Equal(1, productPageCount);
            Assert.Equal(2, productPages);
            int price, discount, quantity, taxValue;
            fixed(sbyte* name = buffers[0], code = buffers[1], tax = buffers[2], unit = buffers[3], option = buffers[4])
            {
                Assert.Equal(0, Module1.ReadOrderProduct(0, &price, &discount, &quantity, name, code, tax, &taxValue, unit, option));
                Assert.Equal(2, Module1.ReadOrderProduct(1, &price, &discount, &quantity, name, code, tax, &taxValue, unit, option));
            }
            // The option buffer is not compared.
            Assert.Equal(new[] { 250, 0, 125, 500 }, new[] { price, discount, quantity, taxValue });
            Assert.Equal(new[] { "Herbata sypana", "HER-03", "5%", "kg" }, new[] { Text(0), Text(1), Text(2), Text(3) });
        }

        [Fact]
        public void StatusesAreReadWithTheirEmailFlag()
        {
            Assert.Equal(1, Login(url, "sklep123"));
            int count, pageCount, pages;
            // One page of up to 10 holds all 3 statuses, so count and pageCount are both 3, and
            // index 3 is past the end, giving 2.
            Assert.Equal(0, Module1.GetStatuses(1, 10, &count, &pageCount, &pages));
            Assert.Equal(3, count);
            Assert.Equal(3, pageCount);
            int statusId, active, isDefault, type, emailChange, order;
            fixed(sbyte* color = buffers[0], name = buffers[1])
            {
                Assert.Equal(0, Module1.ReadStatus(1, &statusId, &active, &isDefault, color, &type, &emailChange, &order, name));
                Assert.Equal(new[] { 2, 1, 0, 2, 0, 2 }, new[] { statusId, active, isDefault, type, emailChange, order });
                Assert.Equal("#1565c0", Text(0));
                Assert.Equal("W realizacji", Text(1));
                Assert.Equal(0, Module1.ReadStatus(2, &statusId, &active, &isDefault, color, &type, &emailChange, &order, name));
                // Only the status at index 2 is checked for the email-on-change flag being set.
                Assert.Equal(1, emailChange);
                Assert.Equal(2, Module1.ReadStatus(3, &statusId, &active, &isDefault, color, &type, &emailChange, &order, name));
            }
        }
    }
}
