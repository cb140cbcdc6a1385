using System.Text.Json;
using System.Text.Json.Serialization;

namespace BBDown.Core;

[JsonSerializable(typeof(BBDown.Core.Entity.AudioInfoWithCodecName))]
[JsonSerializable(typeof(BBDown.Core.Entity.AudioInfoWitCodecId))]
[JsonSerializable(typeof(BBDown.Core.Entity.DashJson))]
[JsonSerializable(typeof(BBDown.Core.Protobuf.PlayViewReq))]
[JsonSerializable(typeof(BBDown.Core.Protobuf.PlayViewReply))]
[JsonSerializable(typeof(Dictionary<string, string>))]
internal partial class JsonContext : JsonSerializerContext
{
}
