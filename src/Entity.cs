/*
 * Records for a web play-URL JSON reply: a code, message and ttl envelope around data holding a
 * timelength and a dash section. Each JSON key comes from the JsonPropertyName attribute on its
 * positional parameter. There are two audio entry shapes: one carries a codecs name and backup
 * URLs, the other a numeric codecid.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BBDown.Core;

public record AudioInfoWithCodecName(
    [property: JsonPropertyName("id")] uint Id,
    [property: JsonPropertyName("base_url")] string BaseUrl,
    [property: JsonPropertyName("backup_url")] List<string> BackupUrl,
    [property: JsonPropertyName("bandwidth")] uint Bandwidth,
    [property: JsonPropertyName("codecs")] string Codecs);

public record AudioInfoWitCodecId(
    [property: JsonPropertyName("id")] uint Id,
    [property: JsonPropertyName("base_url")] string BaseUrl,
    [property: JsonPropertyName("bandwidth")] uint Bandwidth,
    [property: JsonPropertyName("codecid")] uint Codecid);

public record DashJson(
    [property: JsonPropertyName("code")] int Code,
    [property: JsonPropertyName("message")] string Message,
    [property: JsonPropertyName("ttl")] int Ttl,
    [property: JsonPropertyName("data")] DashData Data);

public record DashData(
    [property: JsonPropertyName("timelength")] ulong Timelength,
    [property: JsonPropertyName("dash")] DashInfo Dash);

/// <summary>
/// Entries are typed object, so writing uses each entry's runtime type and reading yields
/// JsonElement values.
/// </summary>
public record DashInfo(
    [property: JsonPropertyName("video")] List<object> Video,
    [property: JsonPropertyName("audio")] List<object> Audio);
