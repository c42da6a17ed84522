/*
 * Exposes the requester's client, token, sites-list and sales-upload operations by plain
 * delegation. Before that, the constructor loads the JSON and REST assemblies from an assemblies
 * folder when the files exist, and sets process-wide TLS protocols and a certificate check.
 */
using Microsoft.CSharp;
using System;
using System.Windows;
using System.IO;
using System.Reflection;
using System.Windows.Controls;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System.Collections.Generic;

namespace PDV4
{
    public class PDV_Easilys : PDV_NonVisual
    {
        /// <summary>
        /// Each instance owns its own requester, so the client, token and stored JSON belong to
        /// that instance.
        /// </summary>
        private EasilysRequester P_Requester { get; set; } = new EasilysRequester();

        public PDV_Easilys()
        {
            try
            {
                // Relative paths resolve against the current working directory, and a missing file
                // is skipped.
                if (File.Exists("assemblies/Newtonsoft.Json.dll"))
                { Assembly.LoadFrom("assemblies/Newtonsoft.Json.dll"); }
                if (File.Exists("assemblies/RestSharp.dll"))
                { Assembly.LoadFrom("assemblies/RestSharp.dll"); }
                // ServicePointManager settings are static, so this protocol list and callback
                // apply to the whole process, not only to this instance.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                // The callback accepts a server certificate only when SslPolicyErrors reports no
                // error.
                ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(
                    delegate (object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return errors == SslPolicyErrors.None; }
                );
            }
            catch (ReflectionTypeLoadException ex)
            {
                // Only each loader exception's type is shown. Nothing is rethrown, so construction
                // still completes.
                foreach (var f in ex.LoaderExceptions)
                { MessageBox.Show("PDV_Easilys:" + f.GetType().ToString()); }
            }
            catch (Exception ex)
            { MessageBox.Show("PDV_Easilys:" + ex.ToString()); }
        }

        public void SetClient(String client)
        {
            P_Requester.SetClient(client);
        }
        public void SetToken(String token)
        {
            P_Requester.SetToken(token);
        }

        #region List des sites
        public void ListeDesSites_Reset()
        {
            P_Requester.ListeDesSites_Reset();
        }
        public void ListeDesSites_Call()
        {
            P_Requester.ListeDesSites_Call();
        }
        public String ListeDesSites_ResultGet(String path)
        {
            return P_Requester.ListeDesSites_ResultGet(path);
        }
        #endregion

        #region Remontée des ventes
        public void RemonteeDesVentes_Reset()
        {
            P_Requester.RemonteeDesVentes_Reset();
        }
        public void RemonteeDesVentes_ParamSet(String path, String value_type, String value)
        {
            P_Requester.RemonteeDesVentes_ParamSet(path, value_type, value);
        }
        public void RemonteeDesVentes_Call()
        {
            P_Requester.RemonteeDesVentes_Call();
        }
        public String RemonteeDesVentes_ResultGet(String path)
        {
            return P_Requester.RemonteeDesVentes_ResultGet(path);
        }
        #endregion
    }
}
