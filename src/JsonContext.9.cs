using System.Collections.Generic;
using System.Text.Json.Serialization;
using BBDown.Core.Entity;

namespace BBDown.Core;

[JsonSerializable(typeof(AudioInfoWithCodecName))]
[JsonSerializable(typeof(AudioInfoWitCodecId))]
[JsonSerializable(typeof(DashJson))]
[JsonSerializable(typeof(Protobuf.PlayViewReq))]
[JsonSerializable(typeof(Protobuf.PlayViewReply))]
[JsonSerializable(typeof(Dictionary<string,string>))]
internal partial class JsonContext : JsonSerializerContext
{
}
