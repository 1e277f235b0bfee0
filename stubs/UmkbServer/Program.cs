// Stand-in for the UMKB knowledge-base server: a console program that answers the client's calls
// from a small data file (see UmkbServer.cs). Usage: UmkbServer [url], default http://127.0.0.1:5080/
namespace BellaTo.Stubs
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			var url = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
			using var server = new UmkbServer(url, Path.Combine(AppContext.BaseDirectory, "umkb-data.json"));
			server.Start();
			Console.WriteLine("UMKB stand-in listening on " + url);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
