/*
 * Checks JsonContext against exact JSON text, writing and reading back the web dash records, the
 * app request and reply messages, and a string map. Document and DocumentJson are a matched pair
 * used by several tests, and FullReply comes from ProtobufTests. The later tests build contexts
 * from custom options, such as skipped read-only properties, runtime converters, a naming policy
 * or indentation. They check which output changes and which stays the same.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using BBDown.Core.Protobuf;
using Xunit;

namespace BBDown.Core.Tests;

public class JsonContextTests
{
    /// <summary>
    /// The dash video list holds two AudioInfoWitCodecId entries and the audio list holds one
    /// AudioInfoWithCodecName entry; the result must match DocumentJson character for character.
    /// </summary>
    private static DashJson Document() => new(0, "0", 1, new DashData(240000, new DashInfo(
        new List<object> { new AudioInfoWitCodecId(80, "https://v/80", 2000000, 7), new AudioInfoWitCodecId(64, "https://v/64", 1000000, 12) },
        new List<object> { new AudioInfoWithCodecName(30280, "https://a/1", new List<string> { "https://b/1", "https://b/2" }, 320000, "mp4a.40.2") })));

    /// <summary>
    /// Keys follow each record's parameter order with no whitespace, so any change to a record's
    /// parameters or attributes changes this text.
    /// </summary>
    private const string DocumentJson =
        "{\"code\":0,\"message\":\"0\",\"ttl\":1,\"data\":{\"timelength\":240000,\"dash\":{\"video\":[" +
        "{\"id\":80,\"base_url\":\"https://v/80\",\"bandwidth\":2000000,\"codecid\":7}," +
        "{\"id\":64,\"base_url\":\"https://v/64\",\"bandwidth\":1000000,\"codecid\":12}],\"audio\":[" +
        "{\"id\":30280,\"base_url\":\"https://a/1\",\"backup_url\":[\"https://b/1\",\"https://b/2\"],\"bandwidth\":320000,\"codecs\":\"mp4a.40.2\"}]}}}";

    [Fact]
    public void WebPlayUrlDocumentIsWrittenAndRead()
    {
        Assert.Equal(DocumentJson, JsonSerializer.Serialize(Document(), JsonContext.Default.DashJson));
        // Positional record properties have init setters and so are not read-only; skipping
        // read-only properties drops nothing, and the output must still equal DocumentJson.
        var skipReadOnly = new JsonContext(new JsonSerializerOptions { IgnoreReadOnlyProperties = true });
        Assert.Equal(DocumentJson, JsonSerializer.Serialize(Document(), skipReadOnly.DashJson));

        // The object-typed lists come back as JsonElement values, which is why the checks below
        // cast before reading properties.
        var back = JsonSerializer.Deserialize(DocumentJson, JsonContext.Default.DashJson)!;

        Assert.Equal((0, "0", 1, 240000UL), (back.Code, back.Message, back.Ttl, back.Data.Timelength));
        Assert.Equal(2, back.Data.Dash.Video.Count);
        Assert.Equal(12u, ((JsonElement)back.Data.Dash.Video[1]).GetProperty("codecid").GetUInt32());
        Assert.Equal("https://b/2", ((JsonElement)back.Data.Dash.Audio[0]).GetProperty("backup_url")[1].GetString());
    }

    [Fact]
    public void AudioEntriesAreReadFromWebJson()
    {
        // Each audio shape is read through its own type info, and the constructor parameters are
        // filled from the matching JSON keys.
        var named = JsonSerializer.Deserialize("{\"id\":30280,\"base_url\":\"u\",\"backup_url\":[\"x\",\"y\"],\"bandwidth\":5,\"codecs\":\"c\"}", JsonContext.Default.AudioInfoWithCodecName)!;
        var coded = JsonSerializer.Deserialize("{\"id\":80,\"base_url\":\"v\",\"bandwidth\":6,\"codecid\":7}", JsonContext.Default.AudioInfoWitCodecId)!;

        Assert.Equal((30280u, "u", 5u, "c"), (named.Id, named.BaseUrl, named.Bandwidth, named.Codecs));
        Assert.Equal(new[] { "x", "y" }, named.BackupUrl);
        Assert.Equal(new AudioInfoWitCodecId(80, "v", 6, 7), coded);
    }

    [Fact]
    public void AppRequestIsWrittenWithHasFlagsAndReadBack()
    {
        // Every field is set, IsPreview included even though it is false, so each presence flag in
        // the output is true.
        var request = new PlayViewReq
        {
            EpId = 1, Cid = 2, Qn = 3, Fnver = 4, Fnval = 5, Download = 6, ForceHost = 7, Fourk = true, Spmid = "a",
            FromSpmid = "b", TeenagersMode = 8, PreferCodecType = PlayViewReq.Types.CodeType.Code265, IsPreview = false, RoomId = 9,
        };

        string json = JsonSerializer.Serialize(request, JsonContext.Default.PlayViewReq);

        // Each field is followed by its Has flag, IsPreview false still gives HasIsPreview true,
        // and the enum value Code265 is written as the number 2.
        Assert.Equal("{\"EpId\":1,\"HasEpId\":true,\"Cid\":2,\"HasCid\":true,\"Qn\":3,\"HasQn\":true,\"Fnver\":4,\"HasFnver\":true," +
            "\"Fnval\":5,\"HasFnval\":true,\"Download\":6,\"HasDownload\":true,\"ForceHost\":7,\"HasForceHost\":true,\"Fourk\":true," +
            "\"HasFourk\":true,\"Spmid\":\"a\",\"HasSpmid\":true,\"FromSpmid\":\"b\",\"HasFromSpmid\":true,\"TeenagersMode\":8," +
            "\"HasTeenagersMode\":true,\"PreferCodecType\":2,\"HasPreferCodecType\":true,\"IsPreview\":false,\"HasIsPreview\":true," +
            "\"RoomId\":9,\"HasRoomId\":true}", json);
        // Reading the text back must give a message equal to the original, so the Has entries in
        // the text leave the set fields as they were.
        Assert.Equal(request, JsonSerializer.Deserialize(json, JsonContext.Default.PlayViewReq));
    }

    [Fact]
    public void AppReplyIsWrittenWithEveryPart()
    {
        string json = JsonSerializer.Serialize(ProtobufTests.FullReply(), JsonContext.Default.PlayViewReply);

        var root = JsonDocument.Parse(json).RootElement;
        var video = root.GetProperty("VideoInfo");
        Assert.Equal("https://v/80.m4s", video.GetProperty("StreamList")[0].GetProperty("DashVideo").GetProperty("BaseUrl").GetString());
        // 8589934592 is 1 << 33, so the DashVideo size must keep more than 32 bits.
        Assert.Equal(8589934592UL, video.GetProperty("StreamList")[0].GetProperty("DashVideo").GetProperty("Size").GetUInt64());
        Assert.Equal("vip", video.GetProperty("StreamList")[0].GetProperty("StreamInfo").GetProperty("Limit").GetProperty("Title").GetString());
        // Attribute was set to -1, so it must be written as a signed number.
        Assert.Equal(-1, video.GetProperty("StreamList")[0].GetProperty("StreamInfo").GetProperty("Attribute").GetInt64());
        Assert.Equal("ab", video.GetProperty("StreamList")[1].GetProperty("SegmentVideo").GetProperty("Segment")[1].GetProperty("Md5").GetString());
        Assert.Equal(30216u, video.GetProperty("DashAudio")[1].GetProperty("Id").GetUInt32());
        Assert.Equal(30250u, video.GetProperty("Dolby").GetProperty("Audio").GetProperty("Id").GetUInt32());
        Assert.True(root.GetProperty("PlayConf").GetProperty("ShakeDisable").GetBoolean());
        // FlipDisable is never set in FullReply, so its presence flag is written as false.
        Assert.False(root.GetProperty("PlayConf").GetProperty("HasFlipDisable").GetBoolean());
        Assert.Equal("token", root.GetProperty("Business").GetProperty("MarlinToken").GetString());
        Assert.Equal("shake.json", root.GetProperty("Event").GetProperty("Shake").GetProperty("File").GetString());
    }

    [Fact]
    public void StringMapIsWrittenAndRead()
    {
        // An empty value and a value containing separators must both survive unchanged, with keys
        // kept in insertion order.
        var map = new Dictionary<string, string> { ["Cookie"] = "a=1; b=2", ["Referer"] = "" };

        string json = JsonSerializer.Serialize(map, JsonContext.Default.DictionaryStringString);

        Assert.Equal("{\"Cookie\":\"a=1; b=2\",\"Referer\":\"\"}", json);
        Assert.Equal(map, JsonSerializer.Deserialize(json, JsonContext.Default.DictionaryStringString));
    }

    [Fact]
    public void ResolverGivesEachListedTypeAndServesOtherOptions()
    {
        var context = JsonContext.Default;
        IJsonTypeInfoResolver resolver = context;
        var options = new JsonSerializerOptions { TypeInfoResolver = JsonContext.Default, WriteIndented = true };
        // Reflection gathers T from every JsonContext property of type JsonTypeInfo<T>, giving the
        // list of registered types.
        var listed = typeof(JsonContext).GetProperties()
            .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(JsonTypeInfo<>))
            .Select(p => p.PropertyType.GetGenericArguments()[0]).ToList();

        // Requiring more than 60 types keeps the loop from passing on an empty list if the
        // reflection query matches nothing.
        Assert.True(listed.Count > 60);
        foreach (var type in listed)
        {
            // The type info must be found both through the context itself and through the resolver
            // interface with outside options.
            Assert.Equal(type, context.GetTypeInfo(type)!.Type);
            Assert.Equal(type, resolver.GetTypeInfo(type, options)!.Type);
        }
        // Uri is not registered, so both lookups return null rather than throwing.
        Assert.Null(context.GetTypeInfo(typeof(Uri)));
        Assert.Null(resolver.GetTypeInfo(typeof(Uri), options));
        // These options use the context as resolver but add WriteIndented; reparsing the indented
        // text and writing it compactly must give DocumentJson.
        string indented = JsonSerializer.Serialize(Document(), options);
        Assert.Equal(DocumentJson, JsonSerializer.Serialize(JsonDocument.Parse(indented)));
        Assert.Contains("\n  \"code\": 0,", indented);
    }

    /// <summary>
    /// Writes the enum as its member name and reads it back with Enum.Parse, in place of the
    /// numeric form.
    /// </summary>
    private sealed class CodeTypeAsName : JsonConverter<PlayViewReq.Types.CodeType>
    {
        public override PlayViewReq.Types.CodeType Read(ref Utf8JsonReader reader, Type type, JsonSerializerOptions options) =>
            Enum.Parse<PlayViewReq.Types.CodeType>(reader.GetString()!);

        public override void Write(Utf8JsonWriter writer, PlayViewReq.Types.CodeType value, JsonSerializerOptions options) =>
            writer.WriteStringValue(value.ToString());
    }

    /// <summary>
    /// CanConvert accepts CodeType, but CreateConverter returns the factory itself, which the
    /// context must reject.
    /// </summary>
    private sealed class FactoryOfFactories : JsonConverterFactory
    {
        public override bool CanConvert(Type type) => type == typeof(PlayViewReq.Types.CodeType);

        public override JsonConverter CreateConverter(Type type, JsonSerializerOptions options) => this;
    }

    private sealed class SameNames : JsonNamingPolicy
    {
        public override string ConvertName(string name) => name;
    }

    [Fact]
    public void RuntimeConverterAndNamingPolicyTakeTheMetadataPath()
    {
        // A converter supplied through options must take over the enum handling in this context,
        // so the value is written as a name.
        var withConverter = new JsonContext(new JsonSerializerOptions { Converters = { new CodeTypeAsName() } });
        var request = new PlayViewReq { Cid = 2, PreferCodecType = PlayViewReq.Types.CodeType.Code265 };

        string json = JsonSerializer.Serialize(request, withConverter.PlayViewReq);

        Assert.Contains("\"PreferCodecType\":\"Code265\",", json);
        Assert.Equal(request, JsonSerializer.Deserialize(json, withConverter.PlayViewReq));
        var withFactory = new JsonContext(new JsonSerializerOptions { Converters = { new FactoryOfFactories() } });
        // Getting the CodeType type info from a context whose factory yields a factory throws
        // InvalidOperationException.
        Assert.Contains("cannot return null or a JsonConverterFactory", Assert.Throws<InvalidOperationException>(() => withFactory.CodeType).Message);

        // An identity naming policy changes no output: dash keys come from JsonPropertyName
        // attributes, and the reply uses member names either way.
        var sameNames = new JsonContext(new JsonSerializerOptions { PropertyNamingPolicy = new SameNames() });
        Assert.Equal(DocumentJson, JsonSerializer.Serialize(Document(), sameNames.DashJson));
        Assert.Equal(JsonSerializer.Serialize(ProtobufTests.FullReply(), JsonContext.Default.PlayViewReply),
            JsonSerializer.Serialize(ProtobufTests.FullReply(), sameNames.PlayViewReply));
    }
}
