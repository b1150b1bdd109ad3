/*
 * Tests WebClientEx against a local HttpListener and against a temp file. In the cookie test a
 * background task answers exactly two requests: /set sends a cookie, and any other path echoes the
 * Cookie header it received. The second client's response therefore shows what the shared
 * container sent. The file test checks that a file URI comes back as the file's text.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using EasyBLanalizer;
using Xunit;

namespace BackLinksChek.Tests
{
    /// <summary>
    /// WebClientEx as a caller uses it: clients built on one container share the cookies a server sets.
    /// </summary>
    public class WebClientExTests
    {
        [Fact]
        public async Task CookieSetByOneResponseGoesOutWithALaterRequest()
        {
            // Binding to port 0 lets the system pick a free port, and the probe is stopped so
            // HttpListener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string root = "http://127.0.0.1:" + port + "/";

            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(root);
                listener.Start();
                Task server = Task.Run(() =>
                {
                    // GetContext blocks until a request arrives, so the loop runs once for each of
                    // the two downloads.
                    for (int i = 0; i < 2; i++)
                    {
                        HttpListenerContext context = listener.GetContext();
                        string body = "set";
                        if (context.Request.Url.AbsolutePath == "/set")
                        {
                            context.Response.AddHeader("Set-Cookie", "sid=abc123; Path=/");
                        }
                        else
                        {
                            body = context.Request.Headers["Cookie"] ?? "";
                        }
                        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(body);
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        // Closing the response ends the body, which DownloadString waits for.
                        context.Response.Close();
                    }
                });

                var container = new CookieContainer();
                using (var first = new WebClientEx(container))
                using (var second = new WebClientEx(container))
                {
                    first.DownloadString(root + "set");
                    Assert.Equal("sid=abc123", second.DownloadString(root + "echo"));
                }
                // Awaiting the server task makes any exception thrown there fail the test.
                await server;
            }
        }

        [Fact]
        public void FileRequestPassesThroughWithoutCookies()
        {
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "local text");
                using (var client = new WebClientEx(new CookieContainer()))
                {
                    Assert.Equal("local text", client.DownloadString(new Uri(path).AbsoluteUri));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
