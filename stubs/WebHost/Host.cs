// Stands in for SharePoint's web server: hands requests to ASP.NET in-process (System.Web.Hosting),
// since Debian's xsp4 crashes at start under this Mono.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
    /// <summary>
    /// The ASP.NET application of one folder, living in that application's own domain.
    /// </summary>
    public class Host : MarshalByRefObject
    {
        public static Host Create(string folder)
        {
            return (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Path.GetFullPath(folder));
        }

        /// <summary>
        /// Runs one request; pathAndQuery is relative to the site, as "Ribbon.aspx?x=1".
        /// </summary>
        public Response Process(string verb, string pathAndQuery, string contentType, byte[] body)
        {
            var request = new WorkerRequest(verb, pathAndQuery, contentType, body);
            HttpRuntime.ProcessRequest(request);
            request.Ended.WaitOne();
            return new Response { Status = request.Status, Headers = request.Headers.ToArray(), Body = request.Output.ToArray() };
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    [Serializable]
    public class Response
    {
        public int Status;

        /// <summary>
        /// Name and value pairs, in the order they were sent.
        /// </summary>
        public string[] Headers;

        public byte[] Body;

        public string Text
        {
            get { return Encoding.UTF8.GetString(Body); }
        }
    }

    /// <summary>
    /// A request from memory that also answers POST, and keeps what ASP.NET sends back.
    /// </summary>
    internal class WorkerRequest : SimpleWorkerRequest
    {
        private readonly string _verb;
        private readonly string _contentType;
        private readonly byte[] _body;

        internal readonly ManualResetEvent Ended = new ManualResetEvent(false);
        internal readonly MemoryStream Output = new MemoryStream();
        internal readonly List<string> Headers = new List<string>();
        internal int Status = 200;

        internal WorkerRequest(string verb, string pathAndQuery, string contentType, byte[] body)
            : base(pathAndQuery.Split('?')[0].TrimStart('/'), pathAndQuery.Contains("?") ? pathAndQuery.Substring(pathAndQuery.IndexOf('?') + 1) : string.Empty, TextWriter.Null)
        {
            _verb = verb;
            _contentType = contentType;
            _body = body ?? new byte[0];
        }

        public override string GetHttpVerbName()
        {
            return _verb;
        }

        public override string GetKnownRequestHeader(int index)
        {
            if (index == HeaderContentType)
            {
                return _contentType;
            }
            return index == HeaderContentLength ? _body.Length.ToString() : base.GetKnownRequestHeader(index);
        }

        public override byte[] GetPreloadedEntityBody()
        {
            return _body;
        }

        public override bool IsEntireEntityBodyIsPreloaded()
        {
            return true;
        }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            Status = statusCode;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            Headers.Add(name);
            Headers.Add(value);
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            Output.Write(data, 0, length);
        }

        public override void EndOfRequest()
        {
            Ended.Set();
        }
    }
}
