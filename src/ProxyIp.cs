/*
 * One proxy endpoint with its credentials. Ip stays an unparsed string.
 */
namespace Framework.Data
{
  public class ProxyIp
  {
    public string Ip { get; set; }

    public int Port { get; set; }

    public string Username { get; set; }

    public string Password { get; set; }
  }
}
