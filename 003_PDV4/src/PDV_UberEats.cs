/*
 * Talks to Uber Eats through three UberEatsRequester instances: one for direct calls from the
 * caller, one for the new-orders poller and one for the stock poller, so the background loops do
 * not mix their request state with foreground calls. Each request runs in the order Reset, then
 * optional ParamSet, then Call, and its response is read back by path with ResultGet. Two
 * BackgroundWorkers poll on a timer. One reports newly created orders through PowerbuilderNotify
 * and keeps P_ActiveOrders in step with Uber. The other compares database stock with the Uber menu
 * and suspends or restores items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Threading;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Net;
using System.Net.Security;

namespace PDV4
{
    public class PDV_UberEats : PDV_NonVisual
    {
        private UberEatsRequester P_Requester { get; set; }               = new UberEatsRequester();
        private UberEatsRequester P_RequesterNewOrdersWorker { get; set; } = new UberEatsRequester();
        private UberEatsRequester P_RequesterUpdateItemSuspension { get; set; } = new UberEatsRequester();

        public List<string> P_ActiveOrders { get; set; } = new List<string>();

        public PDV_UberEats()
        {
            try
            {
                // The JSON and REST libraries are loaded from the assemblies folder when present,
                // before any requester is used.
                if(File.Exists("assemblies/Newtonsoft.Json.dll"))
                    Assembly.LoadFrom("assemblies/Newtonsoft.Json.dll");

                if(File.Exists("assemblies/RestSharp.dll"))
                    Assembly.LoadFrom("assemblies/RestSharp.dll");

                // ServicePointManager settings apply to the whole process, not only to these
                // requests.
                ServicePointManager.SecurityProtocol              = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                // Certificates are accepted only when the TLS validation reports no policy errors.
                ServicePointManager.ServerCertificateValidationCallback = (obj, certificate, chain, errors) => errors == SslPolicyErrors.None;
            }
            catch (ReflectionTypeLoadException ex)
            {
                // For a type-load failure, each inner loader exception type is shown separately.
                foreach (Exception exSub in ex.LoaderExceptions)
                {
                    MessageBox.Show("PDV_UberEats:" + exSub.GetType().ToString());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("PDV_UberEats:" + e.ToString());
            }
        }


        #region Requester

        private BackgroundWorker P_NewOrdersWorker { get; set; }
        /// <summary>
        /// Credentials and the store id are copied to all three requesters, so the pollers use the
        /// same account as the direct calls.
        /// </summary>
        public void SetClientInfo(string clientId, string clientSecret)
        {
            P_Requester.SetClientInfo(clientId, clientSecret);
            P_RequesterNewOrdersWorker.SetClientInfo(clientId, clientSecret);
            P_RequesterUpdateItemSuspension.SetClientInfo(clientId, clientSecret);
        }
        public void SetStoreId(string storeId)
        {
            P_Requester.SetStoreId(storeId);
            P_RequesterNewOrdersWorker.SetStoreId(storeId);
            P_RequesterUpdateItemSuspension.SetStoreId(storeId);
        }
        /// <summary>
        /// The wrappers from here down to the end of the region pass straight through to the
        /// foreground requester. Call Reset, then ParamSet as needed, then Call, then ResultGet.
        /// </summary>
        public void GetStoreDetails_Reset()
        {
            P_Requester.GetStoreDetails_Reset();
        }
        public void GetStoreDetails_Call()
        {
            P_Requester.GetStoreDetails_Call();
        }
        public string GetStoreDetails_ResultGet(string path)
        {
            return P_Requester.GetStoreDetails_ResultGet(path);
        }
        public void SetRestaurantStatus_Reset()
        {
            P_Requester.SetRestaurantStatus_Reset();
        }
        public void SetRestaurantStatus_ParamSet(string path, string value_type, string value)
        {
            P_Requester.SetRestaurantStatus_ParamSet(path, value_type, value);
        }
        public void SetRestaurantStatus_Call()
        {
            P_Requester.SetRestaurantStatus_Call();
        }
        public string SetRestaurantStatus_ResultGet(string path)
        {
            return P_Requester.SetRestaurantStatus_ResultGet(path);
        }
        public void UploadMenu_Reset()
        {
            P_Requester.UploadMenu_Reset();
        }
        public void UploadMenu_ParamSet(string path, string value_type, string value)
        {
            P_Requester.UploadMenu_ParamSet(path, value_type, value);
        }
        public void UploadMenu_Call()
        {
            P_Requester.UploadMenu_Call();
        }
        public string UploadMenu_ResultGet(string path)
        {
            return P_Requester.UploadMenu_ResultGet(path);
        }
        public void UpdateItem_Reset()
        {
            P_Requester.UpdateItem_Reset();
        }
        public void UpdateItem_ParamSet(string path, string value_type, string value)
        {
            P_Requester.UpdateItem_ParamSet(path, value_type, value);
        }
        public void UpdateItem_Call(string itemId)
        {
            // itemId is passed to the requester as given. The stock poller below builds it as
            // "ARTICLE_" plus the database ID.
            P_Requester.UpdateItem_Call(itemId);
        }
        public string UpdateItem_ResultGet(string path)
        {
            return P_Requester.UpdateItem_ResultGet(path);
        }

        private BackgroundWorker P_UpdateItemSuspensionWorker { get; set; }
        /// <summary>
        /// The worker is created once and reused. A start while it is running is ignored, and so
        /// are its new arguments. frequence is in seconds: 30 becomes 30000 ms. The interval and
        /// the connection string travel together in an object array.
        /// </summary>
        public void UpdateItemSuspensionBW_Start(string connectionstring, int frequence)
        {
            if(P_UpdateItemSuspensionWorker == null)
            {
                P_UpdateItemSuspensionWorker = new BackgroundWorker();
                P_UpdateItemSuspensionWorker.WorkerSupportsCancellation = true;
                P_UpdateItemSuspensionWorker.DoWork                     += new DoWorkEventHandler(UpdateItemSuspensionBW_DoWork);
                P_UpdateItemSuspensionWorker.RunWorkerCompleted         += new RunWorkerCompletedEventHandler(UpdateItemSuspensionBW_RunWorkerCompleted);
            }

            if(P_UpdateItemSuspensionWorker.IsBusy)
                return;

            P_UpdateItemSuspensionWorker.RunWorkerAsync(new object[] { (long) (frequence * 1000), connectionstring });
        }
        public void UpdateItemSuspensionBW_Stop()
        {
            // This only asks for cancellation. The loop notices it within one 500 ms sleep slice,
            // after any pass already in progress has finished.
            if(P_UpdateItemSuspensionWorker != null)
                P_UpdateItemSuspensionWorker.CancelAsync();
        }
        private void UpdateItemSuspensionBW_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            // The interval has a floor of 5000 ms, so a request of 2 seconds (2000 ms) runs every
            // 5000 ms.
            long   nFrequence        = Math.Max(5000, ((long) (e.Argument as object[])[0]));
            string sConnectionstring = (string) (e.Argument as object[])[1];

            //VALEURS INITIALES COTE UBER---------------------------------------------------------------------
            P_RequesterUpdateItemSuspension.GetMenu_Reset();
            // The Uber menu is read once, when the worker starts. Items added later are not picked
            // up until the worker is restarted.
            P_RequesterUpdateItemSuspension.GetMenu_Call();
            Dictionary<string, int> menu              = new Dictionary<string, int>(); // DispoArticleUber, 1:Disponible -1:Epuisé
            string                  sArticleFilterIds = "-1";
            List<string>            articleIds        = new List<string>();
            {
                // If the count is not a number, Parse throws, the worker ends, and
                // RunWorkerCompleted receives the error. Item paths are 1-based, as in
                // "items.1.id".
                int nNbItem = Int32.Parse(P_RequesterUpdateItemSuspension.GetMenu_ResultGet("items.count"));
                for(int i = 0; i < nNbItem; i++)
                {
                    string id = P_RequesterUpdateItemSuspension.GetMenu_ResultGet("items." + (i + 1) + ".id");
                    // Only ids with the "ARTICLE_" prefix are kept, and the prefix is stripped:
                    // "ARTICLE_42" becomes "42".
                    if(!id.StartsWith("ARTICLE_"))
                        continue;

                    // The IN list starts with "-1" so it is never empty. For articles 42 and 57 it
                    // becomes "-1, @id0, @id1", and the parameters bind @id0 to "42" and @id1 to
                    // "57".
                    sArticleFilterIds += ", @id" + articleIds.Count;
                    articleIds.Add(id.Substring(8));
                    // Starting at 0, which never equals 1 or -1, forces an update for every
                    // article on the first pass.
                    menu[id.Substring(8)] = 0;
                }
            }

            //LE STOCK COTE PDV-----------------------------------------------------------------------
            SqlConnection conn = new SqlConnection(sConnectionstring);
            // One connection is opened for the worker's whole run and the same command is executed
            // again on each pass.
            conn.Open();
            SqlCommand query = new SqlCommand("SELECT ID, dbo.F_STOCK_ADVANCED(ID) FROM ARTICLE WHERE ID IN (" + sArticleFilterIds + ")", conn);
            for(int j = 0; j < articleIds.Count; j++)
                query.Parameters.AddWithValue("@id" + j, articleIds[j]);
            // The connection is closed however the loop ends, an exception included.
            try
            {
                while(true)
                {
                    SqlDataReader res = query.ExecuteReader();
                    while(res.Read())
                    {
                        string sArId = res.GetValue(0).ToString();
                        // Stock above zero maps to 1 (available). Zero or negative stock maps to
                        // -1 (sold out).
                        int    bMin  = (Double.Parse(res.GetValue(1).ToString()) > 0 ? 1 : -1);
                        // Uber is contacted only when the state differs from the last one recorded
                        // for the article.
                        if(menu[sArId] != bMin)
                        {
                            P_RequesterUpdateItemSuspension.UpdateItem_Reset();
                            // Suspending sends the fixed suspend_until value, and restoring sends
                            // 0.
                            if(bMin == -1)
                                P_RequesterUpdateItemSuspension.UpdateItem_ParamSet("suspension_info.suspension.suspend_until", "long", "8640000000");
                            else
                                P_RequesterUpdateItemSuspension.UpdateItem_ParamSet("suspension_info.suspension.suspend_until", "long", "0");

                            P_RequesterUpdateItemSuspension.UpdateItem_Call("ARTICLE_" + sArId);
                            // An empty "{}" reply counts as success. A "not_found" reply is
                            // silently skipped, so articles missing from the Uber menu raise no
                            // message.
                            if(P_RequesterUpdateItemSuspension.UpdateItem_ResultGet("") != "{}" && P_RequesterUpdateItemSuspension.UpdateItem_ResultGet("code") != "not_found")
                                MessageBox.Show("Echec de l'actualisation de la dispo de l'article "+ sArId +" sur UberEats : \n\n" + P_RequesterUpdateItemSuspension.UpdateItem_ResultGet(""));
                        }

                        // The state is recorded even after a reported failure, so the same item is
                        // sent again only when its stock side flips.
                        menu[sArId] = bMin;
                    }
                    res.Close();

                    // The wait is cut into 500 ms slices so cancellation is checked often. A 30000
                    // ms interval gives 60 slices.
                    for(int i = 0; i < (nFrequence / 500); i++) 
                    {
                        Thread.Sleep(500);
                        if(worker.CancellationPending)
                            break;
                    }

                    if(worker.CancellationPending)
                        break;
                }

                // Marking the result cancelled makes RunWorkerCompleted return silently after a
                // normal stop.
                e.Cancel = true;
                e.Result = 0;
            }
            finally
            {
                conn.Close();
            }
        }
        private void UpdateItemSuspensionBW_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if(e.Cancelled)
                return;

            if(e.Error != null)
            {
                // An "unauthorized" reply from the menu request ends the worker without a message.
                // Any other error is shown with the last menu response.
                if(P_RequesterUpdateItemSuspension.GetMenu_ResultGet("code") == "unauthorized")
                    return;

                MessageBox.Show("UpdateItemSuspensionBW_RunWorkerCompleted:" + e.Error.Message + "\n\n" + P_RequesterUpdateItemSuspension.GetMenu_ResultGet(""));
            }
        }

        /// <summary>
        /// The list of known orders is cleared before each start, so orders still active are
        /// reported again after a restart. As with the stock worker, a start while running is
        /// ignored and the interval is converted from seconds to milliseconds.
        /// </summary>
        public void GetActiveCreatedOrdersBW_Start(int frequence)
        {
            if(P_NewOrdersWorker == null)
            {
                P_NewOrdersWorker = new BackgroundWorker();
                P_NewOrdersWorker.WorkerSupportsCancellation = true;
                P_NewOrdersWorker.DoWork                     += new DoWorkEventHandler(GetActiveCreatedOrdersBW_DoWork);
                P_NewOrdersWorker.RunWorkerCompleted         += new RunWorkerCompletedEventHandler(GetActiveCreatedOrdersBW_RunWorkerCompleted);
            }

            if(P_NewOrdersWorker.IsBusy)
                return;
        
            P_ActiveOrders.Clear();
            P_NewOrdersWorker.RunWorkerAsync((long) (frequence * 1000));
        }
        public void GetActiveCreatedOrdersBW_Stop()
        {
            if(P_NewOrdersWorker != null)
                P_NewOrdersWorker.CancelAsync();
        }
        private void GetActiveCreatedOrdersBW_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            // The interval has the same 5000 ms floor as the stock worker.
            long nFrequence = Math.Max(5000, ((long) e.Argument));

            while(true)
            {
                // Polling happens only on passes where the "Alive" notification returns 0.
                // Otherwise the pass just waits.
                if(PowerbuilderNotify("<Event>Alive</Event>") == 0)
                {
                    P_RequesterNewOrdersWorker.GetActiveCreatedOrders_Reset();
                    P_RequesterNewOrdersWorker.GetActiveCreatedOrders_Call();
                    List<string> uberNewOrders = new List<string>();
                    int nNbOrders = 0;
                    try
                    {
                        // An unreadable count leaves nNbOrders at 0. The removal loop below then
                        // empties P_ActiveOrders, and on the next good pass every order counts as
                        // new.
                        nNbOrders = Int32.Parse(P_RequesterNewOrdersWorker.GetActiveCreatedOrders_ResultGet("orders.count"));
                    }
                    catch
                    {}
                    for(int i = 0; i < nNbOrders; i++)
                        uberNewOrders.Add(P_RequesterNewOrdersWorker.GetActiveCreatedOrders_ResultGet("orders." + (i + 1) + ".id"));

                    for(int i = 0; i < uberNewOrders.Count; i++)
                    {
                        if(P_ActiveOrders.Contains(uberNewOrders[i]))
                            continue;

                        // An order is remembered only when its notification returns 0, so a
                        // refused notification is retried on the next pass.
                        if(PowerbuilderNotify("<Event>NewOrder</Event><OrderId>" + uberNewOrders[i] + "</OrderId>") == 0)
                            P_ActiveOrders.Add(uberNewOrders[i]);
                    }

                    // Orders no longer returned by Uber are dropped. i-- offsets the shift caused
                    // by RemoveAt: with [A, B, C] and Uber returning only C, A and B are removed
                    // and C is kept.
                    for(int i = 0; i < P_ActiveOrders.Count; i++)
                        if(!uberNewOrders.Contains(P_ActiveOrders[i]))
                            P_ActiveOrders.RemoveAt(i--);

                }

                for(int i = 0; i < (nFrequence / 500); i++) 
                {
                    Thread.Sleep(500);
                    if(worker.CancellationPending)
                        break;
                }

                if(worker.CancellationPending)
                    break;
            }

            e.Cancel = true;
            e.Result = 0;
        }
        private void GetActiveCreatedOrdersBW_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if(e.Cancelled)
                return;

            if(e.Error != null)
            {
                // The error is shown together with the last raw response from the poller's
                // requester.
                MessageBox.Show("GetActiveCreatedOrdersBW_RunWorkerCompleted:" + e.Error.Message + "\n\n" + P_RequesterNewOrdersWorker.GetActiveCreatedOrders_ResultGet(""));
            }
        }

        /// <summary>
        /// These order calls use the foreground requester, so their results stay apart from what
        /// the new-orders worker reads.
        /// </summary>
        public void GetActiveCreatedOrders_Reset()
        {
            P_Requester.GetActiveCreatedOrders_Reset();
        }
        public void GetActiveCreatedOrders_Call()
        {
            P_Requester.GetActiveCreatedOrders_Call();
        }
        public string GetActiveCreatedOrders_ResultGet(string path)
        {
            return P_Requester.GetActiveCreatedOrders_ResultGet(path);
        }
        public void GetOrderDetails_Reset()
        {
            P_Requester.GetOrderDetails_Reset();
        }
        public void GetOrderDetails_Call(string orderId)
        {
            P_Requester.GetOrderDetails_Call(orderId);
        }
        public string GetOrderDetails_ResultGet(string path)
        {
            return P_Requester.GetOrderDetails_ResultGet(path);
        }
        public void AcceptOrder_Reset()
        {
            P_Requester.AcceptOrder_Reset();
        }
        public void AcceptOrder_ParamSet(string path, string value_type, string value)
        {
            P_Requester.AcceptOrder_ParamSet(path, value_type, value);
        }
        public void AcceptOrder_Call(string orderId)
        {
            P_Requester.AcceptOrder_Call(orderId);
        }
        public string AcceptOrder_ResultGet(string path)
        {
            return P_Requester.AcceptOrder_ResultGet(path);
        }
        public void DenyOrder_Reset()
        {
            P_Requester.DenyOrder_Reset();
        }
        public void DenyOrder_ParamSet(string path, string value_type, string value)
        {
            P_Requester.DenyOrder_ParamSet(path, value_type, value);
        }
        public void DenyOrder_Call(string orderId)
        {
            P_Requester.DenyOrder_Call(orderId);
        }
        public string DenyOrder_ResultGet(string path)
        {
            return P_Requester.DenyOrder_ResultGet(path);
        }
        public void CancelOrder_Reset()
        {
            P_Requester.CancelOrder_Reset();
        }
        public void CancelOrder_ParamSet(string path, string value_type, string value)
        {
            P_Requester.CancelOrder_ParamSet(path, value_type, value);
        }
        public void CancelOrder_Call(string orderId)
        {
            P_Requester.CancelOrder_Call(orderId);
        }
        public string CancelOrder_ResultGet(string path)
        {
            return P_Requester.CancelOrder_ResultGet(path);
        }
        #endregion
    }
}
