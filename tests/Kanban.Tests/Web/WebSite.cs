/*
 * Runs a private copy of the web app for tests and drives it over HTTP. WebSite copies the site
 * into a temp folder, points the Web.config API address at a free port, starts Kanban.Host.exe
 * under mono with that folder and port, and waits until the host prints a line starting with
 * "Listening". Client keeps cookies, does not follow redirects, and can fill in and post a page's
 * form scraped from its HTML. Response holds status, Location and body, with decoded-text and JSON
 * views. Dispose stops the host and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.Script.Serialization;
using Mono.Data.Sqlite;

namespace Kanban.Tests.Web
{
    /// <summary>
    /// One copy of the web app's site folder (fresh App_Data: the shipped scripts only), served by the
    /// host program on 127.0.0.1 and a free port, and a browser-like client with its own cookies.
    /// </summary>
    public sealed class WebSite : IDisposable
    {
        readonly string folder;
        readonly Process host;
        public readonly int Port;

        public WebSite()
        {
            string web = Path.Combine(RepoRoot(), "web");
            // The "N" format gives 32 hex digits without hyphens, so each instance gets its own
            // folder, which Dispose deletes.
            folder = Path.Combine(Path.GetTempPath(), "kanban-web-" + Guid.NewGuid().ToString("N"));
            Copy(Path.Combine(web, "bin"), Path.Combine(folder, "bin"), "*");
            Copy(Path.Combine(web, "Views"), Path.Combine(folder, "Views"), "*");
            // With a pattern other than "*", Copy skips subfolders, so only the top-level .sql
            // files reach App_Data.
            Copy(Path.Combine(web, "App_Data"), Path.Combine(folder, "App_Data"), "*.sql");
            File.Copy(Path.Combine(web, "Global.asax"), Path.Combine(folder, "Global.asax"));

            // The port is picked before Web.config is written, because both the config and the
            // host's arguments need it.
            Port = FreePort();
            // The API base address setting points at this machine and this site's port.
            string config = File.ReadAllText(Path.Combine(web, "Web.config"));
            // Only this exact address is replaced; if Web.config does not contain it, the copy is
            // written unchanged.
            config = config.Replace("http://127.0.0.1:8080/", "http://127.0.0.1:" + Port + "/");
            File.WriteAllText(Path.Combine(folder, "Web.config"), config);

            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(folder, "bin", "Kanban.Host.exe") + "\" \"" + folder + "\" " + Port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // Tells Mono to map Windows-style paths, such as different letter case or backslashes,
            // to existing files.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            host = Process.Start(start);
            // Error lines arrive on another thread, hence the lock. Log is a field initializer, so
            // it already exists when the constructor body runs.
            host.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (Log) Log.AppendLine(e.Data); };
            host.BeginErrorReadLine();
            // Blocks until the first stdout line arrives. A null line means the host closed its
            // output before writing anything. The exception includes the stderr collected so far.
            string line = host.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("Listening"))
                throw new Exception("host did not start: " + line + Log);
        }

        public readonly StringBuilder Log = new StringBuilder();

        public Client NewClient()
        {
            return new Client("http://127.0.0.1:" + Port);
        }

        /// <summary>A client logged in with a name and password (fails the test when refused).</summary>
        public Client LoggedIn(string nome, string senha)
        {
            Client client = NewClient();
            Response r = client.Login(nome, senha);
            // Because the client does not follow redirects, a successful login shows up as a 302
            // to "/".
            if (r.Status != 302 || r.Location != "/")
                throw new Exception("login refused for " + nome + ": " + r.Status + " " + r.Text);
            return client;
        }

        /// <summary>Changes the site's database (App_Data/Kanban.mdf, the stand-in's SQLite file) for what no page does, such as dating rows back.</summary>
        public void Execute(string sqlite)
        {
            // Each call opens its own connection to the SQLite file and closes it again.
            using (var cn = new SqliteConnection("Data Source=" + Path.Combine(folder, "App_Data", "Kanban.mdf") + ";Version=3"))
            {
                cn.Open();
                new SqliteCommand(sqlite, cn).ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // Stops the host only if it is still running, then waits up to 5 seconds. Errors are
            // swallowed so the folder is still deleted.
            try { if (!host.HasExited) host.Kill(); host.WaitForExit(5000); } catch { }
            try { Directory.Delete(folder, true); } catch { }
        }

        static int FreePort()
        {
            // Port 0 lets the OS choose any free loopback port, which is read back before the
            // listener is stopped.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static void Copy(string from, string to, string pattern)
        {
            Directory.CreateDirectory(to);
            foreach (string f in Directory.GetFiles(from, pattern))
                File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
            // Subfolders are copied recursively only with the "*" pattern.
            if (pattern == "*")
                foreach (string d in Directory.GetDirectories(from))
                    Copy(d, Path.Combine(to, Path.GetFileName(d)), pattern);
        }

        static string RepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries to the first folder that contains
            // web/Kanban.Web.csproj, and returns null at the filesystem root. TrimEnd makes
            // GetDirectoryName return the parent, for example "/r/tests/bin/" becomes "/r/tests".
            while (dir != null && !File.Exists(Path.Combine(dir, "web", "Kanban.Web.csproj")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }
    }

    public sealed class Response
    {
        public int Status;
        public string Location;
        public string Body;

        /// <summary>The body with HTML entities decoded.</summary>
        public string Text { get { return HttpUtility.HtmlDecode(Body); } }

        public object Json { get { return new JavaScriptSerializer().DeserializeObject(Body); } }

        /// <summary>
        /// Throws an InvalidCastException when the body is not a JSON object.
        /// </summary>
        public Dictionary<string, object> Object { get { return (Dictionary<string, object>)Json; } }

        /// <summary>
        /// A body that is not a JSON array, such as an object or null, gives an empty array.
        /// </summary>
        public object[] Array { get { return Json as object[] ?? new object[0]; } }
    }

    /// <summary>Does what the browser does: keeps cookies, posts the pages' forms, sends the pages' API calls.</summary>
    public sealed class Client
    {
        readonly HttpClient http;

        public Client(string address)
        {
            // Redirects are not followed so callers can check 302 and Location. The container
            // keeps the auth cookie between calls.
            var handler = new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false };
            http = new HttpClient(handler) { BaseAddress = new Uri(address), Timeout = TimeSpan.FromSeconds(60) };
        }

        public Response Get(string path)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, path));
        }

        public Response Post(string path, params string[] campos)
        {
            var valores = new List<KeyValuePair<string, string>>();
            // campos alternates name and value, so an odd count throws on the last name.
            for (int i = 0; i < campos.Length; i += 2)
                valores.Add(new KeyValuePair<string, string>(campos[i], campos[i + 1]));
            return Send(new HttpRequestMessage(HttpMethod.Post, path) { Content = new FormUrlEncodedContent(valores) });
        }

        /// <summary>A call to the app's API as the pages' script makes it (JSON body).</summary>
        public Response Api(string method, string resource, object body = null)
        {
            var request = new HttpRequestMessage(new HttpMethod(method), "/api/" + resource);
            if (body != null)
                request.Content = new StringContent(new JavaScriptSerializer().Serialize(body), Encoding.UTF8, "application/json");
            return Send(request);
        }

        /// <summary>The login page's form, with name and password typed in.</summary>
        public Response Login(string nome, string senha)
        {
            // Fetching the page first means the form's other inputs are also posted.
            return Submit(Get("/Home/Login"), "nome", nome, "senha", senha);
        }

        /// <summary>Posts the page's form as the browser does: every named input with its value, the typed ones replaced.</summary>
        public Response Submit(Response page, params string[] digitados)
        {
            var valores = new Dictionary<string, string>();
            for (int i = 0; i < digitados.Length; i += 2)
                valores[digitados[i]] = digitados[i + 1];
            var campos = new List<string>();
            // Only input tags are scraped, and those without a name attribute are skipped. An
            // input with no value attribute posts "".
            foreach (Match input in Regex.Matches(page.Body, "<input [^>]*>"))
            {
                string nome = Regex.Match(input.Value, "name=\"([^\"]*)\"").Groups[1].Value, valor;
                if (nome == "") continue;
                campos.Add(nome);
                campos.Add(valores.TryGetValue(nome, out valor) ? valor : HttpUtility.HtmlDecode(Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value));
            }
            // Posts to the action of the first form tag that has an action attribute.
            return Post(HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value), campos.ToArray());
        }

        Response Send(HttpRequestMessage request)
        {
            // Blocks on the async calls, so each request completes before the next one starts.
            HttpResponseMessage r = http.SendAsync(request).Result;
            return new Response
            {
                Status = (int)r.StatusCode,
                Location = r.Headers.Location == null ? null : r.Headers.Location.ToString(),
                Body = r.Content.ReadAsStringAsync().Result,
            };
        }
    }
}
