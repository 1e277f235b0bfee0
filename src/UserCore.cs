/*
 * Protobuf contract for one user account: the LibId identity, name parts, pass and code strings,
 * three status flags, a timestamp, a recovery code with its date, and lists of uint links to
 * services and devices. The link lists start empty, not null, so callers can add to them at once.
 * The ProtoMember tags fix the wire layout, so existing numbers must stay unchanged.
 */
using UMKBInterfaces;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BellaTo
{
	[ProtoContract]
	public class UserCore
	{
		[ProtoMember(1)]
		public LibId userid { get; set; }

		/// <summary>Familija</summary>
		[ProtoMember(2)]
		public string lastName { get; set; }

		/// <summary>Imja</summary>
		[ProtoMember(3)]
		public string firstName { get; set; }

		/// <summary>Otchestvo</summary>
		[ProtoMember(4)]
		public string middleName { get; set; }

		[ProtoMember(5)]
		public string pass { get; set; }

		[ProtoMember(6)]
		public string code { get; set; }

		[ProtoMember(7)]
		public bool IsServicePending { get; set; }

		[ProtoMember(8)]
		public bool IsEmailConfirmed { get; set; }

		[ProtoMember(9)]
		public bool IsGuest { get; set; }

		[ProtoMember(10)]
		public DateTime dateTime { get; set; }

		[ProtoMember(11)]
		public string recoveryCode { get; set; }

		[ProtoMember(12)]
		public DateTime recoveryDate { get; set; }

		[ProtoMember(13)]
		public List<uint> linksUserService { get; set; } = new List<uint>();

		[ProtoMember(14)]
		public List<uint> linksUserDevice { get; set; } = new List<uint>();
	}
}
