// Stand-in for the UMKB knowledge-base server. It answers POST <url>api/umkb/<name> for the calls
// of IUMKB, reading each body into the library's own request class and writing its own response
// class, computed from the request and the data file. It grants no permit by itself: only Grant,
// called by a test, does.
using System.Net;
using System.Text;
using BellaTo.DataContainer.Billing;
using BellaTo.DataContainer.Semantic;
using BellaTo.Models;
using BellaTo.Requests.UMKB;
using BellaTo.Responses.UMKB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BellaTo.Stubs
{
	/// <summary>
	/// The rows the stand-in answers from.
	/// </summary>
	public class UmkbData
	{
		public Dictionary<ushort, List<FieldsBel>> Bel { get; set; } = new();
		public Dictionary<ushort, List<PlexLongId>> Graph { get; set; } = new();
		public Dictionary<ulong, string> Names { get; set; } = new();
		public Dictionary<ushort, string> Levels { get; set; } = new();
		public List<FieldsDescriptions> Descriptions { get; set; } = new();
		public List<FieldsVarchar> Varchar { get; set; } = new();
		public List<FieldsBoolean> Boolean { get; set; } = new();
		public List<FieldsDouble> Double { get; set; } = new();
	}

	public class UmkbServer : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();
		private readonly string basePath;
		private readonly UmkbData data;
		private readonly Dictionary<(string, string, string), uint> granted = new();

		public UmkbServer(string url, string dataFile)
		{
			if (!url.EndsWith("/"))
				url += "/";
			listener.Prefixes.Add(url);
			basePath = new Uri(url).AbsolutePath;
			data = JsonConvert.DeserializeObject<UmkbData>(File.ReadAllText(dataFile));
		}

		/// <summary>
		/// Grants the permit's key, login and authkey to the user id; until then every rights check
		/// with them is refused.
		/// </summary>
		public void Grant(Permit permit, uint userId)
		{
			lock (granted)
				granted[(permit.key, permit.login, permit.authkey)] = userId;
		}

		public void Start()
		{
			listener.Start();
			Task.Run(async () =>
			{
				while (listener.IsListening)
				{
					HttpListenerContext context;
					try { context = await listener.GetContextAsync(); }
					catch (Exception) { return; }
					_ = Task.Run(() => Answer(context));
				}
			});
		}

		public void Dispose()
		{
			listener.Close();
		}

		private void Answer(HttpListenerContext context)
		{
			var path = context.Request.Url.AbsolutePath;
			path = path.StartsWith(basePath) ? path.Substring(basePath.Length).TrimStart('/') : path;
			string body;
			using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
				body = reader.ReadToEnd();
			object answer = null;
			if (context.Request.HttpMethod == "POST" && path.StartsWith("api/umkb/", StringComparison.OrdinalIgnoreCase))
				answer = Call(path.Substring("api/umkb/".Length).ToLowerInvariant(), body);
			var bytes = Encoding.UTF8.GetBytes(answer == null ? "" : JsonConvert.SerializeObject(answer));
			context.Response.StatusCode = answer == null ? 404 : 200;
			context.Response.ContentType = "application/json";
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.Close();
		}

		private object Call(string name, string body)
		{
			switch (name)
			{
				case "checkrights": return CheckRights(Read<Permit>(body)).Alert;
				case "checkrightsuserid":
				case "checkkeyandrightsuserid": return CheckRights(Read<Permit>(body));
				case "getbellist": return GetBelList(Read<RequestGetBelList>(body));
				case "getbelwhere": return GetBelWhere(Read<RequestGetBelListWhere>(body));
				case "getsemantic": return GetSemantic(Read<SettingGraph>(body));
				case "getsemanticlist": return GetSemanticList(Read<SettingGraph>(body));
				case "getsemanticnewbigid": return GraphOf(Read<SettingGraph>(body));
				case "getsemanticlistnewbigid": return GetSemanticListNewBigID(Read<SettingGraph>(body));
				case "getgraphsbetween": return GetGraphsBetween(Read<RequestGetGraphsBetween>(body));
				case "getdescriptionsdb": return GetDescriptionsDB(Read<KeyLibIds>(body));
				case "getvarchardb": return GetVarcharDB(Read<KeyLibIds>(body));
				case "getbooleanlist": return GetBooleanList(Read<KeyLibIds>(body));
				case "getdoublelist": return GetDoubleList(Read<KeyLibIds>(body));
				case "getvarcharwhere": return GetVarcharWhere(Read<RequestGetVarcharWhere>(body));
				default: return null;
			}
		}

		private static T Read<T>(string body) where T : new()
		{
			return JsonConvert.DeserializeObject<T>(body) ?? new T();
		}

		private static Alert Ok()
		{
			return new Alert { Code = "200", Title = "OK", Message = "OK" };
		}

		private AlertUserID CheckRights(Permit permit)
		{
			uint userId;
			bool isGranted;
			lock (granted)
				isGranted = granted.TryGetValue((permit.key, permit.login, permit.authkey), out userId);
			if (!isGranted)
				return new AlertUserID { Alert = new Alert { Code = "403", Title = "Forbidden", Message = "The permit is not granted" } };
			return new AlertUserID { Alert = Ok(), UserID = userId };
		}

		private ResponseGetBelList GetBelList(RequestGetBelList request)
		{
			return new ResponseGetBelList { Alert = Ok(), Result = BelRows(request.Lib) };
		}

		private ResponseGetBelListWhere GetBelWhere(RequestGetBelListWhere request)
		{
			var rows = BelRows(request.Lib).Where(row =>
			{
				var columns = JObject.FromObject(row);
				return (request.Filtrs ?? new()).All(filtr => filtr.Value.Contains((string)columns[filtr.Key]));
			});
			return new ResponseGetBelListWhere { Alert = Ok(), Result = rows.ToList() };
		}

		private List<FieldsBel> BelRows(ushort? lib)
		{
			return lib.HasValue && data.Bel.TryGetValue(lib.Value, out var rows) ? rows : new List<FieldsBel>();
		}

		private Plexus GetSemantic(SettingGraph setGraph)
		{
			var graph = GraphOf(setGraph);
			return new Plexus { Alert = Ok(), Graph = Convert<List<Plex>>(graph.graph), Names = Convert<Dictionary<uint, string>>(graph.names), Levels = graph.levels };
		}

		private PlexusList GetSemanticList(SettingGraph setGraph)
		{
			var graph = GraphOf(setGraph);
			var rows = Convert<List<PlexList>>(graph.graph);
			rows.ForEach(row => row.page = 1);
			return new PlexusList { Alert = Ok(), graph = rows, Names = Convert<Dictionary<uint, string>>(graph.names), Lvels = graph.levels };
		}

		private PlexusLongIdList GetSemanticListNewBigID(SettingGraph setGraph)
		{
			var graph = GraphOf(setGraph);
			var rows = Convert<List<PlexLongIdList>>(graph.graph);
			rows.ForEach(row => row.page = 1);
			return new PlexusLongIdList { Alert = Ok(), Graph = rows, Names = graph.names, Levels = graph.levels };
		}

		private PlexusLongId GetGraphsBetween(RequestGetGraphsBetween request)
		{
			var rows = GraphRows(request.Libs).Where(row => (request.Couples ?? new()).Any(couple => couple.IdA == row.ida.ToString() && couple.IdB == row.idb.ToString())).ToList();
			var graph = WithNames(rows);
			if (!request.IsFillAdditionalData)
			{
				graph.names = null;
				graph.levels = null;
			}
			return graph;
		}

		private ResponseGetDescriptionsDB GetDescriptionsDB(KeyLibIds keyLibIds)
		{
			return new ResponseGetDescriptionsDB { Alert = Ok(), Result = PerPair(keyLibIds, data.Descriptions, row => row.lib, row => row.id, row => row.field, row => keyLibIds.locale == null || row.lang == keyLibIds.locale) };
		}

		private ResponseGetVarcharDB GetVarcharDB(KeyLibIds keyLibIds)
		{
			return new ResponseGetVarcharDB { Alert = Ok(), Result = PerPair(keyLibIds, data.Varchar, row => row.lib, row => row.id, row => row.field) };
		}

		private ResponseGetBooleanList GetBooleanList(KeyLibIds keyLibIds)
		{
			return new ResponseGetBooleanList { Alert = Ok(), Result = PerPair(keyLibIds, data.Boolean, row => row.lib, row => row.id, row => row.field) };
		}

		private ResponseGetDoubleList GetDoubleList(KeyLibIds keyLibIds)
		{
			return new ResponseGetDoubleList { Alert = Ok(), FieldsValues = PerPair(keyLibIds, data.Double, row => row.Lib, row => row.id, row => row.field) };
		}

		private ResponseGetVarcharWhere GetVarcharWhere(RequestGetVarcharWhere request)
		{
			var result = new Dictionary<ushort, List<FieldsVarchar>>();
			foreach (var lib in request.Request ?? new())
				result[lib.Key] = data.Varchar.Where(row => row.lib == lib.Key && lib.Value.TryGetValue(row.field, out var values) && values.Contains(row.value)).ToList();
			return new ResponseGetVarcharWhere { Alert = Ok(), Result = result };
		}

		/// <summary>
		/// The graph rows of the asked libs, only of the asked levels when level is given.
		/// </summary>
		private PlexusLongId GraphOf(SettingGraph setGraph)
		{
			return WithNames(GraphRows(setGraph.lib).Where(row => setGraph.level == null || setGraph.level.Contains(row.level)).ToList());
		}

		private IEnumerable<PlexLongId> GraphRows(List<ushort> libs)
		{
			return (libs ?? new()).SelectMany(lib => data.Graph.TryGetValue(lib, out var rows) ? rows : new List<PlexLongId>());
		}

		/// <summary>
		/// The rows with the names of their ids and of their levels.
		/// </summary>
		private PlexusLongId WithNames(List<PlexLongId> rows)
		{
			var names = new Dictionary<ulong, string>();
			var levels = new Dictionary<ushort, string>();
			foreach (var row in rows)
			{
				foreach (var id in new[] { row.id, row.ida, row.idb })
					if (data.Names.TryGetValue(id, out var name))
						names[id] = name;
				foreach (var level in new[] { row.level, row.levela, row.levelb })
					if (data.Levels.TryGetValue(level, out var levelName))
						levels[level] = levelName;
			}
			return new PlexusLongId { Alert = Ok(), graph = rows, names = names, levels = levels };
		}

		/// <summary>
		/// For each lib:id of libids, its rows that pass where (and whose field is in SelectField when
		/// given), one inner list per pair.
		/// </summary>
		private static List<List<T>> PerPair<T>(KeyLibIds keyLibIds, List<T> rows, Func<T, ushort> lib, Func<T, int> id, Func<T, string> field, Func<T, bool> where = null)
		{
			return (keyLibIds.libids ?? new()).Select(pair => rows.Where(row =>
				lib(row) == pair.lib && id(row) == pair.id
				&& (keyLibIds.SelectField == null || keyLibIds.SelectField.Contains(field(row)))
				&& (where == null || where(row))).ToList()).ToList();
		}

		private static T Convert<T>(object value)
		{
			return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(value));
		}
	}
}
