/*
 * Request with a key, login, authkey and an optional lib number, each given a lowercase DataMember
 * name; no member is required.
 */
using System.Runtime.Serialization;
namespace BellaTo.Requests.UMKB;
public class RequestGetBelList
{
    [DataMember(Name = "key")]
    public string? Key { get; set; }
    [DataMember(Name = "login")]
    public string? Login { get; set; }
    [DataMember(Name = "authkey")]
    public string? Authkey { get; set; }
    [DataMember(Name = "lib")]
    public ushort? Lib { get; set; }
}
