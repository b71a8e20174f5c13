// Stand-in for the app's web service (PCLUtility.sIPGALTATIXURLBase), on 127.0.0.1 only: it keeps the error and device
// reports that the library POSTs, and answers the announcements query (OData, verbose JSON) from the announcements it holds.
// Only what the library calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AppService
{
    public class Announcement
    {
        public int RecordID { get; set; }
        public string ApplicationName { get; set; }
        public string ApplicationVersion { get; set; }
        public string Message { get; set; }
        public DateTimeOffset Time { get; set; }
    }

    public class Report
    {
        public string Path { get; set; }
        public string Body { get; set; }
    }

    public sealed class AppServiceServer : IDisposable
    {
        readonly HttpListener _listener = new HttpListener();
        readonly object _lock = new object();
        readonly List<Report> _reports = new List<Report>();
        readonly List<Announcement> _announcements = new List<Announcement>();

        public string BaseUrl { get; }

        public AppServiceServer(int iPort)
        {
            BaseUrl = "http://127.0.0.1:" + iPort;
            _listener.Prefixes.Add(BaseUrl + "/");
        }

        public List<Report> Reports
        {
            get { lock (_lock) return _reports.ToList(); }
        }

        public void AddAnnouncement(Announcement announcement)
        {
            lock (_lock) _announcements.Add(announcement);
        }

        public void Start()
        {
            _listener.Start();
            Task.Run(ServeAsync);
        }

        public void Dispose() => _listener.Close();

        async Task ServeAsync()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("AppService: " + ex.Message);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            string sPath = request.Url.AbsolutePath;
            if (request.HttpMethod == "POST" && (sPath == "/Home/ErrorReport/WindowsStore" || sPath == "/Home/DeviceReport/QUATANO"))
            {
                string sBody = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
                JObject.Parse(sBody);
                lock (_lock) _reports.Add(new Report { Path = sPath, Body = sBody });
                Console.WriteLine("AppService: report to " + sPath + ": " + sBody);
                context.Response.StatusCode = 200;
            }
            else if (request.HttpMethod == "GET" && sPath == "/WcfDataServicePM.svc/tblAppAnnouncements")
            {
                Write(context.Response, JsonConvert.SerializeObject(new { d = Query(request.QueryString["$filter"]) }));
            }
            else
            {
                context.Response.StatusCode = 404;
            }
        }

        /// <summary>Answers "Time gt datetimeoffset'T' and RecordID gt N and ApplicationName eq 'A'", ordered by Time.</summary>
        List<Announcement> Query(string sFilter)
        {
            // Any other $filter shape throws, so the request ends with status 500, whereas OData
            // services accept general filter expressions.
            var match = Regex.Match(sFilter ?? "", @"^Time gt datetimeoffset'([^']+)' and RecordID gt (\d+) and ApplicationName eq '((?:[^']|'')*)'$");
            if (!match.Success)
                throw new ArgumentException("Unsupported filter: " + sFilter);
            var dtAfter = DateTimeOffset.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture);
            int iRecordID = int.Parse(match.Groups[2].Value);
            string sApplicationName = match.Groups[3].Value.Replace("''", "'");
            lock (_lock)
                return _announcements.Where(a => a.Time > dtAfter && a.RecordID > iRecordID && a.ApplicationName == sApplicationName).OrderBy(a => a.Time).ToList();
        }

        static void Write(HttpListenerResponse response, string sJson)
        {
            byte[] ab = Encoding.UTF8.GetBytes(sJson);
            response.ContentType = "application/json";
            response.OutputStream.Write(ab, 0, ab.Length);
        }
    }
}
