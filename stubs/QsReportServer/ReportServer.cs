// Stands in for the crash-report server (POST /api/dump) and the version web services (GET /api/Update,
// GET /api/Hotfix) that QsDumpSender calls. It listens on this machine only (HttpListener on 127.0.0.1),
// stores each report's "Data" JSON and "File" zip in a folder and answers 200; a request without a file
// gets 400. /api/Update?major=N answers "N.0.0", /api/Hotfix answers "0".
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace QsReportServer
{
    public class ReportServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _folder;

        public ReportServer(int port, string folder)
        {
            _folder = Directory.CreateDirectory(folder).FullName;
            BaseAddress = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(BaseAddress);
            _listener.Start();
            Task.Run(Serve);
        }

        public string BaseAddress { get; }

        public static void Main(string[] args)
        {
            using (var server = new ReportServer(args.Length > 0 ? int.Parse(args[0]) : 5080, args.Length > 1 ? args[1] : "reports"))
            {
                Console.WriteLine($"Listening on {server.BaseAddress}, reports in {server._folder}; Enter stops.");
                Console.ReadLine();
            }
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                var status = 200;
                var answer = "";
                try
                {
                    var path = context.Request.Url.AbsolutePath.TrimEnd('/').ToLowerInvariant();
                    if (path == "/api/update")
                        answer = context.Request.QueryString["major"] + ".0.0";
                    else if (path == "/api/hotfix")
                        answer = "0";
                    else if (path == "/api/dump" && context.Request.HttpMethod == "POST")
                        status = await Store(context.Request);
                    else
                        status = 404;
                }
                catch (Exception ex)
                {
                    status = 400;
                    answer = ex.Message;
                }
                context.Response.StatusCode = status;
                var bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private async Task<int> Store(HttpListenerRequest request)
        {
            var content = new StreamContent(request.InputStream);
            content.Headers.ContentType = MediaTypeHeaderValue.Parse(request.ContentType);
            var parts = (await content.ReadAsMultipartAsync()).Contents;
            var data = parts.FirstOrDefault(p => p.Headers.ContentDisposition?.Name?.Trim('"') == "Data");
            var file = parts.FirstOrDefault(p => p.Headers.ContentDisposition?.Name?.Trim('"') == "File");
            if (data == null || file == null)
                return 400;
            var name = Path.GetFileNameWithoutExtension(file.Headers.ContentDisposition.FileName?.Trim('"') ?? "report");
            File.WriteAllText(Path.Combine(_folder, name + ".json"), await data.ReadAsStringAsync());
            File.WriteAllBytes(Path.Combine(_folder, name + ".zip"), await file.ReadAsByteArrayAsync());
            return 200;
        }

        public void Dispose() => _listener.Close();
    }
}
