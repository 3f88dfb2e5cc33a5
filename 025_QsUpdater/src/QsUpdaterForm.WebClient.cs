/*
 * Maps product codes to display names and supplies a WebClient subclass that sets browser-like
 * headers, turns on gzip/deflate decompression and applies an optional timeout and proxy each time
 * it builds a request. The timeout, proxy address, user and password are only stored by their
 * setters and are read when the next request is created, so they must be set before a download or
 * upload is started. Also declares a delegate whose signature matches MessageBox.Show with owner,
 * text, caption and buttons.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Threading;
using DevExpress.XtraEditors;
using XDMessaging;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon.Gallery;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Registrator;

namespace QsUpdater
{
    public partial class QsUpdaterForm : XtraForm
    {
        /// <summary>
        /// Keys are compared ignoring case, so "top" and "TOP" both give the AutoCAD suite label.
        /// </summary>
        private static readonly Dictionary<string, string> _productLabels = new(StringComparer.InvariantCultureIgnoreCase)
        {
            { "QsMechInv", "Bravebex Mechanical Suite per Inventor e Solidworks" },
            { "TOP", "Bravebex Mechanical Suite per AutoCAD e SelteVel" },
            { "DED", "Data & Drawings Plus" },
            { "DEDOFFICE", "Data & Drawings Plus per MS Office" },
            { "QsPlot", "QsPlot" },
            { "QsTopDwgViewer", "TOP DWG Viewer" },
            { "HandShake", "HandShake" },
            { "HandShakeLite", "HandShake LT" },
            { "Configuratore", "Configuratore" },
            { "DedNetFileServer", "Data & Drawings File Server" },
            { "DedNetAI", "Data & Drawings AI" }
        };

        #region WebClient Override
        private class MyWebClient : WebClient
        {
            WebRequest _w;
            /// <summary>
            /// -1 means "not set", so the base request keeps its own default timeout.
            /// </summary>
            int _timeout = -1;
            string _user = "";
            string _pwd = "";
            string _proxyAddress = "";

            public MyWebClient()
            {
                // ServicePointManager.SecurityProtocol is static, so constructing any instance
                // changes the allowed TLS versions for every connection in the process.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                Headers.Add(HttpRequestHeader.UserAgent, "Mozilla/5.0 (Windows NT 10; Win64; x64; rv:56.0) Gecko/20100101 Firefox/56.0");
                Headers.Add(HttpRequestHeader.Accept, "ext/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8");
                // Announcing gzip/deflate only works because GetWebRequest enables
                // AutomaticDecompression; without it the body would arrive as compressed bytes.
                Headers.Add(HttpRequestHeader.AcceptEncoding, "gzip, deflate;q=0.8");
                Headers.Add(HttpRequestHeader.CacheControl, "no-cache");
                Headers.Add(HttpRequestHeader.KeepAlive, "keep-alive");

                // Used by string-based calls such as DownloadString to turn the response bytes
                // into text.
                this.Encoding = Encoding.UTF8;

            }


            // Overrides GetWebRequest to set the Timeout of the Webrequest (with Credentials/proxy if set). 
            protected override WebRequest GetWebRequest(Uri uri)
            {
                // Runs once per request, so _w always holds the latest request and settings
                // changed between calls apply to the next one.
                _w = base.GetWebRequest(uri);
                if (_w is HttpWebRequest hw)
                    hw.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                if (_timeout!= -1)
                    _w.Timeout = _timeout;
                if (!String.IsNullOrEmpty(_proxyAddress))
                {
                    // Handle Proxy  SET proxy
                    WebProxy wp = new WebProxy();
                    // A malformed address makes the Uri constructor throw when the request is
                    // created.
                    wp.Address = new Uri(_proxyAddress);
                    // Credentials are attached only when both user and password are non-empty; a
                    // user with no password reaches the proxy anonymously.
                    if (!String.IsNullOrEmpty(_user) &&
                       !String.IsNullOrEmpty(_pwd))
                    {
                        wp.Credentials = new NetworkCredential(_user, _pwd);
                    }
                    _w.Proxy = wp;
                }
                else
                {
                    // A null proxy forces a direct connection and also skips the system default
                    // proxy.
                    _w.Proxy = null;
                }

                return _w;

            }

            // Method to set Timeout in Milliseconds 
            public void Timeout(int timeout)
            {
                _timeout = timeout;
            }
            // Set the proxy adress
            public void ProxyAddress(string proxyAddress)
            {
                _proxyAddress = proxyAddress;
            }
            // Sets the user for the proxy
            public void User(string user)
            {
                _user = user;
            }
            // Sets the pwd for the proxy
            public void Pwd(string pwd)
            {
                _pwd = pwd;
            }
        }
        #endregion WebClient Override

        delegate System.Windows.Forms.DialogResult del(System.Windows.Forms.IWin32Window owner, string text, string caption, System.Windows.Forms.MessageBoxButtons buttons);
    }
}
