using System.Net;
using System.Net.Sockets;
using BellaTo.CoreApi.WebApi.Controllers;
using BellaTo.DataContainer.Billing;
using BellaTo.DataContainer.Index;
using BellaTo.Requests.UMKB;
using BellaTo.Stubs;
using Xunit;

namespace BellaTo.Tests
{
	/// <summary>
	/// The UMKB client against the stand-in server, started in this process on a free loopback port.
	/// </summary>
	public class ClientTests : IDisposable
	{
		private readonly UmkbServer server;
		private readonly UMKB umkb;

		public ClientTests()
		{
			// No trailing slash is given; UmkbServer appends it before registering the prefix.
			var url = "http://127.0.0.1:" + FreePort();
			server = new UmkbServer(url, Path.Combine(AppContext.BaseDirectory, "umkb-data.json"));
			server.Start();
			umkb = new UMKB(url);
		}

		public void Dispose()
		{
			server.Dispose();
		}

		/// <summary>
		/// Binding port 0 makes the OS pick a free loopback port. The port is read and released, so
		/// nothing listens on it until a server is started there.
		/// </summary>
		private static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		[Fact]
		public void RightsAreRefusedUntilGranted()
		{
			var permit = new Permit { key = "service", login = "doctor", authkey = "secret" };
			// Before Grant, the server refuses. CheckRights gets the bare Alert, while
			// CheckRightsUserid gets it wrapped in AlertUserID.
			Assert.Equal("403", umkb.CheckRights(permit).Code);
			Assert.Equal("403", umkb.CheckRightsUserid(permit).Alert.Code);

			server.Grant(permit, 77);

			Assert.Equal("200", umkb.CheckRights(permit).Code);
			Assert.Equal(77u, umkb.CheckRightsUserid(permit).UserID);
			Assert.Equal(77u, umkb.CheckKeyAndRightsUserid(permit).UserID);
			// The grant is keyed by key, login and authkey together, so changing only the authkey
			// is refused again.
			Assert.Equal("403", umkb.CheckKeyAndRightsUserid(new Permit { key = "service", login = "doctor", authkey = "wrong" }).Alert.Code);
		}

		[Fact]
		public void BelRowsOfALibAndFilteredByColumns()
		{
			var all = umkb.GetBelList(new RequestGetBelList { Lib = 1 });
			// Every filter key must hold, and each list gives alternatives. A row passes only if
			// its value_a column is "0.5" and its level column is "1" or "3".
			var where = umkb.GetBelWhere(new RequestGetBelListWhere { Lib = 1, Filtrs = new() { ["value_a"] = new() { "0.5" }, ["level"] = new() { "1", "3" } } });

			Assert.Equal(new[] { "S01", "S02", "S03" }, all.Result.Select(row => row.code));
			Assert.Equal("S01", Assert.Single(where.Result).code);
		}

		[Fact]
		public void SemanticGraphs()
		{
			var setGraph = new SettingGraph { lib = new() { 1 }, level = new() { 10 } };

			var plexus = umkb.GetSemantic(setGraph);
			Assert.Equal(new uint[] { 1, 2 }, plexus.Graph.Select(row => row.id));
			Assert.Equal("Headache", plexus.Names[101]);
			Assert.Equal("Symptom", plexus.Levels[12]);

			var list = umkb.GetSemanticList(setGraph);
			Assert.Equal(new[] { 1, 1 }, list.graph.Select(row => row.page));
			Assert.Equal("Cough", list.Names[103]);

			// No level is given, so rows of every level of libs 1 and 2 are returned.
			var bigId = umkb.GetSemanticNewBigID(new SettingGraph { lib = new() { 1, 2 } });
			Assert.Equal(new ulong[] { 1, 2, 3, 4 }, bigId.graph.Select(row => row.id));
			Assert.Equal("Influenza", bigId.names[201]);

			var bigIdList = umkb.GetSemanticListNewBigID(setGraph);
			Assert.Equal(new[] { 1, 1 }, bigIdList.Graph.Select(row => row.page));

			// Couples are matched by comparing IdA and IdB with the string forms of each row's ida
			// and idb.
			var between = umkb.GetGraphsBetween(new RequestGetGraphsBetween { Libs = new() { 1 }, Couples = new() { new BetweenPairs { IdA = "102", IdB = "103" } } });
			Assert.Equal(3ul, Assert.Single(between.graph).id);
			Assert.Equal("Co-occurrence", between.levels[20]);
		}

		[Fact]
		public void FieldValuesPerPair()
		{
			var pairs = new List<Pair> { new Pair(1, 1), new Pair(1, 2) };

			// One inner list comes back per pair, in the order of libids. locale keeps only "en"
			// rows, and SelectField keeps only the "short" field.
			var descriptions = umkb.GetDescriptionsDB(new KeyLibIds { libids = pairs, locale = "en", SelectField = new() { "short" } });
			Assert.Equal(new[] { "Headache", "Fever" }, descriptions.Result.Select(rows => Assert.Single(rows).text));

			var varchar = umkb.GetVarcharDB(new KeyLibIds { libids = pairs });
			Assert.Equal(new[] { 1, 2 }, varchar.Result.Select(rows => rows.Count));

			// Request maps lib to field to accepted values, so this asks lib 1 for rows whose icd
			// field is "R50".
			var varcharWhere = umkb.GetVarcharWhere(new RequestGetVarcharWhere { Request = new() { [1] = new() { ["icd"] = new() { "R50" } } } });
			Assert.Equal(2, Assert.Single(varcharWhere.Result[1]).id);

			var booleans = umkb.GetBooleanList(new KeyLibIds { libids = pairs });
			Assert.Equal("200", booleans.Alert.Code);
			Assert.Equal(new bool?[] { false, true }, booleans.Result.Select(rows => Assert.Single(rows).value));

			var doubles = umkb.GetDoubleList(new KeyLibIds { libids = pairs });
			Assert.Equal(new[] { 0.7, 0.3 }, doubles.FieldsValues.Select(rows => Assert.Single(rows).value));
		}

		[Fact]
		public void FailuresComeBackAsCode500()
		{
			// Null requests never reach the network; Post answers them with "500" directly.
			Assert.Equal("500", umkb.CheckRights(null).Code);
			Assert.Equal("500", umkb.GetDoubleList(null).Alert.Code);

			// FreePort released this port and nothing listens on it, so the connection fails.
			var unreachable = new UMKB("http://127.0.0.1:" + FreePort());
			Assert.Equal("500", unreachable.GetBelList(new RequestGetBelList { Lib = 1 }).Alert.Code);
			Assert.Equal("500", unreachable.GetSemanticList(new SettingGraph()).Alert.Code);
			Assert.Equal("500", new UMKB("not a url").CheckRights(new Permit()).Code);

			var url = "http://127.0.0.1:" + FreePort() + "/";
			using var listener = new HttpListener();
			listener.Prefixes.Add(url);
			listener.Start();
			// Answers every request with HTML. The client reaches it, but parsing the body fails.
			Task.Run(() =>
			{
				while (listener.IsListening)
				{
					var context = listener.GetContext();
					context.Response.OutputStream.Write("<html>not json</html>"u8);
					context.Response.Close();
				}
			});
			var notJson = new UMKB(url);
			Assert.Equal("500", notJson.GetSemantic(new SettingGraph()).Alert.Code);
			Assert.Equal("500", notJson.GetVarcharWhere(new RequestGetVarcharWhere()).Alert.Code);
		}
	}
}
