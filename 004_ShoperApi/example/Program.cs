/*
 * Runs Module1's exported functions in the order a host would. It logs in, reads one page of order
 * statuses, then one page of orders filtered by sum and an optional status. For each order it
 * reads both addresses and every page of products. Text goes in as zero-terminated ANSI byte
 * arrays and comes back in ten shared 1024-byte buffers, pinned for each call. Amounts and
 * quantities come back as integers in hundredths.
 */
using System;
using System.Text;
using ShoperApi;

namespace ShoperExample
{
    /// <summary>
    /// Does the accounting program's part: calls Module1's functions with pointer arguments and
    /// ANSI buffers, as the host calls the DLL's exports.
    /// ShoperExample SHOP_URL LOGIN PASSWORD [STATUS_ID]
    /// </summary>
    static unsafe class Program
    {
        /// <summary>
        /// Encoding.Default is the system ANSI code page. The appended "\0" ends the string for a
        /// reader that stops at zero. The double cast reinterprets the byte[] as sbyte[].
        /// </summary>
        static sbyte[] Ansi(string text)
        {
            return (sbyte[])(Array)Encoding.Default.GetBytes(text + "\0");
        }

        /// <summary>
        /// new string(sbyte*) reads up to the first zero byte and decodes with the system ANSI code
        /// page.
        /// </summary>
        static string Text(sbyte[] buffer)
        {
            fixed (sbyte* pointer = buffer)
                return new string(pointer);
        }

        // The functions write only non-empty texts, so a buffer is cleared before each read.
        static sbyte[][] Cleared(sbyte[][] buffers)
        {
            // Clears all ten buffers and returns the same array, so it can be indexed inline in a
            // fixed statement.
            foreach (var buffer in buffers)
                Array.Clear(buffer, 0, buffer.Length);
            return buffers;
        }

        static int Main(string[] args)
        {
            // Exit codes: 2 for wrong usage, 1 for a failed login, 0 when the run finishes.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("ShoperExample SHOP_URL LOGIN PASSWORD [STATUS_ID]");
                return 2;
            }
            // int.Parse throws on a non-numeric STATUS_ID. Without one, 0 is passed as the status.
            int statusFilter = args.Length > 3 ? int.Parse(args[3]) : 0;
            // Ten is the most any single call here fills, which is ReadOrderAddress.
            var buffers = new sbyte[10][];
            for (int i = 0; i < buffers.Length; i++)
                buffers[i] = new sbyte[1024];
            int result, count, pageCount, pages;

            fixed (sbyte* url = Ansi(args[0]), login = Ansi(args[1]), password = Ansi(args[2]), message = buffers[0])
            {
                int code = Module1.Login(url, login, password, &result);
                // A nonzero code means the call failed. Code 0 with result other than 1 means the
                // credentials were refused, and then the error text is read but not printed.
                if (code != 0 || result != 1)
                {
                    Module1.GetLastWebException(message);
                    Console.WriteLine(code == 0 ? "Nieprawidłowy login lub hasło" : "Logowanie nieudane: kod " + code + " " + Text(buffers[0]));
                    return 1;
                }
            }
            Console.WriteLine("Zalogowano");

            // Asks for page 1 with 50 items per page, and the return code is not checked.
            // pageCount is the number of items on this page, so statuses past the first 50 are not
            // read.
            Module1.GetStatuses(1, 50, &count, &pageCount, &pages);
            for (int i = 0; i < pageCount; i++)
            {
                int statusId, active, isDefault, type, emailChange, order;
                // Cleared runs before pinning, so both color and name start empty.
                fixed (sbyte* color = Cleared(buffers)[0], name = buffers[1])
                    Module1.ReadStatus(i, &statusId, &active, &isDefault, color, &type, &emailChange, &order, name);
                Console.WriteLine("Status " + statusId + ": " + Text(buffers[1]) + " (aktywny " + active + ", e-mail " + emailChange + ")");
            }

            // Sorts by date descending and passes field "sum", operator ">=" and value "50" as the
            // filter.
            fixed (sbyte* sort = Ansi("date desc"), field = Ansi("sum"), op = Ansi(">="), value = Ansi("50"))
                Module1.GetOrders(1, 10, &count, &pageCount, &pages, sort, statusFilter, field, op, value);
            Console.WriteLine("Zamówień: " + count + ", na stronie " + pageCount + ", stron " + pages);

            for (int i = 0; i < pageCount; i++)
            {
                int orderId, statusId, sum, shippingCost, paid, totalProducts;
                fixed (sbyte* date = Cleared(buffers)[0], deliveryDate = buffers[1], email = buffers[2], notes = buffers[3])
                    Module1.ReadOrder(i, &orderId, date, deliveryDate, &statusId, &sum, &shippingCost, email, notes, &paid, &totalProducts);
                // Amounts come in hundredths: sum 12345 prints as 123.45.
                Console.WriteLine("Zamówienie " + orderId + " z " + Text(buffers[0]) + ", " + Text(buffers[2]) + ", suma " + sum / 100m + ", wysyłka " + shippingCost / 100m);

                foreach (var which in new[] { "rozliczeniowy", "dostawy" })
                {
                    // A nonzero code is reported as a missing address and its read is skipped.
                    int code = which == "dostawy" ? Module1.SetOrderDeliveryAddress() : Module1.SetOrderBillingAddress();
                    if (code != 0)
                    {
                        Console.WriteLine("  adres " + which + ": brak");
                        continue;
                    }
                    // Every one of the ten buffers is written by the address read, so all are
                    // cleared.
                    Cleared(buffers);
                    int type;
                    fixed (sbyte* city = buffers[0], company = buffers[1], country = buffers[2], firstName = buffers[3], lastName = buffers[4],
                        nip = buffers[5], phone = buffers[6], postcode = buffers[7], street1 = buffers[8], street2 = buffers[9])
                        Module1.ReadOrderAddress(city, company, country, firstName, lastName, nip, phone, postcode, street1, street2, &type);
                    // Prints first and last name, street1, then postcode and city.
                    Console.WriteLine("  adres " + which + ": " + Text(buffers[3]) + " " + Text(buffers[4]) + ", " + Text(buffers[8]) + ", " + Text(buffers[7]) + " " + Text(buffers[0]));
                }

                int productCount, productPageCount, productPages;
                // The call runs before the page check, so the loop stops either on a failed call
                // or once page passes productPages. With productPages 2, pages 1 and 2 are
                // printed, page 3 is requested, and the loop then ends.
                for (int page = 1; Module1.GetOrderProducts(orderId, page, 10, &productCount, &productPageCount, &productPages) == 0 && page <= productPages; page++)
                {
                    for (int j = 0; j < productPageCount; j++)
                    {
                        int price, discount, quantity, taxValue;
                        fixed (sbyte* name = Cleared(buffers)[0], code = buffers[1], tax = buffers[2], unit = buffers[3], option = buffers[4])
                            Module1.ReadOrderProduct(j, &price, &discount, &quantity, name, code, tax, &taxValue, unit, option);
                        // Quantity is also in hundredths: 150 prints as 1.5.
                        Console.WriteLine("  " + Text(buffers[0]) + " " + quantity / 100m + " " + Text(buffers[3]) + " x " + price / 100m + " (VAT " + Text(buffers[2]) + ")");
                    }
                }
            }
            return 0;
        }
    }
}
