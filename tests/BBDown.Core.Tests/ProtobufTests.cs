/*
 * Builds a PlayViewReply with every part filled and sends it, the app request and the header
 * messages through protobuf bytes and back. Each test checks equality after parsing, the presence
 * flags of set and unset optional fields, and the camel-case field names shown by ToString.
 * FullReply is shared with JsonContextTests, so changing its values changes those expectations
 * too.
 */
using BBDown.Core.Protobuf;
using Google.Protobuf;
using Xunit;

namespace BBDown.Core.Tests;

public class ProtobufTests
{
    /// <summary>
    /// Holds one dash stream and one segmented stream, two dash audio items and a dolby item, with
    /// values chosen to reach edge cases such as a 33-bit size and a negative attribute.
    /// </summary>
    internal static PlayViewReply FullReply()
    {
        var reply = new PlayViewReply
        {
            VideoInfo = new VideoInfo { Quality = 80, Format = "flv", Timelength = 1440000, VideoCodecid = 7 },
            PlayConf = new PlayAbilityConf { BackgroundPlayDisable = false, ShakeDisable = true },
            Business = new BusinessInfo { IsPreview = true, Bp = false, MarlinToken = "token" },
            Event = new Event { Shake = new Shake { File = "shake.json" } },
        };
        var dash = new DashVideo { BaseUrl = "https://v/80.m4s", Bandwidth = 2000000, Codecid = 7, Size = 1L << 33, NoRexcode = true };
        dash.BackupUrl.Add("https://b/80.m4s");
        reply.VideoInfo.StreamList.Add(new StreamItem
        {
            StreamInfo = new StreamInfo { Quality = 80, Description = "1080P", Limit = new StreamLimit { Title = "vip" }, Attribute = -1 },
            DashVideo = dash,
        });
        var segments = new SegmentVideo();
        segments.Segment.Add(new ResponseUrl { Order = 1, Length = 360000, Size = 1000, Url = "https://s/1.flv" });
        segments.Segment.Add(new ResponseUrl { Order = 2, Length = 120000, Size = 500, Url = "https://s/2.flv", Md5 = "ab" });
        reply.VideoInfo.StreamList.Add(new StreamItem { StreamInfo = new StreamInfo { Quality = 64, Format = "flv" }, SegmentVideo = segments });
        reply.VideoInfo.DashAudio.Add(new DashItem { Id = 30280, BaseUrl = "https://a/30280.m4s", Bandwidth = 320000 });
        // Codecid is set to zero explicitly, and this second audio item has no bandwidth.
        reply.VideoInfo.DashAudio.Add(new DashItem { Id = 30216, BaseUrl = "https://a/30216.m4s", Codecid = 0 });
        reply.VideoInfo.Dolby = new DolbyItem { Type = 1, Audio = new DashItem { Id = 30250, BaseUrl = "https://a/dolby.m4s" } };
        return reply;
    }

    [Fact]
    public void AppRequestSurvivesBytesWithUnsetFieldsUnset()
    {
        // Qn 0 and an empty Spmid are assigned, so their presence flags must stay true after the
        // round trip, while Fnver, FromSpmid and RoomId are never assigned.
        var request = new PlayViewReq { EpId = 733316, Cid = 1176840, Qn = 0, Fnval = 4048, PreferCodecType = PlayViewReq.Types.CodeType.Codeav1, Spmid = "" };

        var back = PlayViewReq.Parser.ParseFrom(request.ToByteArray());

        Assert.Equal(request, back);
        Assert.True(back.HasQn);
        Assert.True(back.HasSpmid);
        Assert.Equal(PlayViewReq.Types.CodeType.Codeav1, back.PreferCodecType);
        Assert.False(back.HasFnver);
        Assert.False(back.HasFromSpmid);
        Assert.False(back.HasRoomId);
    }

    [Fact]
    public void AppReplySurvivesBytesAndNamesItsFields()
    {
        var reply = FullReply();
        byte[] bytes = reply.ToByteArray();

        var back = PlayViewReply.Parser.ParseFrom(bytes);

        Assert.Equal(reply, back);
        Assert.Equal("https://s/2.flv", back.VideoInfo.StreamList[1].SegmentVideo.Segment[1].Url);
        // The cast back to long checks that the 1 << 33 size survives encoding.
        Assert.Equal(1L << 33, (long)back.VideoInfo.StreamList[0].DashVideo.Size);
        Assert.True(back.PlayConf.HasBackgroundPlayDisable);
        Assert.False(back.PlayConf.HasFlipDisable);
        // Encoding the parsed message again must give the same bytes.
        Assert.Equal(bytes, back.ToByteArray());
        // Cutting the last three bytes leaves a message the parser rejects with
        // InvalidProtocolBufferException.
        Assert.Throws<InvalidProtocolBufferException>(() => PlayViewReply.Parser.ParseFrom(bytes[..^3]));
        // ToString produces JSON with lower camel case field names, and the loop checks one for
        // each main part.
        string text = back.ToString();
        foreach (var name in new[] { "\"videoInfo\"", "\"streamList\"", "\"dashVideo\"", "\"segmentVideo\"", "\"dashAudio\"", "\"dolby\"", "\"playConf\"", "\"marlinToken\"", "\"shake\"" })
            Assert.Contains(name, text);
    }

    [Fact]
    public void HeaderMessagesSurviveBytes()
    {
        // Channel is left unassigned, so HasChannel must be false after parsing.
        var device = new Device { AppId = 1, Build = 7380300, Buvid = "XX", MobiApp = "android", Platform = "android", Device_ = "phone", Fp = "fp" };
        // The second locale sets only Script, and the first leaves Script unset.
        var locale = new Locale { CLocale = new Locale.Types.LocaleIds { Language = "zh", Region = "CN" }, SLocale = new Locale.Types.LocaleIds { Script = "Hans" } };

        var deviceBack = Device.Parser.ParseFrom(device.ToByteArray());
        var localeBack = Locale.Parser.ParseFrom(locale.ToByteArray());

        Assert.Equal(device, deviceBack);
        Assert.False(deviceBack.HasChannel);
        Assert.Equal(locale, localeBack);
        Assert.False(localeBack.CLocale.HasScript);
        Assert.Contains("\"mobiApp\": \"android\"", deviceBack.ToString());
        // Nested messages appear inline in the ToString text, with a space inside the braces.
        Assert.Contains("\"cLocale\": { \"language\": \"zh\", \"region\": \"CN\" }", localeBack.ToString());
    }
}
