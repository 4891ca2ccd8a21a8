/*
 * Tests XMLClient.postXMLData against a local HttpListener that serves exactly one request. Post
 * picks a free loopback port and answers from a continuation that first passes the request and its
 * body to the test's check. It then waits for both the server and the client under a ten-second
 * limit. The tests check the request headers and the utf-8 body, that a 200 answer's body is
 * returned, and that a 202 answer gives null.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Landeno.ViewModel.Ebay_Connection;
using Xunit;

namespace Landeno.Tests
{
    public class XMLClientTests
    {
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

        // Runs postXMLData against a listener of its own that answers with the given status and body.
        private static string Post(string xml, HttpStatusCode status, Action<HttpListenerRequest, string> check)
        {
            // Port 0 lets the system pick a free port, and the probe is stopped at once so
            // HttpListener can bind that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            string url = "http://127.0.0.1:" + port + "/ws/api.dll";
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            try
            {
                Task server = listener.GetContextAsync().ContinueWith(t =>
                {
                    HttpListenerContext ctx = t.Result;
                    string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                    // The answer is written in finally, so a failed check still releases the
                    // client instead of leaving it waiting until the timeout.
                    try
                    {
                        check(ctx.Request, body);
                    }
                    finally
                    {
                        ctx.Response.StatusCode = (int)status;
                        // Only a 200 answer carries a body, and other codes send an empty one.
                        byte[] answer = System.Text.Encoding.UTF8.GetBytes(status == HttpStatusCode.OK ? "<Ack>Success</Ack>" : "");
                        ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                        ctx.Response.Close();
                    }
                });
                Task<string> client = Task.Run(() => XMLClient.postXMLData(url, xml));
                // WaitAll returns false on timeout, and a failed check faults the server task so
                // that WaitAll throws.
                Assert.True(Task.WaitAll(new Task[] { server, client }, Timeout), "timeout");
                return client.Result;
            }
            finally
            {
                listener.Close();
            }
        }

        [Fact]
        public void PostsXmlAsGeteBayOfficialTimeAndReturnsTheBody()
        {
            string result = Post("<Name>Müller</Name>", HttpStatusCode.OK, (request, body) =>
            {
                Assert.Equal("POST", request.HttpMethod);
                Assert.Equal("text/xml; encoding='utf-8'", request.ContentType);
                Assert.Equal("GeteBayOfficialTime", request.Headers["X-EBAY-API-CALL-NAME"]);
                Assert.Equal("77", request.Headers["X-EBAY-API-SITEID"]);
                Assert.Equal("967", request.Headers["X-EBAY-API-COMPATIBILITY-LEVEL"]);
                // The umlaut arrives as utf-8, with the length counted in bytes.
                Assert.Equal("<Name>Müller</Name>", body);
                // "<Name>Müller</Name>" is 19 characters but 20 bytes, so a length counted in
                // characters would fail here.
                Assert.Equal(System.Text.Encoding.UTF8.GetByteCount(body), request.ContentLength64);
            });

            Assert.Equal("<Ack>Success</Ack>", result);
        }

        [Fact]
        public void ReturnsNullForSuccessOtherThanOk()
        {
            Assert.Null(Post("<a/>", HttpStatusCode.Accepted, (request, body) => Assert.Equal("<a/>", body)));
        }
    }
}
