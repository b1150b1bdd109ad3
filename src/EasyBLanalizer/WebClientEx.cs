/*
 * Extends WebClient so every HTTP request it builds shares the CookieContainer given at
 * construction, and cookies from earlier responses go out on later requests.
 */
using System;
using System.Net;

namespace EasyBLanalizer
{
    public class WebClientEx : WebClient
    {
        public WebClientEx(CookieContainer container)
        {
            this.CookieContainer = container;
        }

        public CookieContainer CookieContainer { get; private set; }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest r = base.GetWebRequest(address);
            var request = r as HttpWebRequest;
            // Non-HTTP requests, such as file or FTP URIs, are returned without cookies.
            if (request != null)
            {
                request.CookieContainer = CookieContainer;
            }
            return r;
        }
    }
}
