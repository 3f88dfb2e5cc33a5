// Stands in for the update and download service QsUpdater calls (its web services and its download
// site), which can't be had. An HttpListener on 127.0.0.1 answers from a folder:
//   api/Hotfix?platform=P&version=V[&published=false]  -> api/Hotfix/P/V.txt (V-unpublished.txt)
//   api/Update?major=M                                 -> api/Update/M.txt
//   any other path (File_Download/..., Aggrel/...)     -> the file at that path in the folder
// A missing file answers 404. Start: QsUpdateService.exe <folder> [port] (Enter stops it at a terminal).
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace QsUpdateService
{
    public sealed class UpdateService : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly string folder;

        public UpdateService(string folder, int port)
        {
            this.folder = Path.GetFullPath(folder);
            Address = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Address);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Address { get; }

        static void Main(string[] args)
        {
            using (var service = new UpdateService(args[0], args.Length > 1 ? int.Parse(args[1]) : 8090))
            {
                Console.WriteLine("Serving " + args[0] + " at " + service.Address + (Console.IsInputRedirected ? "" : " (Enter stops)"));
                // Enter stops it when its input is a terminal; started from a script it serves until ended.
                if (Console.IsInputRedirected)
                    Thread.Sleep(Timeout.Infinite);
                Console.ReadLine();
            }
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception) { context.Response.StatusCode = 500; }
                finally { context.Response.Close(); }
            }
        }

        void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            string path = Uri.UnescapeDataString(request.Url.AbsolutePath).Trim('/');
            string file;
            if (path.Equals("api/Hotfix", StringComparison.OrdinalIgnoreCase))
                file = Path.Combine(folder, "api", "Hotfix", request.QueryString["platform"] ?? "",
                    (request.QueryString["version"] ?? "") + (request.QueryString["published"] == "false" ? "-unpublished" : "") + ".txt");
            else if (path.Equals("api/Update", StringComparison.OrdinalIgnoreCase))
                file = Path.Combine(folder, "api", "Update", (request.QueryString["major"] ?? "") + ".txt");
            else
                file = Path.Combine(folder, path);
            if (!File.Exists(file))
            {
                context.Response.StatusCode = 404;
                return;
            }
            byte[] body = path.StartsWith("api/", StringComparison.OrdinalIgnoreCase)
                ? Encoding.UTF8.GetBytes(File.ReadAllText(file).Trim())
                : File.ReadAllBytes(file);
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
        }

        public void Dispose()
        {
            listener.Stop();
            listener.Close();
        }
    }
}
