/*
 * A protobuf-serializable lib and id pair implementing ILib, with value equality over both fields
 * so it can key dictionaries.
 */
using UMKBInterfaces.General;
using ProtoBuf;
using System;

namespace BellaTo
{
	[ProtoContract]
	public class Pair : ILib
	{
		public Pair()
		{
			lib = 0;
			id = 0;
		}

		public Pair(UInt16 lib_, UInt32 id_)
		{
			lib = lib_;
			id = id_;
		}

		[ProtoMember(1)]
		public UInt16 lib
		{
			get { return _lib; }
			set { _lib = value; }
		}
		private UInt16 _lib;

		[ProtoMember(2)]
		public UInt32 id
		{
			get { return _id; }
			set { _id = value; }
		}
		private UInt32 _id;

		public override string ToString()
		{
			// Formats as, for example, [3:7].
			return string.Format("[{0}:{1}]", _lib, _id);
		}

		public override int GetHashCode()
		{
			// Example: lib 1 and id 2 give (2<<1)^1 = 5.
			return BellaTo.HashCodeHelper.Combine(_lib.GetHashCode(), _id.GetHashCode());
		}

		public override bool Equals(object obj)
		{
			Pair ob = obj as Pair;

			return (ob != null) && ob._id == _id && ob._lib == _lib;
		}

		/// <summary>
		/// Copies lib and id from any ILib into a new Pair.
		/// </summary>
		public static Pair FromLib(ILib lib)
		{
			return new BellaTo.Pair(lib.lib, lib.id);
		}
	}
}
