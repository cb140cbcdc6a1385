namespace BBDown.Core;

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using BBDown.Core.Protobuf;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

internal partial class JsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    private JsonTypeInfo<RepeatedField<ResponseUrl>> Create_RepeatedFieldResponseUrl(JsonSerializerOptions options)
    {
        // Set by exactly one of the two branches below; the null start is never returned.
        JsonTypeInfo<RepeatedField<ResponseUrl>> info = null;
        JsonConverter converter;
        // The Converters.Count check is first, so the converter lookup is skipped when no
        // converters are registered. When a custom converter for RepeatedField<ResponseUrl> is
        // registered, it replaces the generated array handling completely.
        if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(RepeatedField<ResponseUrl>))) != null)
        {
            info = JsonMetadataServices.CreateValueInfo<RepeatedField<ResponseUrl>>(options, converter);
        }
        else
        {
            // Elements can only be added to the new list through the IList contract, because
            // RepeatedField is built empty and no setter is supplied.
            var objectInfo = new JsonCollectionInfoValues<RepeatedField<ResponseUrl>>
            {
                ObjectCreator = static () => new RepeatedField<ResponseUrl>(),
                SerializeHandler = RepeatedFieldResponseUrlSerializeHandler
            };

            info = JsonMetadataServices.CreateIListInfo<RepeatedField<ResponseUrl>, ResponseUrl>(options, objectInfo);
        }
        return info;
    }

    /// <summary>
    /// A null list is written as JSON null and an empty list as []. Each element goes through
    /// ResponseUrlSerializeHandler in index order, so the output order matches the protobuf field
    /// order.
    /// </summary>
    private void RepeatedFieldResponseUrlSerializeHandler(Utf8JsonWriter writer, RepeatedField<ResponseUrl> value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        for (int i = 0; i < value.Count; i++)
        {
            ResponseUrlSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }

    /// <summary>
    /// Created on first access and cached in _SegmentVideo. Any later change to Options does not
    /// affect the cached value.
    /// </summary>
    public JsonTypeInfo<SegmentVideo> SegmentVideo => _SegmentVideo ??= Create_SegmentVideo(Options);

    private JsonTypeInfo<SegmentVideo> Create_SegmentVideo(JsonSerializerOptions options)
    {
        JsonTypeInfo<SegmentVideo> info = null;
        JsonConverter converter;
        // Same rule as the other types: a registered converter for SegmentVideo wins over the
        // generated object metadata.
        if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(SegmentVideo))) != null)
        {
            info = JsonMetadataServices.CreateValueInfo<SegmentVideo>(options, converter);
        }
        else
        {
            var objectInfo = new JsonObjectInfoValues<SegmentVideo>
            {
                ObjectCreator = static () => new SegmentVideo(),
                PropertyMetadataInitializer = _ => SegmentVideoPropInit(options),
                SerializeHandler = SegmentVideoSerializeHandler
            };

            info = JsonMetadataServices.CreateObjectInfo<SegmentVideo>(options, objectInfo);
        }
        return info;
    }

    /// <summary>
    /// Builds all four property entries for SegmentVideo, including the explicit Descriptor,
    /// _unknownFields and segment_ backing field. Only the Segment entry has a getter, so the
    /// others hold no values. The hand-written SegmentVideoSerializeHandler ignores this list and
    /// writes only "Segment".
    /// </summary>
    private static JsonPropertyInfo[] SegmentVideoPropInit(JsonSerializerOptions options)
    {
        // The array size must equal the number of entries filled below. It is 4 here: the
        // descriptor, Segment, _unknownFields and segment_.
        var properties = new JsonPropertyInfo[4];

        // The explicit IMessage.Descriptor implementation is listed with no getter, so it never
        // produces a value.
        var info0 = new JsonPropertyInfoValues<MessageDescriptor>
        {
            IsProperty = true,
            IsPublic = false,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.SegmentVideo),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "pb::Google.Protobuf.IMessage.Descriptor",
            JsonPropertyName = null
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo<MessageDescriptor>(options, info0);

        // Segment has a getter but no setter, so a reader can only fill the existing list in
        // place.
        var info1 = new JsonPropertyInfoValues<RepeatedField<ResponseUrl>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.SegmentVideo),
            Converter = null,
            Getter = static obj => ((SegmentVideo)obj).Segment,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Segment",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<RepeatedField<ResponseUrl>>(options, info1);

        var info2 = new JsonPropertyInfoValues<UnknownFieldSet>
        {
            IsProperty = false,
            IsPublic = false,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.SegmentVideo),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "_unknownFields",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<UnknownFieldSet>(options, info2);

        var info3 = new JsonPropertyInfoValues<RepeatedField<ResponseUrl>>
        {
            IsProperty = false,
            IsPublic = false,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.SegmentVideo),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "segment_",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<RepeatedField<ResponseUrl>>(options, info3);

        return properties;
    }

    /// <summary>
    /// The SegmentVideo object always has exactly one key, "Segment". A null Segment list is
    /// written as "Segment": null.
    /// </summary>
    private void SegmentVideoSerializeHandler(Utf8JsonWriter writer, SegmentVideo value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // PropName_Segment is a pre-encoded name, so the property name is not escaped again at
        // write time.
        writer.WritePropertyName(PropName_Segment);
        RepeatedFieldResponseUrlSerializeHandler(writer, value.Segment);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Created on first access and cached in _StreamItem. Later changes to Options have no effect.
    /// </summary>
    public JsonTypeInfo<StreamItem> StreamItem => _StreamItem ??= Create_StreamItem(Options);

    private JsonTypeInfo<StreamItem> Create_StreamItem(JsonSerializerOptions options)
    {
        JsonTypeInfo<StreamItem> info = null;
        JsonConverter converter;
        if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(StreamItem))) != null)
        {
            info = JsonMetadataServices.CreateValueInfo<StreamItem>(options, converter);
        }
        else
        {
            var objectInfo = new JsonObjectInfoValues<StreamItem>
            {
                ObjectCreator = static () => new StreamItem(),
                PropertyMetadataInitializer = _ => StreamItemPropInit(options),
                SerializeHandler = StreamItemSerializeHandler
            };

            info = JsonMetadataServices.CreateObjectInfo<StreamItem>(options, objectInfo);
        }
        return info;
    }

    /// <summary>
    /// Builds eight entries for StreamItem. Entries 0 to 3 are the descriptor and the three public
    /// message properties. Entries 4 to 7 are the unknown-field set and the backing fields, and
    /// none of those have accessors. Keep the array size in step with the number of entries if
    /// properties are added.
    /// </summary>
    private static JsonPropertyInfo[] StreamItemPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[8];

        var info0 = new JsonPropertyInfoValues<MessageDescriptor>
        {
            IsProperty = true,
            IsPublic = false,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamItem),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "pb::Google.Protobuf.IMessage.Descriptor",
            JsonPropertyName = null
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo<MessageDescriptor>(options, info0);

        // Only the three public properties get both a getter and a setter, so only they can be
        // read and written through this metadata.
        var info1 = new JsonPropertyInfoValues<BBDown.Core.Protobuf.StreamInfo>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamItem),
            Converter = null,
            Getter = static obj => ((StreamItem)obj).StreamInfo,
            Setter = static (obj, value) => ((StreamItem)obj).StreamInfo = value,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StreamInfo",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<BBDown.Core.Protobuf.StreamInfo>(options, info1);

        var info2 = new JsonPropertyInfoValues<BBDown.Core.Protobuf.DashVideo>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamItem),
            Converter = null,
            Getter = static obj => ((StreamItem)obj).DashVideo,
            Setter = static (obj, value) => ((StreamItem)obj).DashVideo = value,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DashVideo",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<BBDown.Core.Protobuf.DashVideo>(options, info2);

        var info3 = new JsonPropertyInfoValues<BBDown.Core.Protobuf.SegmentVideo>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamItem),
            Converter = null,
            Getter = static obj => ((StreamItem)obj).SegmentVideo,
            Setter = static (obj, value) => ((StreamItem)obj).SegmentVideo = value,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SegmentVideo",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<BBDown.Core.Protobuf.SegmentVideo>(options, info3);

        var info4 = new JsonPropertyInfoValues<UnknownFieldSet>
        {
            IsProperty = false,
            IsPublic = false,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamItem),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "_unknownFields",
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo<UnknownFieldSet>(options, info4);

        var info5 = new JsonPropertyInfoValues<BBDown.Core.Protobuf.StreamInfo>
        {
            IsProperty = false,
            IsPublic = false,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamItem),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "streamInfo_",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo<BBDown.Core.Protobuf.StreamInfo>(options, info5);

        var info6 = new JsonPropertyInfoValues<BBDown.Core.Protobuf.DashVideo>
        {
            IsProperty = false,
            IsPublic = false,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamItem),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "dashVideo_",
            JsonPropertyName = null
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo<BBDown.Core.Protobuf.DashVideo>(options, info6);

        var info7 = new JsonPropertyInfoValues<BBDown.Core.Protobuf.SegmentVideo>
        {
            IsProperty = false,
            IsPublic = false,
            IsVirtual = false,
            DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamItem),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = default,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "segmentVideo_",
            JsonPropertyName = null
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo<BBDown.Core.Protobuf.SegmentVideo>(options, info7);

        return properties;
    }

    /// <summary>
    /// All three keys are always written, whatever values they hold. A member that is not set is
    /// written as null by its own handler, so, for example, a segmented stream still shows
    /// "DashVideo": null. The key order is fixed: StreamInfo, DashVideo, SegmentVideo.
    /// </summary>
    private void StreamItemSerializeHandler(Utf8JsonWriter writer, StreamItem value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_StreamInfo);
        // StreamInfoSerializeHandler and DashVideoSerializeHandler are separate members of this
        // same partial class.
        StreamInfoSerializeHandler(writer, value.StreamInfo);
        writer.WritePropertyName(PropName_DashVideo);
        DashVideoSerializeHandler(writer, value.DashVideo);
        writer.WritePropertyName(PropName_SegmentVideo);
        SegmentVideoSerializeHandler(writer, value.SegmentVideo);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Created on first access and cached in _RepeatedFieldStreamItem.
    /// </summary>
    public JsonTypeInfo<RepeatedField<StreamItem>> RepeatedFieldStreamItem => _RepeatedFieldStreamItem ??= Create_RepeatedFieldStreamItem(Options);

    private JsonTypeInfo<RepeatedField<StreamItem>> Create_RepeatedFieldStreamItem(JsonSerializerOptions options)
    {
        JsonTypeInfo<RepeatedField<StreamItem>> info = null;
        JsonConverter converter;
        // A converter registered for RepeatedField<StreamItem> replaces the whole array; a
        // converter for StreamItem alone does not.
        if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(RepeatedField<StreamItem>))) != null)
        {
            info = JsonMetadataServices.CreateValueInfo<RepeatedField<StreamItem>>(options, converter);
        }
        else
        {
            var objectInfo = new JsonCollectionInfoValues<RepeatedField<StreamItem>>
            {
                ObjectCreator = static () => new RepeatedField<StreamItem>(),
                SerializeHandler = RepeatedFieldStreamItemSerializeHandler
            };

            info = JsonMetadataServices.CreateIListInfo<RepeatedField<StreamItem>, StreamItem>(options, objectInfo);
        }
        return info;
    }

    /// <summary>
    /// The same rules as the ResponseUrl list: null gives JSON null, empty gives [], and elements
    /// are written in index order. Each element is passed straight to StreamItemSerializeHandler,
    /// so a registered converter for StreamItem is not used here.
    /// </summary>
    private void RepeatedFieldStreamItemSerializeHandler(Utf8JsonWriter writer, RepeatedField<StreamItem> value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        for (int i = 0; i < value.Count; i++)
        {
            StreamItemSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }

    /// <summary>
    /// Created on first access and cached in _DashItem.
    /// </summary>
    public JsonTypeInfo<DashItem> DashItem => _DashItem ??= Create_DashItem(Options);
}
