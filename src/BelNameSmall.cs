/*
 * Holds one weighted text entry for a master id, language and field.
 */
using System;

namespace BellaTo
{
	public class BelNameSmall
	{
		public uint master_id;
		public string lang;
		public string field;
		public string text;
		public UInt16 weight;
	}
}
