// Stand-in for the app's web service: `dotnet run --project stubs/AppService -- PORT [announcements.json]` serves on
// http://127.0.0.1:PORT/ until Enter is pressed or the input ends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Newtonsoft.Json;

namespace AppService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int iPort))
            {
                Console.WriteLine("usage: AppService PORT [announcements.json]");
                return;
            }
            using (var server = new AppServiceServer(iPort))
            {
                if (args.Length > 1)
                    foreach (var announcement in JsonConvert.DeserializeObject<List<Announcement>>(File.ReadAllText(args[1])))
                        server.AddAnnouncement(announcement);
                server.Start();
                Console.WriteLine("AppService listening on " + server.BaseUrl);
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
