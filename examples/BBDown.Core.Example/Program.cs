using System;
using System.Text.Json;
using BBDown.Core;
using BBDown.Core.Protobuf;
using Google.Protobuf;

// The request an app client sends for one episode's play URLs, as JSON.
var request = new PlayViewReq
{
    EpId = 733316,
    Cid = 1176840,
    Qn = 127,
    Fnval = 4048,
    PreferCodecType = PlayViewReq.Types.CodeType.Code265,
};
Console.WriteLine(JsonSerializer.Serialize(request, JsonContext.Default.PlayViewReq));

// A reply with one dash video stream and one dash audio item, through protobuf bytes and back.
var reply = new PlayViewReply { VideoInfo = new VideoInfo { Quality = 80, Timelength = 1440000 } };
reply.VideoInfo.StreamList.Add(new StreamItem
{
    StreamInfo = new StreamInfo { Quality = 80, Format = "flv", Description = "1080P" },
    DashVideo = new DashVideo { BaseUrl = "https://example.com/video-80.m4s", Bandwidth = 2000000, Codecid = 7 },
});
reply.VideoInfo.DashAudio.Add(new DashItem { Id = 30280, BaseUrl = "https://example.com/audio-30280.m4s", Bandwidth = 320000 });
byte[] bytes = reply.ToByteArray();
PlayViewReply parsed = PlayViewReply.Parser.ParseFrom(bytes);
Console.WriteLine(JsonSerializer.Serialize(parsed, JsonContext.Default.PlayViewReply));
