/*
 * Hosts the site in-process. Main creates an ASP.NET application domain for the folder and asks
 * the Program instance living there to start an HttpListener on 127.0.0.1. It then prints the
 * Listening line that the test harness waits for, and sleeps forever. Each accepted request is
 * queued to the thread pool and handed to HttpRuntime through Worker. Worker reads the whole
 * request body up front, buffers the whole response in memory and writes it out with a
 * Content-Length at EndOfRequest. Failures go to stderr, which the tests collect.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace Kanban.Host
{
    /// <summary>
    /// Starts ASP.NET for a site folder and hands every request an HttpListener on 127.0.0.1 receives to it.
    /// Usage: mono Kanban.Host.exe SITE_FOLDER PORT
    /// </summary>
    public class Program : MarshalByRefObject
    {
        public static int Main(string[] args)
        {
            // Both the folder and the port are required; otherwise the exit code is 1.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Kanban.Host.exe SITE_FOLDER PORT");
                return 1;
            }

            string site = Path.GetFullPath(args[0]);
            // Creates the object inside a new AppDomain for the site. Because Program derives from
            // MarshalByRefObject, the value returned is a proxy, and Listen runs in that domain.
            // ASP.NET loads this type from the site's bin folder, where the tests place this exe.
            Program host = (Program)ApplicationHost.CreateApplicationHost(typeof(Program), "/", site);
            // int.Parse throws on a non-numeric port, which ends the process before the Listening
            // line is printed.
            host.Listen(int.Parse(args[1]));
            // Printed only after Listen has started the listener. WebSite treats a first line
            // starting with "Listening" as ready.
            Console.WriteLine("Listening on http://127.0.0.1:" + args[1] + "/ for " + site);
            // Keeps the process alive, because the accept thread is a background thread and would
            // not do so by itself.
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>
        /// A null lease never expires, so the remoting lifetime service does not disconnect the
        /// object behind the proxy.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>Runs in the site's AppDomain: each request is served on a pool thread.</summary>
        public void Listen(int port)
        {
            HttpListener listener = new HttpListener();
            // Loopback only. The port must equal the one written into Web.config.
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // The accept loop runs on its own thread so that Listen returns and Main can print its
            // line.
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    // context is declared inside the loop, so each queued item captures its own
                    // request.
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }) { IsBackground = true }.Start();
        }

        static void Serve(HttpListenerContext context)
        {
            try
            {
                // Worker.EndOfRequest writes and closes the response at the end of the pipeline.
                HttpRuntime.ProcessRequest(new Worker(context));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                // The response may already be closed, so this fallback swallows its own
                // exceptions.
                try { context.Response.StatusCode = 500; context.Response.Close(); } catch { }
            }
        }
    }

    /// <summary>Passes method, path, query, headers and body in, and status, headers and body out.</summary>
    class Worker : SimpleWorkerRequest
    {
        readonly HttpListenerContext context;
        /// <summary>
        /// The whole request body, read once in the constructor; it is empty when HasEntityBody is
        /// false, as for a GET.
        /// </summary>
        readonly byte[] body;
        /// <summary>
        /// Holds the response until EndOfRequest, so the length is known before anything is sent.
        /// </summary>
        readonly MemoryStream output = new MemoryStream();

        public Worker(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
        {
            this.context = context;
            MemoryStream input = new MemoryStream();
            if (context.Request.HasEntityBody)
                context.Request.InputStream.CopyTo(input);
            body = input.ToArray();
        }

        public override string GetHttpVerbName() { return context.Request.HttpMethod; }
        public override string GetUriPath() { return context.Request.Url.AbsolutePath; }
        public override string GetRawUrl() { return context.Request.RawUrl; }
        public override string GetQueryString() { return context.Request.Url.Query.TrimStart('?'); }
        public override string GetHttpVersion() { return "HTTP/1.1"; }
        public override string GetRemoteAddress() { return context.Request.RemoteEndPoint.Address.ToString(); }
        public override int GetRemotePort() { return context.Request.RemoteEndPoint.Port; }
        public override string GetLocalAddress() { return context.Request.LocalEndPoint.Address.ToString(); }
        public override int GetLocalPort() { return context.Request.LocalEndPoint.Port; }

        public override string GetKnownRequestHeader(int index)
        {
            // Turns ASP.NET's known-header index into a name; an absent header gives null.
            return context.Request.Headers[GetKnownRequestHeaderName(index)];
        }

        public override string GetUnknownRequestHeader(string name)
        {
            return context.Request.Headers[name];
        }

        public override string[][] GetUnknownRequestHeaders()
        {
            var headers = new System.Collections.Generic.List<string[]>();
            // Skips known headers, since ASP.NET already reads those through
            // GetKnownRequestHeader.
            foreach (string name in context.Request.Headers.AllKeys)
                if (GetKnownRequestHeaderIndex(name) < 0)
                    headers.Add(new[] { name, context.Request.Headers[name] });
            return headers.ToArray();
        }

        public override byte[] GetPreloadedEntityBody() { return body; }
        public override int GetPreloadedEntityBodyLength() { return body.Length; }
        /// <summary>
        /// The body is reported as fully preloaded, so ASP.NET takes it from
        /// GetPreloadedEntityBody, and ReadEntityBody reports no more bytes.
        /// </summary>
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            context.Response.StatusCode = statusCode;
            context.Response.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            // Dropped because EndOfRequest sets the length from the buffered body; a second length
            // header would conflict.
            if (string.Equals(name, "Content-Length", StringComparison.OrdinalIgnoreCase)
                || string.Equals(name, "Transfer-Encoding", StringComparison.OrdinalIgnoreCase))
                return;
            // Content-Type goes through its property. Set-Cookie uses Add, so several cookies keep
            // separate headers instead of overwriting. Headers that HttpListener restricts are
            // skipped, because setting them through Headers throws.
            if (string.Equals(name, "Content-Type", StringComparison.OrdinalIgnoreCase))
                context.Response.ContentType = value;
            else if (string.Equals(name, "Set-Cookie", StringComparison.OrdinalIgnoreCase))
                context.Response.Headers.Add(name, value);
            else if (!WebHeaderCollection.IsRestricted(name, true))
                context.Response.Headers[name] = value;
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            output.Write(data, 0, length);
        }

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (FileStream f = File.OpenRead(filename))
            {
                f.Seek(offset, SeekOrigin.Begin);
                // A negative length means to the end of the file: offset 100 in a 1000-byte file
                // gives a 900-byte buffer. Only the bytes that one Read returns are written.
                byte[] buffer = new byte[length < 0 ? f.Length - offset : length];
                int read = f.Read(buffer, 0, buffer.Length);
                output.Write(buffer, 0, read);
            }
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nothing is sent early; everything waits for EndOfRequest.
        /// </summary>
        public override void FlushResponse(bool finalFlush)
        {
        }

        public override void EndOfRequest()
        {
            // Set before the first write, because HttpListener sends the headers when the body
            // starts.
            context.Response.ContentLength64 = output.Length;
            output.WriteTo(context.Response.OutputStream);
            context.Response.Close();
        }
    }
}
