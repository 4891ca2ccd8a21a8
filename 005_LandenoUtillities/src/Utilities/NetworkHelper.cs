/*
 * Checks whether a URL answers a request within five seconds.
 */
using System;
using System.Net;

namespace Landeno.Utillities.Utilities
{
    public static class NetworkHelper
    {
        /// <summary>
        /// True when the url answers within five seconds.
        /// </summary>
        public static bool IsConnected(string url)
        {
            try
            {
                WebRequest request = WebRequest.Create(url);
                request.Timeout = 5000;
                // The response is only disposed to release the connection, and its body is not
                // read.
                using (request.GetResponse())
                {
                    return true;
                }
            }
            catch (Exception)
            {
                // Any failure gives false, whether a malformed URL, a timeout or an error status,
                // which GetResponse throws as WebException.
                return false;
            }
        }
    }
}
