using System;
using System.Collections.Generic;

namespace BellaTo
{
	/// <summary>
	/// Model dlja peredachi dannyh po API v SSUMKB
	/// </summary>
	public class FieldsUMKB
	{
		/// <summary>
		/// Fields marked with the required note are expected by the API; whether they are checked
		/// is decided elsewhere.
		/// </summary>
		public string action { get; set; } //obyazatelno!!!
		public int mode { get; set; } //obyazatelno!!!
		public string model { get; set; }  //obyazatelno!!! dlya bolshinstva!!!
		/// <summary>
		/// Numeric fields default to 0 and string fields default to null when not sent.
		/// </summary>
		public int user { get; set; }
		public UInt16 lib { get; set; }
		public string where { get; set; } //obyazatelno!!!
		public string csv_id { get; set; } //obyazatelno!!!
		public int id { get; set; } //obyazatelno!!!
		public string csv_parent_id { get; set; } //obyazatelno!!!
		public string parent_id { get; set; } //obyazatelno!!!
		public string sort { get; set; } //obyazatelno!!!
		public string level { get; set; } //obyazatelno!!!
		public string nature { get; set; } //obyazatelno!!!
		public string code { get; set; } //obyazatelno!!!
		public string csv_id_a { get; set; } //obyazatelno!!!
		public string lib_a { get; set; } //obyazatelno!!!
		public string id_a { get; set; } //obyazatelno!!!
		public string csv_id_b { get; set; } //obyazatelno!!!
		public string lib_b { get; set; } //obyazatelno!!!
		public string id_b { get; set; } //obyazatelno!!!
		public string sex { get; set; } //obyazatelno!!!
		public string value_a { get; set; } //obyazatelno!!!
		public string value_b { get; set; } //obyazatelno!!!
		public string value_c { get; set; } //obyazatelno!!!
		public string value_d { get; set; } //obyazatelno!!!
		public string ratio { get; set; } //obyazatelno!!!
		public string confirmed { get; set; } //obyazatelno!!!
		public string count { get; set; } //obyazatelno!!!
		public string flag { get; set; } //obyazatelno!!!
		public string csv_master_id { get; set; } //obyazatelno!!!
		public string master_id { get; set; } //obyazatelno!!!
		public string lang { get; set; } //obyazatelno!!!
		public string field { get; set; } //obyazatelno!!!
		/// <summary>
		/// field_lib/field_id and link_lib/link_id are typed pairs, while lib_a/id_a and similar
		/// fields arrive as strings.
		/// </summary>
		public UInt16 field_lib { get; set; }
		public UInt32 field_id { get; set; }
		public UInt16 link_lib { get; set; }
		public UInt32 link_id { get; set; }
		public int kluch { get; set; }
		public string text { get; set; } //obyazatelno!!!
		public string weight { get; set; } //obyazatelno!!!
		public string popularity { get; set; } //obyazatelno!!!
		public string value { get; set; }
		public string source_id { get; set; } //obyazatelno!!!
		public string row { get; set; } //obyazatelno!!!
		public string column { get; set; } //obyazatelno!!!
		public string type { get; set; } //obyazatelno!!!
		public string value_1 { get; set; } //obyazatelno!!!
		public string value_2 { get; set; } //obyazatelno!!!
		public string value_3 { get; set; } //obyazatelno!!!
		public string value_4 { get; set; } //obyazatelno!!!
		public string lib_1 { get; set; } //obyazatelno!!!
		public string id_1 { get; set; } //obyazatelno!!!
		public string lib_2 { get; set; } //obyazatelno!!!
		public string id_2 { get; set; } //obyazatelno!!!
		public string fs { get; set; } //obyazatelno!!!
		public string user_id { get; set; } //obyazatelno!!!
		public string self_rating { get; set; } //obyazatelno!!!
		public string not_confirmed { get; set; } //obyazatelno!!!
		public string comment { get; set; } //obyazatelno!!!
		/// <summary>
		/// Starts as an empty list so callers can add without a null check.
		/// </summary>
		public List<string[]> stray_field { get; set; } = new List<string[]>();
	}
}
