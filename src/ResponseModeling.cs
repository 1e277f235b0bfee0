using System;
using System.Collections.Generic;

namespace BellaTo
{
	/// <summary>
	/// Model otveta posle modelirovanija
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class ResponseModeling
	{
		/// <summary>
		/// Vozvrashaet polzovatelju rezul'tat integracii
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "alert")]
		public Alert Alert { get; set; }

		/// <summary>
		/// Predupregdenie nesuschestvennogo haraktera, obychno o tom, chto neskol'ko structurnyh elementov perepisali odin
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "alerts")]
		public List<Alert> Alerts { get; set; }

		/// <summary>
		/// Izmenenija vneseny v hranilishe
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "log")]
		public List<Logsrept> log { get; set; }

		/// <summary>
		/// Vsego dobavleno v hranilishe
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "totaladd")]
		public int totaladd { get; set; }

		/// <summary>
		/// Vsego obnovleno v hranilishe
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "totalupdata")]
		public int totalupdata { get; set; }

		/// <summary>
		/// Vsego udaleny v hranilishe
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "totaldelet")]
		public int totaldelet { get; set; }

		/// <summary>
		/// Vsego izmenenij bylo probovano vnesti no porjazilo/prervalos'
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "totalerror")]
		public int totalerror { get; set; }

		/// <summary>
		/// Kommentarij modelirovanija
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "coment")]
		public string coment { get; set; }
	}

	/// <summary>
	/// Has no DataContract attribute, so its public properties are serialized by their own names
	/// inside the log list.
	/// </summary>
	public class Logsrept
	{
		public string action { get; set; } 
		public string model { get; set; } 
		public string csv_id { get; set; } 
		public UInt16 lib { get; set; } 
		public int id { get; set; } 
		/// <summary>
		/// Tells whether this one change succeeded.
		/// </summary>
		public bool result { get; set; } 
		public string coment { get; set; }
	}
}
