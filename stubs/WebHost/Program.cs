// Stands in for SharePoint's web server: serves a folder on 127.0.0.1 through the in-process Host.
using System;
using System.IO;
using System.Net;

namespace WebHost
{
    internal static class Program
    {
        /// <summary>
        /// WebHost FOLDER PORT: serves FOLDER at http://127.0.0.1:PORT/ until stopped.
        /// </summary>
        private static void Main(string[] args)
        {
            var host = Host.Create(args[0]);
            var listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", args[1]));
            listener.Start();
            Console.WriteLine("Serving {0} at http://127.0.0.1:{1}/", Path.GetFullPath(args[0]), args[1]);
            // Requests are handled one at a time here, unlike SharePoint's web server IIS, which
            // serves them concurrently.
            while (true)
            {
                var context = listener.GetContext();
                var body = new MemoryStream();
                context.Request.InputStream.CopyTo(body);
                Response response;
                try
                {
                    response = host.Process(context.Request.HttpMethod, context.Request.Url.PathAndQuery, context.Request.ContentType, body.ToArray());
                }
                catch (AppDomainUnloadedException)
                {
                    // ASP.NET restarted the application (web.config or bin changed): create it again.
                    host = Host.Create(args[0]);
                    response = host.Process(context.Request.HttpMethod, context.Request.Url.PathAndQuery, context.Request.ContentType, body.ToArray());
                }
                context.Response.StatusCode = response.Status;
                for (var i = 0; i < response.Headers.Length; i += 2)
                {
                    if (response.Headers[i] != "Content-Length")
                    {
                        context.Response.AddHeader(response.Headers[i], response.Headers[i + 1]);
                    }
                }
                context.Response.OutputStream.Write(response.Body, 0, response.Body.Length);
                context.Response.Close();
            }
        }
    }
}
