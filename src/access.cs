using BellaTo;
using System.Collections.Generic;
using ProtoBuf;

namespace BellaTo
{
	/// <summary>Model User dostupa</summary>
	[ProtoContract]
	public class Access
	{
		/// <summary>Spisok polzovatelej s nastrojkami dostupa</summary>
		[ProtoMember(1)]
		public List<UserCore> User { get; set; }= new List<UserCore>();

		/// <summary>Login i User</summary>
		[ProtoMember(2)]
		public Dictionary<string, UserCore> LogUser { get; set; }= new Dictionary<string, UserCore>();

		/// <summary>ID i User</summary>
		[ProtoMember(3)]
		public Dictionary<uint, UserCore> IdUser { get; set; }= new Dictionary<uint, UserCore>();

		/// <summary>Sluzhby poljzovatelja</summary>
		[ProtoMember(4)]
		public List<Padlock> UserService { get; set; }= new List<Padlock>();

		/// <summary>Link API key and UserCore</summary>
		[ProtoMember(5)]
		public Dictionary<string, uint> Key { get; set; } = new Dictionary<string, uint>();

		/// <summary>
		/// Not a protobuf member, so it is lost when Access is serialized with protobuf-net and
		/// comes back as an empty dictionary.
		/// </summary>
		public Dictionary<uint, AuthkeyDevice> UserDevice { get; set; } = new Dictionary<uint, AuthkeyDevice>();

		/// <summary>
		/// Not a protobuf member either; like UserDevice it must be rebuilt after the object is
		/// read back.
		/// </summary>
		public Dictionary<string, uint> AuthKey { get; set; } = new Dictionary<string, uint>();
	}
}
