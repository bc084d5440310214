// Stand-in for System.Web's HostingEnvironment.MapPath, which under Mono returns null inside a WCF call.
using System;
using System.IO;

namespace System.Web.Hosting
{
    public static class HostingEnvironment
    {
        public static string MapPath(string virtualPath)
        {
            string root = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));
            return Path.Combine(root, virtualPath.Replace('\\', '/').TrimStart('/'));
        }
    }
}
