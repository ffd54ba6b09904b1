/*
 * Holds process-wide static settings: a worker service name, a company name, current schema and
 * data version numbers, two external client strings and a cache key name.
 */
using System.Security.Cryptography;

namespace Weaver.Wms.Common.License
{
    public static class ApplicationInfo
    {
        public static string WorkerServiceName { get; set; } = "Weaver WMS Worker";
        public static string Company { get; set; }
        public static int CurrentSchemaVersion = 242;
        public static int CurrentDataVersion = 59;
        public static string AllegroClientId = @"YOUR_ALLEGRO_CLIENT_ID";
        public static string AllegroClientSecret = @"YOUR_ALLEGRO_CLIENT_SECRET";

        public static string CachePrintSpooler = "PrintSpooler";
    }
}
