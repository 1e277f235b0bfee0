namespace BellaTo
{
	/// <summary>
	/// Result code and message that every UMKB answer carries.
	/// </summary>
	public class Alert
	{
		public string Code { get; set; }
		public string Title { get; set; }
		public string Message { get; set; }
		public string Level { get; set; }
		public bool Sticky { get; set; }
	}

	/// <summary>
	/// Older name of Alert.
	/// </summary>
	public class Alerts : Alert
	{
	}
}
