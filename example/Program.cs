// Example: the UMKB client against a server, such as the stand-in in stubs/UmkbServer.
// Usage: dotnet run --project example -- <server url>
using BellaTo;
using BellaTo.CoreApi.WebApi.Controllers;
using BellaTo.DataContainer.Billing;
using BellaTo.Requests.UMKB;
using Newtonsoft.Json;

var umkb = new UMKB(args.Length > 0 ? args[0] : "http://127.0.0.1:5080");
void Print(string call, object answer) => Console.WriteLine(call + ": " + JsonConvert.SerializeObject(answer, Formatting.Indented));

Print("CheckRights", umkb.CheckRights(new Permit { key = "demo", login = "demo", authkey = "demo" }));
Print("GetBelList", umkb.GetBelList(new RequestGetBelList { Lib = 1 }));
Print("GetBelWhere", umkb.GetBelWhere(new RequestGetBelListWhere { Lib = 1, Filtrs = new() { ["value_a"] = new() { "0.5" } } }));
Print("GetSemantic", umkb.GetSemantic(new SettingGraph { lib = new() { 1 }, level = new() { 10 } }));
Print("GetVarcharDB", umkb.GetVarcharDB(new KeyLibIds { libids = new() { new Pair(1, 2) } }));
