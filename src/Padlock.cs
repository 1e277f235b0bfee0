/*
 * Protobuf contracts for access records. A Padlock holds Bolt values keyed by Pair, a status, an
 * end date, rate and request limits, request counters with their minute and day markers, and the
 * owning user as a LibId. AuthkeyDevice ties an auth key to a device, browser, IP address and
 * user. The ProtoMember numbers are the wire tags, so renumbering or reusing one breaks reading
 * data serialized before.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BellaTo
{
	/// <summary>
	/// Pair works as the Locks key because it overrides Equals and GetHashCode over lib and id.
	/// </summary>
	[ProtoContract]
	public class Padlock
	{
		/// <summary>Klu4i dostupa</summary>
		[ProtoMember(1)]
		public Dictionary<Pair, Bolt> Locks { get; set; } = new Dictionary<Pair, Bolt>();

		[ProtoMember(2)]
		public int id { get; set; }

		/// <summary>Sluzhba</summary>
		[ProtoMember(3)]
		public string application { get; set; }

		[ProtoMember(4)]
		public int status { get; set; }

		[ProtoMember(5)]
		public DateTime date_stop { get; set; }

		[ProtoMember(6)]
		public double rate_limit { get; set; }

		[ProtoMember(7)]
		public uint minute_limit { get; set; }

		[ProtoMember(8)]
		public uint day_limit { get; set; }
		
		[ProtoMember(9)]
		public uint total_limit { get; set; }

		[ProtoMember(10)]
		public DateTime last_request { get; set; }

		[ProtoMember(11)]
		public uint actual_request { get; set; }

		[ProtoMember(12)]
		public uint total_request { get; set; }

		[ProtoMember(13)]
		public uint minute_request { get; set; }

		/// <summary>Nastuplenie minuty dlja tekushego tekusego zaprosa</summary>
		[ProtoMember(14)]
		public DateTime minute_fix { get; set; }

		[ProtoMember(15)]
		public uint day_request { get; set; }
		
		/// <summary>Nastuplenie dnja dlja tekushego tekusego zaprosa</summary>
		[ProtoMember(16)]
		public DateTime date_fix { get; set; }

		[ProtoMember(17)]
		public LibId userid { get; set; }
	}

	[ProtoContract]
	public class Bolt
	{
		[ProtoMember(1)]
		public double value_a { get; set; }

		[ProtoMember(2)]
		public double value_d { get; set; }
	}


	[ProtoContract]
	public class AuthkeyDevice
	{
		[ProtoMember(1)]
		public int id { get; set; }

		[ProtoMember(2)]
		public string authkey { get; set; }

		[ProtoMember(3)]
		public DateTime last_request { get; set; }

		[ProtoMember(4)]
		public string device_id { get; set; }

		[ProtoMember(5)]
		public string browser { get; set; }

		[ProtoMember(6)]
		public string ip_address { get; set; }

		[ProtoMember(7)]
		public LibId userid { get; set; }
	}

	/// <summary>
	/// Has the same lib and id shape as Pair but keeps default reference equality, so two LibId
	/// objects with equal fields do not match as dictionary keys.
	/// </summary>
	[ProtoContract]
	public class LibId
	{
		[ProtoMember(1)]
		public UInt16 lib { get; set; }

		[ProtoMember(2)]
		public uint id { get; set; }
	}
}
