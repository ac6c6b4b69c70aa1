/*
 * Process-wide static slots for the machine's local and public IP and an optional proxy. Any code
 * may read or overwrite them.
 */
using System.Net;

namespace Framework.Data
{
  public static class LocalMachine
  {
    public static IPAddress LocalIp { get; set; }

    public static IPAddress PublicIp { get; set; }

    public static string ProxyIp { get; set; }

    public static int ProxyPort { get; set; }

    public static string ProxyUserName { get; set; }

    public static string ProxyPassword { get; set; }
  }
}
