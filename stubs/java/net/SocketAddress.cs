// Stand-in for the IKVM runtime's java.net.SocketAddress and InetSocketAddress (no name lookup).
using System.Globalization;

namespace java.net
{
	[global::System.Serializable]
	public abstract partial class SocketAddress : java.lang.Object, java.io.Serializable
	{
	}

	/// <summary>Host and port. Java prints "/ip:port" for an address literal and "host/&lt;unresolved&gt;:port"
	/// for a name; no lookup is made here.</summary>
	[global::System.Serializable]
	public partial class InetSocketAddress : SocketAddress
	{
		private readonly string host;
		private readonly int port;

		public InetSocketAddress(string hostname, int port)
		{
			if (port < 0 || port > 0xFFFF) throw new java.lang.IllegalArgumentException("port out of range:" + port);
			host = hostname ?? throw new java.lang.IllegalArgumentException("hostname can't be null");
			this.port = port;
		}

		public InetSocketAddress(int port) : this("0.0.0.0", port)
		{
		}

		public static InetSocketAddress createUnresolved(string host, int port)
		{
			return new InetSocketAddress(host, port);
		}

		private bool isLiteral()
		{
			return global::System.Net.IPAddress.TryParse(host, out _);
		}

		public string getHostString() { return host; }
		/// <summary>
		/// Java's getHostName may do a reverse lookup for an address literal; here the string is
		/// returned as given.
		/// </summary>
		public string getHostName() { return host; }
		public int getPort() { return port; }
		public bool isUnresolved() { return !isLiteral(); }

		public override string toString()
		{
			string p = port.ToString(CultureInfo.InvariantCulture);
			return isLiteral() ? "/" + host + ":" + p : host + "/<unresolved>:" + p;
		}

		public override bool equals(object o)
		{
			return o is InetSocketAddress a && a.port == port && string.Equals(a.host, host, global::System.StringComparison.OrdinalIgnoreCase);
		}

		public override int hashCode()
		{
			return java.lang.String.instancehelper_hashCode(host.ToLowerInvariant()) + port;
		}
	}
}
