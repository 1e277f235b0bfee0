namespace BellaTo
{
	/// <summary>
	/// Answer of a rights check together with the id of the user it was made for.
	/// </summary>
	public class AlertUserID
	{
		public Alert Alert { get; set; }
		public uint UserID { get; set; }
	}
}
