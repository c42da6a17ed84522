// The host's part, in short: sets the client and the store, calls each request of the delivery-platform and
// kitchen-management requesters and prints what comes back, then drives the loyalty bridge PDV_Peppia.
// Run it against the stand-ins in stubs/ (see README: PDV4_UBEREATS_URL, PDV4_EASILYS_URL, PEPPIA_CARD).
using System;
using System.IO;
using PDV4;

static class Program
{
    /// <summary>
    /// Prints one labelled line, so Show("menu items", "2") writes "menu items: 2".
    /// </summary>
    static void Show(string what, string value)
    {
        Console.WriteLine(what + ": " + value);
    }

    [STAThread]
    static void Main()
    {
        // The host runs from its own folder, where peppia/InterfaceWoCaisse.dll lies.
        Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);

        // The client credentials and the store id are set once on the instance, before any
        // request.
        var uber = new UberEatsRequester();
        uber.SetClientInfo("pdv4-demo", "demo-secret");
        uber.SetStoreId("store-1");

        // Every request below follows the same steps: Reset, optional ParamSet calls, Call, then
        // ResultGet with a dotted path into the answer. For example, "status.status" reads the
        // status field inside status.
        uber.GetStoreDetails_Reset();
        uber.GetStoreDetails_Call();
        Show("store", uber.GetStoreDetails_ResultGet("name") + ", " + uber.GetStoreDetails_ResultGet("status.status"));

        uber.SetRestaurantStatus_Reset();
        // ParamSet takes a path, a type name and the value as text.
        uber.SetRestaurantStatus_ParamSet("status", "string", "PAUSED");
        uber.SetRestaurantStatus_ParamSet("reason", "string", "Fermeture exceptionnelle");
        uber.SetRestaurantStatus_Call();
        Show("status set", uber.SetRestaurantStatus_ResultGet("status"));

        uber.GetMenu_Reset();
        uber.GetMenu_Call();
        Show("menu items", uber.GetMenu_ResultGet("items.count"));

        uber.UploadMenu_Reset();
        // The "[]" type with an empty value declares items as an array. Its elements are then
        // filled as items.1, items.2 and so on, and categories and entities are built the same
        // way.
        uber.UploadMenu_ParamSet("items", "[]", "");
        uber.UploadMenu_ParamSet("items.1.id", "string", "ARTICLE_7");
        uber.UploadMenu_ParamSet("items.1.title.translations.fr", "string", "Quiche lorraine");
        uber.UploadMenu_ParamSet("items.1.price_info.price", "integer", "720");
        uber.UploadMenu_ParamSet("items.2.id", "string", "ARTICLE_8");
        uber.UploadMenu_ParamSet("items.2.title.translations.fr", "string", "Tarte Tatin");
        uber.UploadMenu_ParamSet("items.2.price_info.price", "integer", "480");
        uber.UploadMenu_ParamSet("categories", "[]", "");
        uber.UploadMenu_ParamSet("categories.1.id", "string", "CAT_1");
        uber.UploadMenu_ParamSet("categories.1.entities", "[]", "");
        uber.UploadMenu_ParamSet("categories.1.entities.1.id", "string", "ARTICLE_7");
        uber.UploadMenu_ParamSet("categories.1.entities.2.id", "string", "ARTICLE_8");
        uber.UploadMenu_Call();
        // ResultGet is given an empty path for the calls that only change state.
        Show("menu uploaded", uber.UploadMenu_ResultGet(""));

        uber.UpdateItem_Reset();
        // The item id goes to Call, not to a parameter. The "long" type carries 8640000000, which
        // is beyond int's maximum of 2147483647.
        uber.UpdateItem_ParamSet("suspension_info.suspension.suspend_until", "long", "8640000000");
        uber.UpdateItem_Call("ARTICLE_8");
        Show("item suspended", uber.UpdateItem_ResultGet(""));

        uber.GetMenu_Reset();
        uber.GetMenu_Call();
        // items.2 is the second uploaded item, ARTICLE_8, the one suspended just above.
        Show("menu now", uber.GetMenu_ResultGet("items.1.title.translations.fr") + ", " + uber.GetMenu_ResultGet("items.2.title.translations.fr")
            + " suspended until " + uber.GetMenu_ResultGet("items.2.suspension_info.suspension.suspend_until"));

