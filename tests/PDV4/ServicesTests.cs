/*
 * Exercises the requesters and PDV_Peppia over HTTP. Field initialisers create both servers on
 * ports chosen by FreePort. The constructor starts them, points the requesters at them through
 * environment variables and sets credentials, so every test gets fresh servers and requesters, and
 * Dispose stops both. Each call follows the same order: _ParamSet builds the body by dotted path,
 * _Call sends it, and _ResultGet reads the stored answer with the JSONGet path rules.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using PDV4;
using Xunit;

namespace Tests.PDV4
{
    // The store, menu, order and kitchen-management calls of the requesters, and PDV_Peppia, against the
    // stand-ins of stubs/ started on free loopback ports.
    public class ServicesTests : IDisposable
    {
        /// <summary>
        /// The json data files and the loyalty library are loaded from the test output folder.
        /// </summary>
        static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        readonly DeliveryPlatform.Server platform = new DeliveryPlatform.Server(Path.Combine(Bin, "delivery-platform.json"), FreePort());
        readonly KitchenManagement.Server kitchen = new KitchenManagement.Server(Path.Combine(Bin, "kitchen-management.json"), FreePort());
        readonly UberEatsRequester uber = new UberEatsRequester();
        readonly EasilysRequester easilys = new EasilysRequester();

        /// <summary>
        /// Binding port 0 lets the system choose a free port, which is read back and released for a
        /// server to take.
        /// </summary>
        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public ServicesTests()
        {
            platform.Start();
            kitchen.Start();
            Environment.SetEnvironmentVariable("PDV4_UBEREATS_URL", platform.Url);
            // The requester fills {client} from SetClient, which lets
            // BodyThatIsNotJsonIsRecordedUnderError reach a different path.
            Environment.SetEnvironmentVariable("PDV4_EASILYS_URL", kitchen.Url + "/{client}");
            // These credentials are accepted; RefusedTokenIsCopiedIntoTheResult swaps them for
            // others to get a refusal.
            uber.SetClientInfo("pdv4-demo", "demo-secret");
            uber.SetStoreId("store-1");
            easilys.SetClient("demo");
            easilys.SetToken("kitchen-demo-token");
        }

        public void Dispose()
        {
            platform.Dispose();
            kitchen.Dispose();
        }

        [Fact]
        public void StoreDetailsAndStatus()
        {
            uber.GetStoreDetails_Call();
            Assert.Equal("Le Comptoir", uber.GetStoreDetails_ResultGet("name"));
            uber.SetRestaurantStatus_ParamSet("status", "string", "PAUSED");
            uber.SetRestaurantStatus_Call();
            Assert.Equal("PAUSED", uber.SetRestaurantStatus_ResultGet("status"));
            uber.GetStoreDetails_Call();
            // Store details nest the status one level deeper than the status call's own answer
            // does.
            Assert.Equal("PAUSED", uber.GetStoreDetails_ResultGet("status.status"));
        }

        [Fact]
        public void MenuUploadAndItemSuspension()
        {
            uber.UploadMenu_ParamSet("items", "[]", "");
            // Index 1 fills the first slot of the array just created.
            uber.UploadMenu_ParamSet("items.1.id", "string", "ARTICLE_9");
            uber.UploadMenu_Call();
            // An empty success body is stored as {}.
            Assert.Equal("{}", uber.UploadMenu_ResultGet(""));
            uber.UpdateItem_ParamSet("suspension_info.suspension.suspend_until", "long", "8640000000");
            uber.UpdateItem_Call("ARTICLE_9");
            uber.GetMenu_Call();
            Assert.Equal("1", uber.GetMenu_ResultGet("items.count"));
            Assert.Equal("8640000000", uber.GetMenu_ResultGet("items.1.suspension_info.suspension.suspend_until"));
            uber.UpdateItem_Call("ARTICLE_1");
            // An error answer is stored like any result, so its code is read by path.
            Assert.Equal("not_found", uber.UpdateItem_ResultGet("code"));
        }

        [Fact]
        public void OrdersLeaveTheCreatedList()
        {
            uber.GetActiveCreatedOrders_Call();
            // The orders data holds three created orders, read with a one-based index.
            Assert.Equal("order-1003", uber.GetActiveCreatedOrders_ResultGet("orders.3.id"));
            uber.GetOrderDetails_Call("order-1002");
            Assert.Equal("Hugo", uber.GetOrderDetails_ResultGet("eater.first_name"));
            uber.AcceptOrder_ParamSet("reason", "string", "ok");
            uber.AcceptOrder_Call("order-1001");
            uber.DenyOrder_ParamSet("reason.explanation", "string", "closed");
            uber.DenyOrder_Call("order-1002");
            uber.CancelOrder_ParamSet("reason", "string", "KITCHEN_CLOSED");
            uber.CancelOrder_Call("order-1003");
            // accept, deny and cancel answer 204, stored as an empty object
            Assert.Equal("{}", uber.AcceptOrder_ResultGet(""));
            Assert.Equal("{}", uber.DenyOrder_ResultGet(""));
            Assert.Equal("{}", uber.CancelOrder_ResultGet(""));
            uber.GetOrderDetails_Call("order-1003");
            Assert.Equal("CANCELED", uber.GetOrderDetails_ResultGet("current_state"));
            uber.GetActiveCreatedOrders_Call();
            // After accept, deny and cancel, none of the three remains in the created list.
            Assert.Equal("0", uber.GetActiveCreatedOrders_ResultGet("orders.count"));
        }

        [Fact]
        public void KitchenSitesAndSales()
        {
            easilys.ListeDesSites_Call();
            Assert.Equal("PDV-02", easilys.ListeDesSites_ResultGet("data.2.extId"));
            easilys.RemonteeDesVentes_ParamSet("data.site", "string", "PDV-01");
            // The "integer" type sends quantity as a number, which comes back as "3".
            easilys.RemonteeDesVentes_ParamSet("data.quantity", "integer", "3");
            easilys.RemonteeDesVentes_Call();
            Assert.Equal("3", easilys.RemonteeDesVentes_ResultGet("data.1.quantity"));
        }

        [Fact]
        public void LoyaltyCardTotal()
        {
            // without the library beside the program, every call does nothing
            Directory.SetCurrentDirectory(Path.GetTempPath());
            var absent = new PDV_Peppia();
            Assert.Equal("", absent.FideliseCaisse());
            absent.SetMontantCaisse("2900000012345", "12", false);
            absent.AfficheFicheClient();

            Directory.SetCurrentDirectory(Bin);
            // The card number that FideliseCaisse returns comes from PEPPIA_CARD.
            Environment.SetEnvironmentVariable("PEPPIA_CARD", "2900000012345");
            var peppia = new PDV_Peppia();
            string card = peppia.FideliseCaisse();
            peppia.SetMontantCaisse(card, "12", false);
            // The true flag subtracts, so 12 − 2 gives the total of 10.00 shown below.
            peppia.SetMontantCaisse(card, "2", true);
            var shown = new StringWriter();
            TextWriter console = Console.Out;
            // Console output is captured, and the finally block restores it even if the call
            // throws.
            Console.SetOut(shown);
            try { peppia.AfficheFicheClient(); }
            finally { Console.SetOut(console); }
            Assert.Equal("Fiche client : carte 2900000012345, total 10.00", shown.ToString().Trim());
        }

        [Fact]
        public void RefusedTokenIsCopiedIntoTheResult()
        {
            uber.SetClientInfo("someone", "else");
            uber.GetMenu_Call();
            // The error field of the refused token answer is copied into the menu result.
            Assert.Equal("invalid_client", uber.GetMenu_ResultGet("error"));
        }

        [Fact]
        public void BodyThatIsNotJsonIsRecordedUnderError()
        {
            easilys.SetClient("nobody");
            easilys.ListeDesSites_Call();
            // The non-JSON body's parse message is stored under "error".
            Assert.StartsWith("Unexpected character", easilys.ListeDesSites_ResultGet("error"));
        }
    }
}
