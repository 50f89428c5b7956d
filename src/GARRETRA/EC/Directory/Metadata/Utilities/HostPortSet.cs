using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace GARRETRA.EC.Directory.Metadata.Utilities
{
	/// <summary>
	/// Collection of host and port pairs.
	/// </summary>
	public class HostPortSet
	{
		private Regex m_HostPortRegex = new Regex("\\s+", RegexOptions.Compiled);

		private List<HostPortPair> m_items = new List<HostPortPair>();

		/// <summary>
		/// Default constructor of an empty set.
		/// </summary>
		public HostPortSet()
		{
		}

		/// <summary>
		/// Constructor of a set consisted of members from the source set.
		/// </summary>
		/// <param name="source"></param>
		public HostPortSet(HostPortSet source)
		{
			this.m_items.AddRange(source.m_items);
		}

		/// <summary>
		/// Returns the member items of the set
		/// </summary>
		public List<HostPortPair> Items => this.m_items;

		/// <summary>
		/// Displays the host:port pairs in the set in a string format.
		/// </summary>
		public string DisplayString
		{
			// Pairs are joined with single spaces, for example "a:1 b:2".
			get
			{
				var result = new StringBuilder();
				for (int i = 0; i < this.m_items.Count; 
					i++)
				{
					HostPortPair pair = this.m_items[i];
					result.AppendFormat(" {0}", pair.DisplayString);
				}
				if (result.Length > 0)
				{
					result.Remove(0, 1);
				}
				return result.ToString();
			}
		}

		/// <summary>
		/// Returns the list of hosts in a space-delimited string format.
		/// </summary>
		public string Hosts
		{
			get
			{
				var result = new StringBuilder();
				string oldHost = null;
				bool allAreSame = true;
				foreach (HostPortPair pair in this.m_items)
				{
					if (oldHost == null)
					{
						oldHost = pair.Host;
					}
					else
					{
						result.Append(" ");
						allAreSame &= String.Compare(pair.Host, oldHost, StringComparison.InvariantCultureIgnoreCase) == 0;
					}
					result.Append(pair.Host);
				}
				// Collapses to one host when all match, ignoring case; an empty set returns null.
				if (allAreSame)
				{
					return oldHost;
				}
				return result.ToString();
			}
		}

		/// <summary>
		/// Returns the list of ports in a space-delimited string format.
		/// </summary>
		public string Ports
		{
			get
			{
				var result = new StringBuilder();
				// Uses -1 as "no port seen yet", so a real port of -1 would make the next port
				// look like the first.
				int oldPort = -1;
				bool allAreSame = true;
				foreach (HostPortPair pair in this.m_items)
				{
					if (oldPort == -1)
					{
						oldPort = pair.Port;
					}
					else
					{
						result.Append(" ");
						allAreSame &= pair.Port == oldPort;
					}
					result.Append(pair.Port.ToString(CultureInfo.InvariantCulture));
				}
				if (allAreSame)
				{
					return this.m_items.Count == 0 ? null : oldPort.ToString(CultureInfo.InvariantCulture);
				}
				return result.ToString();
			}
		}

		/// <summary>
		/// Populate the item list using the space-delimited strings of host names and port numbers.
		/// </summary>
		/// <param name="hostProperty"></param>
		/// <param name="portProperty"></param>
		public void Populate(string hostProperty, string portProperty)
		{
			if (String.IsNullOrWhiteSpace(hostProperty))
			{
				throw new ArgumentException("Host list is empty.", "hostProperty");
			}
			if (String.IsNullOrWhiteSpace(portProperty))
			{
				throw new ArgumentException("Port list is empty.", "portProperty");
			}

			// Clears the current items before validating, so a bad list leaves the set empty.
			this.Items.Clear();
			string[] hosts = m_HostPortRegex.Split(hostProperty.Trim());
			string[] ports = m_HostPortRegex.Split(portProperty.Trim());
			try
			{
				// Lists pair up position by position, or a single port or single host is shared;
				// for example "a b" with "80" gives a:80 and b:80.
				if (hosts.GetLength(0) == ports.GetLength(0))
				{
					for (int i = 0; i < hosts.GetLength(0); i++)
					{
						this.Items.Add(new HostPortPair(hosts[i], ports[i]));
					}
				}
				else if (ports.GetLength(0) == 1)
				{
					for (int i = 0; i < hosts.GetLength(0); i++)
					{
						this.Items.Add(new HostPortPair(hosts[i], ports[0]));
					}
				}
				else if (hosts.GetLength(0) == 1)
				{
					for (int i = 0; i < ports.GetLength(0); i++)
					{
						this.Items.Add(new HostPortPair(hosts[0], ports[i]));
					}
				}
				else
				{
					throw new ArgumentException("Host and port lists do not match.");
				}
			}
			catch (FormatException)
			{
				throw new ArgumentException("Port list is not a valid list of numeric ports.", "portProperty");
			}
		}

		/// <summary>
		/// Determine whether the two sets are equal.
		/// </summary>
		/// <param name="target"></param>
		/// <returns></returns>
		public bool SetsAreEqual(
			HostPortSet target)
		{
			if (target == null)
			{
				return false;
			}
			// Compares counts, then checks each item with Contains under the loose Equals, so
			// duplicates can make unequal lists test equal.
			if (this.m_items.Count != target.Items.Count)
			{
				return false;
			}
			foreach (HostPortPair pair in this.m_items)
			{
				if (!target.m_items.Contains(pair))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Determine whether the two sets have nonempty intersection.
		/// </summary>
		/// <param name="source"></param>
		/// <param name="target"></param>
		/// <returns></returns>
		public static bool Intersect(HostPortSet source,
			HostPortSet target)
		{
			HostPortSet swap1 = target;
			HostPortSet swap2 = source;
			// Walks the smaller set and searches the larger one; the result is the same either
			// way.
			if (source.Items.Count < target.Items.Count)
			{
				swap1 = source;
				swap2 = target;
			}
			foreach (HostPortPair pair in swap1.Items)
			{
				if (swap2.Items.Contains(pair))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Minus the items of another set.
		/// </summary>
		/// <param name="source"></param>
		/// <param name="target"></param>
		/// <returns></returns>
		public static HostPortSet Difference(
			HostPortSet source,
			HostPortSet target)
		{
			var diff = new HostPortSet();
			foreach (HostPortPair pair in source.m_items)
			{
				if (!target.m_items.Contains(pair))
				{
					diff.Items.Add(new HostPortPair(pair.Host, pair.Port));
				}
			}
			return diff;
		}
	}
}