        uber.GetActiveCreatedOrders_Reset();
        uber.GetActiveCreatedOrders_Call();
        // int.Parse throws FormatException if the count comes back as anything but digits, for
        // example empty.
        int orders = int.Parse(uber.GetActiveCreatedOrders_ResultGet("orders.count"));
        Show("created orders", orders.ToString());
        // Indexes run from 1 to the count inclusive, so no order gives no iteration. Only the
        // first cart item of each order is printed.
        for (int i = 1; i <= orders; i++)
        {
            string id = uber.GetActiveCreatedOrders_ResultGet("orders." + i + ".id");
            uber.GetOrderDetails_Reset();
            uber.GetOrderDetails_Call(id);
            Show("order " + id, uber.GetOrderDetails_ResultGet("eater.first_name") + ", " + uber.GetOrderDetails_ResultGet("cart.items.1.quantity")
                + " x " + uber.GetOrderDetails_ResultGet("cart.items.1.title"));
        }
        uber.AcceptOrder_Reset();
        uber.AcceptOrder_ParamSet("reason", "string", "accepted");
        uber.AcceptOrder_Call("order-1001");
        Show("accept order-1001", uber.AcceptOrder_ResultGet(""));
        uber.DenyOrder_Reset();
        // Here reason is an object with explanation and code, while accept and cancel send reason
        // as a plain string.
        uber.DenyOrder_ParamSet("reason.explanation", "string", "Plus de salade");
        uber.DenyOrder_ParamSet("reason.code", "string", "ITEM_ISSUE");
        uber.DenyOrder_Call("order-1002");
        Show("deny order-1002", uber.DenyOrder_ResultGet(""));
        uber.CancelOrder_Reset();
        uber.CancelOrder_ParamSet("reason", "string", "KITCHEN_CLOSED");
        uber.CancelOrder_Call("order-1003");
        Show("cancel order-1003", uber.CancelOrder_ResultGet(""));
        // Listing again shows the count after the accept, deny and cancel calls above.
        uber.GetActiveCreatedOrders_Reset();
        uber.GetActiveCreatedOrders_Call();
        Show("created orders", uber.GetActiveCreatedOrders_ResultGet("orders.count"));

        var easilys = new EasilysRequester();
        easilys.SetClient("demo");
        easilys.SetToken("kitchen-demo-token");
        easilys.ListeDesSites_Reset();
        easilys.ListeDesSites_Call();
        // data.count is parsed again on each pass. No Call runs in between, so the value stays the
        // same.
        for (int i = 1; i <= int.Parse(easilys.ListeDesSites_ResultGet("data.count")); i++)
            Show("site", easilys.ListeDesSites_ResultGet("data." + i + ".extId") + " " + easilys.ListeDesSites_ResultGet("data." + i + ".name"));

        easilys.RemonteeDesVentes_Reset();
        easilys.RemonteeDesVentes_ParamSet("data", "[]", "");
        easilys.RemonteeDesVentes_ParamSet("data.1.site", "string", "PDV-01");
        // Today's date is sent in year-month-day form.
        easilys.RemonteeDesVentes_ParamSet("data.1.date", "string", DateTime.Today.ToString("yyyy-MM-dd"));
        easilys.RemonteeDesVentes_ParamSet("data.1.recipes.1.extId", "string", "ARTICLE_7");
        easilys.RemonteeDesVentes_ParamSet("data.1.recipes.1.quantity", "integer", "3");
        easilys.RemonteeDesVentes_Call();
        Show("sales kept", easilys.RemonteeDesVentes_ResultGet("data.count") + ", sale id " + easilys.RemonteeDesVentes_ResultGet("data.1.id"));

        var peppia = new PDV_Peppia();
        // The returned card string is the key passed to both SetMontantCaisse calls, with amounts
        // sent as text.
        string card = peppia.FideliseCaisse();
        Show("loyalty card", card);
        peppia.SetMontantCaisse(card, "12", false);
        peppia.SetMontantCaisse(card, "2", true);
        peppia.AfficheFicheClient();
    }
}
