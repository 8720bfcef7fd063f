// Stand-in for a SCOM management server: monitors the computers in computers.txt (OS type, id, name).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;

namespace Scom
{
    public class MaintenanceWindow
    {
        public string Computer;
        public DateTime Start;
        public DateTime End;
    }

    public static class ManagementServer
    {
        public static readonly ConcurrentBag<MaintenanceWindow> Windows = new ConcurrentBag<MaintenanceWindow>();

        public static Dictionary<string, string> GetComputers(string osType)
        {
            var lines = File.ReadAllLines(HttpRuntime.AppDomainAppPath + "../stubs/computers.txt");
            return lines.Select(l => l.Split(',')).Where(c => c[0] == osType).ToDictionary(c => c[1], c => c[2]);
        }

        public static MaintenanceWindow StartMaintenance(string computer, DateTime start, DateTime end)
        {
            var window = new MaintenanceWindow { Computer = computer, Start = start, End = end };
            Windows.Add(window);
            return window;
        }
    }
}
