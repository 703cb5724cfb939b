/*
 * Exercises the AllegroWebApiService SOAP proxy against a WebAPI server stub whose answers come
 * from webapi.json. One stub serves the whole class through WebApiFixture. Each test builds its
 * own proxy and signs in with doLogin in the constructor, so every test starts with a fresh
 * session. Expected ids, prices and names are those of the data file, so a change to that file
 * means changing these assertions. Faults from the server surface as SoapException.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using AllegroWebApi.Service;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// xUnit starts this once per test class through IClassFixture. Url ends with a slash and is
    /// handed both to the stub and to each test's proxy.
    /// </summary>
    public class WebApiFixture : IDisposable
    {
        public readonly string Url;
        readonly Process server;

        public WebApiFixture()
        {
            int port = Tools.FreePort();
            Url = "http://127.0.0.1:" + port + "/";
            // The stub listens on Url and reads its answers from webapi.json under
            // stubs/WebApiServer in the repository root.
            server = Tools.StartStub("WebApiServer", port, "--urls", Url, "--data", Path.Combine(Tools.Root, "stubs", "WebApiServer", "webapi.json"));
        }

        public void Dispose()
        {
            server.Kill();
        }
    }

    // The proxy against the WebAPI stand-in and its webapi.json.
    public class AllegroWebApiTests : IClassFixture<WebApiFixture>, IDisposable
    {
        /// <summary>
        /// These are the WebAPI key and version key the stub accepts. Tests change one of them to
        /// provoke a fault.
        /// </summary>
        const string WebApiKey = "a1b2c3d4";
        const long VersionKey = 1505812345;
        readonly AllegroWebApiService service;
        readonly string session;

        public AllegroWebApiTests(WebApiFixture fixture)
        {
            service = new AllegroWebApiService { Url = fixture.Url };
            // The user id and server time returned here are discarded. Later calls need only the
            // session string.
            session = service.doLogin("sprzedawca", "tajne123", 1, WebApiKey, VersionKey, out _, out _);
        }

        public void Dispose()
        {
            service.Dispose();
        }

        [Fact]
        public void SigningInGivesASessionAndTheUser()
        {
            // doLoginEnc takes the password as the Base64 form of its SHA-256 digest over the
            // UTF-8 bytes, not as plain text.
            var hash = Convert.ToBase64String(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("tajne123")));
            var encSession = service.doLoginEnc("sprzedawca", hash, 1, WebApiKey, VersionKey, out long userId, out long serverTime);
            Assert.NotEmpty(encSession);
            // A second sign-in must yield a session distinct from the one made in the constructor.
            Assert.NotEqual(session, encSession);
            Assert.Equal(4242, userId);
            // Server time is in Unix seconds and is accepted within 60 seconds either side of the
            // test machine's clock.
            Assert.InRange(serverTime, DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 60, DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 60);
            Assert.NotEmpty(service.doLoginWithAccessToken("token-sprzedawcy", 1, WebApiKey, out userId, out _));

            var fault = Assert.ThrowsAny<SoapException>(() => service.doLogin("sprzedawca", "zle", 1, WebApiKey, VersionKey, out _, out _));
            Assert.Contains("hasło", fault.Message);
            // A version key one above the accepted one is refused even with the right password.
            Assert.ThrowsAny<SoapException>(() => service.doLogin("sprzedawca", "tajne123", 1, WebApiKey, VersionKey + 1, out _, out _));
        }

        [Fact]
        public void JournalGivesTheRowsAfterTheStartingPoint()
        {
            // The starting point 1002 is exclusive, so only the later rows 1003 to 1005 come back,
            // and the info call counts the same three.
            var rows = service.doGetSiteJournal(session, 1002, 0);
            Assert.Equal(new long[] { 1003, 1004, 1005 }, rows.Select(row => row.rowid));
            Assert.Equal(7001, rows[0].itemid);
            Assert.Equal("bid", rows[0].changetype);
            Assert.Equal(1796001200, rows[0].changedate);
            Assert.Equal(21.0f, rows[0].currentprice);
            Assert.Equal(4242, rows[0].itemsellerid);

            var info = service.doGetSiteJournalInfo(session, 1002, 0);
            Assert.Equal(3, info.itemsnumber);
            Assert.Equal(1796002400, info.lastitemdate);

            // Deals follow the same rule: starting from 501 gives events 502 and 503, and the info
            // call reports a count of 2.
            var deals = service.doGetSiteJournalDeals(session, 501);
            Assert.Equal(new long[] { 502, 503 }, deals.Select(deal => deal.dealeventid));
            Assert.Equal(88001, deals[0].dealtransactionid);
            Assert.Equal(2, service.doGetSiteJournalDealsInfo(session, 501).dealeventscount);
        }

        [Fact]
        public void DictionariesComeForTheAskedCountry()
        {
            // The first argument selects the country. Country 99 is not in the data, so it faults
            // further down.
            var shipments = service.doGetShipmentData(1, WebApiKey, out long localVersion);
            Assert.Equal(77, localVersion);
            Assert.Equal("Przesyłka kurierska", shipments[1].shipmentname);
            Assert.Equal(24, shipments[1].shipmenttime.shipmenttimefrom);

            Assert.Equal(2, service.doGetShopsTags(session, out ShopsTagTypeStruct[] tags));
            Assert.Equal(new[] { "nowosc", "promocja" }, tags.Select(tag => tag.code));
            Assert.Equal(5, tags[0].id);

            Assert.Equal("małopolskie", service.doGetStatesInfo(1, WebApiKey).Single(state => state.stateid == 6).statename);
            Assert.ThrowsAny<SoapException>(() => service.doGetStatesInfo(99, WebApiKey));
        }

        [Fact]
        public void SellingDictionariesAndRelatedItemsFollowTheRequest()
        {
            Assert.Equal(new[] { "za sztukę", "za komplet" }, service.doGetShipmentPriceTypes(1, WebApiKey).Select(type => type.shipmentpricetypename));
            // Country 56 has its own dictionary, so the same call returns a different, single
            // entry.
            Assert.Equal("za kus", service.doGetShipmentPriceTypes(56, WebApiKey).Single().shipmentpricetypename);

            // Besides the fields, the call returns the data version through out parameters, once
            // as a number and once as a string.
            var fields = service.doGetSellFormFieldsExt(1, VersionKey, WebApiKey, out long verKey, out string verStr);
            Assert.Equal(new[] { 1, 8, 20625, 20740 }, fields.Select(field => field.sellformid));
            Assert.Equal("1000000.00", fields[1].sellmaxvalue);
            Assert.Equal((88301, "1.4.12"), (verKey, verStr));
            Assert.Equal("Název předmětu", service.doGetSellFormFields(56, VersionKey, WebApiKey, out verKey, out _).Single().sellformtitle);
            Assert.Equal(12007, verKey);
            // A wrong WebAPI key faults even when the country and version key are valid.
            Assert.ThrowsAny<SoapException>(() => service.doGetSellFormFields(1, VersionKey, "zly-klucz", out _, out _));
            var category = service.doGetSellFormFieldsForCategory(WebApiKey, 1, 1501);
            Assert.Equal("Nowy|Używany", category.sellformfieldslist.Single().sellformdesc);
            Assert.Equal(88301, category.sellformfieldsversionkey);

            var related = service.doGetRelatedItems(session, new long[] { 7001, 8101 });
            Assert.Equal(new long[] { 7001, 8101 }, related.relateditemsinfo.Select(item => item.itemid));
            Assert.Equal(141.0f, related.relateditemsamount);
            var shipment = service.doGetShipmentDataForRelatedItems(session, new long[] { 7002 }).sellershipmentdata.Single();
            Assert.Equal(4242, shipment.sellerid);
            Assert.Equal(new long[] { 7001 }, shipment.sellerpaymentinfo.shipmentpaymentinfononpza.Single().shipmentitemids);
            Assert.Equal(15.0f, shipment.generaldeliverypaymentinfo.Single().shipmentamount);
        }

        [Fact]
        public void AccountViewsArePaged()
        {
            // Each row is a string array, and its first two elements are compared. The expected
            // ids come from the data file.
            var page = service.doMyAccount2(session, "bid", 1, new long[0], 2);
            Assert.Equal(new[] { "7004", "7005" }, page.Select(row => row.myaccountarray[0]));
            Assert.Equal("Kubek", page[0].myaccountarray[1]);

            Assert.Equal(3, service.doGetWaitingFeedbacksCount(session));
            var feedbacks = service.doGetWaitingFeedbacks(session, 2, 25);
            Assert.Equal(6999, feedbacks.Single().feitemid);
            Assert.Equal("Lampa", feedbacks[0].feitemname);
        }

        [Fact]
        public void SessionTheServerNeverIssuedIsRefused()
        {
            // A session string the stub never issued is refused by journal calls and feedback
            // calls alike.
            Assert.ThrowsAny<SoapException>(() => service.doGetSiteJournal("obca-sesja", 0, 0));
            Assert.ThrowsAny<SoapException>(() => service.doGetWaitingFeedbacksCount("obca-sesja"));
        }

        [Fact]
        public void OtherFormsCarryTheBlockingCallsValues()
        {
            // This is the event-based async form. The Completed handler stores the event arguments
            // and releases the wait handle, and the handler may run on another thread.
            doGetSiteJournalCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            service.doGetSiteJournalCompleted += (sender, e) => { completed = e; done.Set(); };
            service.doGetSiteJournalAsync(session, 1002, 0);
            // The wait is bounded at 30 seconds, so an event that never fires fails the test
            // instead of hanging it.
            Assert.True(done.Wait(30000));
            Assert.Null(completed.Error);
            Assert.Equal(service.doGetSiteJournal(session, 1002, 0).Select(row => row.rowid), completed.Result.Select(row => row.rowid));

            // The Begin/End pair is called with no callback and no state. End returns the count
            // and fills the out array, which must match what the blocking call gives.
            var count = service.EnddoGetShopsTags(service.BegindoGetShopsTags(session, null, null), out ShopsTagTypeStruct[] tags);
            Assert.Equal(service.doGetShopsTags(session, out ShopsTagTypeStruct[] blockingTags), count);
            Assert.Equal(blockingTags.Select(tag => tag.name), tags.Select(tag => tag.name));
        }
    }
}
