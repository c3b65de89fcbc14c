// Stand-in of the document systems' web services that ImageViewing (002) and the GP add-in (009)
// call: Filestream's Service1.asmx, KwikTag's configuration.asmx, search.asmx and Document.asmx,
// and EventMaster's Session and DocumentEngine services. It replaces those servers with one
// loopback HTTP SOAP 1.1 responder (document/literal/wrapped, as the proxies send) that answers
// from a folder of documents and an index that a test or try writes, serves the files over HTTP,
// and appends every request to a log in the folder. It routes by operation name, not by path, so
// every service URL may point at it. Formats (also in the README):
//   <folder>/index.txt     one document a line: tab-separated name=value fields; "file" names the
//                          document's file in the folder; the other fields are what each service
//                          searches (see Filestream.cs, KwikTag.cs, EventMaster.cs). '#' lines are
//                          comments.
//   <folder>/users.txt     one "name=password" a line: the only log-ins the services accept.
//   <folder>/requests.log  one request a line: UTC time, HTTP method, path, operation, then the
//                          operation's arguments as name=value, tab-separated.
// Files are served at http://127.0.0.1:<port>/.../files/<file name>.
// Start: mono DocumentServices.exe [port] [folder] [--parent <pid>]  (defaults from App.config);
// it stops on Ctrl+C, or by itself when the process <pid> ends.
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace DocumentServices
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string port = ConfigurationManager.AppSettings["Port"] ?? "8731";
            string folder = ConfigurationManager.AppSettings["Folder"] ?? "documents";
            int parent = 0;
            int positional = 0;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--parent" && i + 1 < args.Length) { parent = int.Parse(args[++i]); }
                else if (positional == 0) { port = args[i]; positional++; }
                else if (positional == 1) { folder = args[i]; positional++; }
            }

            var store = new Store(Path.GetFullPath(folder));
            var baseUrl = "http://127.0.0.1:" + port + "/";
            var services = new Services(store, baseUrl);
            var listener = new HttpListener();
            listener.Prefixes.Add(baseUrl);
            listener.Start();
            if (parent != 0) { WatchParent(parent, listener); }
            Console.CancelKeyPress += (s, e) => { listener.Stop(); };
            Console.WriteLine("DocumentServices stand-in listening on " + baseUrl + " with folder " + store.Folder);
            Console.Out.Flush();

            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { break; }
                catch (ObjectDisposedException) { break; }
                catch (InvalidOperationException) { break; }
                try { Handle(context, services, store); }
                catch (Exception e) { Console.Error.WriteLine(e); }
                finally { try { context.Response.Close(); } catch { } }
            }
            return 0;
        }

        private static void WatchParent(int pid, HttpListener listener)
        {
            var t = new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(1000);
                    bool alive;
                    try { alive = !Process.GetProcessById(pid).HasExited; }
                    catch (ArgumentException) { alive = false; }
                    if (!alive) { try { listener.Stop(); } catch { } Environment.Exit(0); }
                }
            });
            t.IsBackground = true;
            t.Start();
        }

        private static void Handle(HttpListenerContext context, Services services, Store store)
        {
            var request = context.Request;
            var response = context.Response;
            string path = request.Url.AbsolutePath;

            if (request.HttpMethod == "GET")
            {
                int at = path.IndexOf("/files/", StringComparison.OrdinalIgnoreCase);
                string name = at < 0 ? "" : Uri.UnescapeDataString(path.Substring(at + 7));
                store.Log("GET", path, "file", new[] { "name=" + name });
                string file = at < 0 ? null : store.FilePath(name);
                if (file == null || !File.Exists(file))
                {
                    response.StatusCode = 404;
                    return;
                }
                byte[] bytes = File.ReadAllBytes(file);
                response.ContentType = ContentType(file);
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
                return;
            }

            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) { body = reader.ReadToEnd(); }
            var call = SoapCall.Parse(body);
            store.Log(request.HttpMethod, path, call.Operation, call.ArgumentsForLog());
            string reply;
            int status = 200;
            try { reply = services.Answer(call); }
            catch (Exception e)
            {
                status = 500;
                reply = SoapCall.Fault(e.Message);
            }
            byte[] output = Encoding.UTF8.GetBytes(reply);
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = output.Length;
            response.OutputStream.Write(output, 0, output.Length);
        }

        private static string ContentType(string file)
        {
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".pdf": return "application/pdf";
                case ".tif": case ".tiff": return "image/tiff";
                case ".png": return "image/png";
                case ".jpg": case ".jpeg": return "image/jpeg";
                case ".txt": return "text/plain";
                case ".xml": return "text/xml";
                default: return "application/octet-stream";
            }
        }
    }
}
