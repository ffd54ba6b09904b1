/*
 * Plain data holder for the database schema version, the data version and an assembly version
 * string.
 */
using System.Reflection;

namespace Weaver.Wms.Common.License
{
    public class ApiInfoDto
    {
        public int DatabaseCurrentSchemaVersion { get; set; }
        public int DatabaseCurrentDataVersion { get; set; }
        public string AssemblyVersion { get; set; }
    }
}
