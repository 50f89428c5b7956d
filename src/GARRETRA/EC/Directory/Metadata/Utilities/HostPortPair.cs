using System;
using System.Globalization;

namespace GARRETRA.EC.Directory.Metadata.Utilities
{
	/// <summary>
	/// Class to represent a pair of hostname and port.
	/// </summary>
	public class HostPortPair
	{
		/// <summary>
		/// Instantiates a pair of host and port.
		/// </summary>
		/// <param name="host"></param>
		/// <param name="port"></param>
		public HostPortPair(string host, string port)
		{
			this.Host = host;
			// Throws FormatException for a non numeric port and OverflowException for one outside
			// the Int32 range.
			this.Port = Int32.Parse(port, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Instantiates a pair of host and port.
		/// </summary>
		/// <param name="host"></param>
		/// <param name="port"></param>
		public HostPortPair(string host, int port)
		{
			this.Host = host;
			this.Port = port;
		}

		/// <summary>
		/// The host name.
		/// </summary>
		public string Host { get; }

		/// <summary>
		/// The port number.
		/// </summary>
		public int Port { get; }

		/// <summary>
		/// Overrides Object.Equals.  It ignores case sensitivety 
		/// of the host name as well as specifc (i.e. leaf) subdomain. 
		/// It will return true if the host names are in the same family tree. 
		/// Otherwise the literal comparisionon rule is applied.
		/// </summary>
		/// <param name="obj">The object to compare against.</param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is HostPortPair))
			{
				return false;
			}
			HostPortPair hostPortPair = obj as HostPortPair;
			// Pairs with different ports are never equal, whatever the host.
			if (Object.Equals(this.Port, hostPortPair.Port))
			{
				string anotherHost = hostPortPair.Host;
				if (this.Host == null && anotherHost == null)
				{
					return true;
				}
				if (this.Host == null || anotherHost == null)
				{
					return false;
				}
				if (String.Compare(this.Host, anotherHost, StringComparison.InvariantCultureIgnoreCase) == 0)
				{
					return true;
				}
				// A short name matches the first label of a qualified one, so "srv" equals
				// "srv.corp.local", but "srv.a" does not equal "srv.b".
				int first = this.Host.IndexOf('.');
				if (first > -1)
				{
					if (String.Compare(this.Host.Substring(0, first), anotherHost, StringComparison.InvariantCultureIgnoreCase) == 0)
					{
						return true;
					}
				}
				else
				{
					first = anotherHost.IndexOf('.');
					if (first > -1)
					{
						if (String.Compare(anotherHost.Substring(0, first), this.Host, StringComparison.InvariantCultureIgnoreCase) == 0)
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Equals ignores case and domain suffix of the host, so only the port, which equal
			// pairs always share, goes into the hash.
			return this.Port.GetHashCode();
		}

		/// <summary>
		/// String display of the host and port pair.
		/// </summary>
		public string DisplayString
		{
			get
			{
				return ToString();
			}
		}

		/// <summary>
		/// <c>"(hostName):(port)"</c>
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format("{0}:{1}", this.Host, this.Port.ToString(CultureInfo.InvariantCulture));
		}
	}
}
