/*
 * Supplies System.Text.Json serialization metadata and direct writers for several protobuf message
 * types: lists of ResponseUrl, SegmentVideo, StreamItem, lists of StreamItem, and DashItem. Every
 * type follows the same pattern. A public property builds its JsonTypeInfo through a Create_
 * method on first access and caches it in a field, so later reads reuse one instance tied to
 * Options. Each Create_ method prefers a converter registered at run time; otherwise it pairs a
 * property-metadata initializer with a SerializeHandler. The handlers call one another down the
 * object graph, from a StreamItem list through each StreamItem to its SegmentVideo and then to the
 * Segment list of ResponseUrl entries, writing JSON straight to a Utf8JsonWriter.
 */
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
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.ResponseUrl>> RepeatedFieldResponseUrl
        {
            // The metadata is built once per context, on the first read. The ??= keeps the cached
            // instance, so it is not rebuilt and every caller sees the same object bound to this
            // context's Options.
            get => _RepeatedFieldResponseUrl ??= Create_RepeatedFieldResponseUrl(Options);
        }

    /// <summary>
    /// Chooses between two kinds of metadata for the list type. When a custom converter for exactly
    /// this type is registered in options, that converter takes over and
    /// RepeatedFieldResponseUrlSerializeHandler is not wired in. Otherwise the list is described as
    /// an IList of ResponseUrl with a parameterless creator and the array writer below.
    /// </summary>
    private JsonTypeInfo<RepeatedField<ResponseUrl>> Create_RepeatedFieldResponseUrl(JsonSerializerOptions options)
    {
        JsonTypeInfo<RepeatedField<ResponseUrl>> info = null;
        JsonConverter converter;
        // The Count check short-circuits the lookup. With no converters registered,
        // GetRuntimeProvidedCustomConverter is never called and the metadata path is used
        // directly.
        if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(RepeatedField<ResponseUrl>))) != null)
        {
            // CreateValueInfo treats the list as an opaque value: reading and writing go entirely
            // through the converter that was found, with no element metadata.
            info = JsonMetadataServices.CreateValueInfo<RepeatedField<ResponseUrl>>(options, converter);
        }
        else
        {
            // ObjectCreator gives deserialization an empty RepeatedField to fill. SerializeHandler
            // lets serialization bypass the generic collection logic.
            var objectInfo = new JsonCollectionInfoValues<RepeatedField<ResponseUrl>>
            {
                ObjectCreator = static () => new RepeatedField<ResponseUrl>(),
                SerializeHandler = RepeatedFieldResponseUrlSerializeHandler
            };

            // The second type argument, ResponseUrl, names the element type the serializer works
            // with for the items in the list.
            info = JsonMetadataServices.CreateIListInfo<RepeatedField<ResponseUrl>, ResponseUrl>(options, objectInfo);
        }
        return info;
    }

    /// <summary>
    /// Writes the list as a JSON array by passing each element to ResponseUrlSerializeHandler in
    /// index order. A list of two entries yields an array of two values, an empty list yields [],
    /// and a null list yields the literal null, so a value is always written.
    /// </summary>
    private void RepeatedFieldResponseUrlSerializeHandler(Utf8JsonWriter writer, RepeatedField<ResponseUrl> value)
    {
        // The null check must come before WriteStartArray. A null list is written as JSON null
        // rather than as an empty array, so the two cases stay distinguishable in the output.
        if (value == null)
        {
            // WriteNullValue fills the value slot that follows a property name the caller already
            // wrote, or stands as a top-level null.
            writer.WriteNullValue();
            return;
        }

        // The opening bracket is written only after null has been ruled out; otherwise a half-open
        // array would be left on the writer.
        writer.WriteStartArray();

        // Indexing up to Count visits the elements in stored order, which is the order they appear
        // in the JSON array.
        for (int i = 0; i < value.Count; i++)
        {
            // Each element is written as one complete value. Utf8JsonWriter inserts the commas
            // between array items itself, so no separator handling is needed here.
            ResponseUrlSerializeHandler(writer, value[i]);
        }

        // Pairs with WriteStartArray. Every non-null path reaches both calls, which keeps the
        // writer's nesting balanced for the caller that wrote the property name.
        writer.WriteEndArray();
    }

    /// <summary>
    /// Cached like the other entries: the first read builds the SegmentVideo metadata from Options
    /// and stores it for reuse.
    /// </summary>
    public JsonTypeInfo<SegmentVideo> SegmentVideo => _SegmentVideo ??= Create_SegmentVideo(Options);

    /// <summary>
    /// Makes the same converter-first choice as the list methods. Without a converter, SegmentVideo
    /// is described as an object with a parameterless creator, a property initializer that runs
    /// when needed, and SegmentVideoSerializeHandler.
    /// </summary>
    private JsonTypeInfo<SegmentVideo> Create_SegmentVideo(JsonSerializerOptions options)
    {
        JsonTypeInfo<SegmentVideo> info = null;
        JsonConverter converter;
        if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(SegmentVideo))) != null)
        {
            info = JsonMetadataServices.CreateValueInfo<SegmentVideo>(options, converter);
        }
        else
        {
            // PropertyMetadataInitializer ignores its argument and captures options. The property
            // array is therefore built with the same options that selected this branch, and only
            // when the serializer asks for property metadata.
            var objectInfo = new JsonObjectInfoValues<SegmentVideo>
            {
                ObjectCreator = static () => new SegmentVideo(),
                PropertyMetadataInitializer = _ => SegmentVideoPropInit(options),
                SerializeHandler = SegmentVideoSerializeHandler
            };

            // CreateObjectInfo combines the creator, the initializer and the handler into the
            // JsonTypeInfo that the SegmentVideo property caches.
            info = JsonMetadataServices.CreateObjectInfo<SegmentVideo>(options, objectInfo);
        }
        return info;
    }

    /// <summary>
    /// Builds four property descriptions in a fixed order: the protobuf descriptor, the public
    /// Segment list, and two non-public fields. Entries with neither a getter nor a setter give the
    /// serializer a name and a type, but no way to read or write a value through these delegates.
    /// The array length must equal the number of slots filled, so adding a member means raising the
    /// size and adding an index.
    /// </summary>
    private static JsonPropertyInfo[] SegmentVideoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[4];

        // The descriptor is marked non-public and has null accessors, so no value can be read from
        // it or written to it through this entry.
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

        // Segment has a getter but no setter. Serialization reads the existing list, but this
        // metadata offers no way to assign a new list to the property.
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

        // The unknown-field set, and segment_ below, are listed as fields (IsProperty is false)
        // with no accessors. They describe the type's shape only.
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
    /// Writes a SegmentVideo as an object with one member, named by PropName_Segment, whose value
    /// comes from RepeatedFieldResponseUrlSerializeHandler. The descriptor and the non-public
    /// fields listed in SegmentVideoPropInit are not written. For example, a SegmentVideo whose
    /// Segment list is empty becomes an object whose single member holds [].
    /// </summary>
    private void SegmentVideoSerializeHandler(Utf8JsonWriter writer, SegmentVideo value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // The property name is written separately because the list handler writes only a bare
        // value: the array, or null, that follows the name.
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_Segment);
        RepeatedFieldResponseUrlSerializeHandler(writer, value.Segment);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached on first read, like the other metadata properties.
    /// </summary>
    public JsonTypeInfo<StreamItem> StreamItem => _StreamItem ??= Create_StreamItem(Options);

    /// <summary>
    /// Follows the converter-first pattern. Otherwise StreamItem becomes object metadata built from
    /// StreamItemPropInit and written by StreamItemSerializeHandler.
    /// </summary>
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
    /// Describes eight members: the descriptor, three public message properties that each have a
    /// getter and a setter, and four non-public fields. Because StreamInfo, DashVideo and
    /// SegmentVideo have setters, deserialization through this metadata can assign each nested
    /// message after the StreamItem is created with its parameterless constructor.
    /// </summary>
    private static JsonPropertyInfo[] StreamItemPropInit(JsonSerializerOptions options)
    {
        // Slots 0 to 3 hold the descriptor and the three public properties; slots 4 to 7 hold the
        // non-public fields. The size of 8 must match the last index used.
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

        // Both delegates cast obj to StreamItem, so they must only ever receive StreamItem
        // instances; any other type throws InvalidCastException.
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

        // Indices 4 to 7 hold the unknown-field set and three backing fields. Like index 0, they
        // have no accessors.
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
    /// Writes the three nested messages in a fixed order (StreamInfo, DashVideo, SegmentVideo),
    /// each under its name constant and through its own handler. Each member is always written,
    /// even when its value is null; in that case the nested handler receives null, and
    /// SegmentVideoSerializeHandler writes a JSON null for it.
    /// </summary>
    private void StreamItemSerializeHandler(Utf8JsonWriter writer, StreamItem value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every WritePropertyName must be followed by exactly one value. That is why each name is
        // immediately followed by the handler call that supplies it.
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_StreamInfo);
        StreamInfoSerializeHandler(writer, value.StreamInfo);
        writer.WritePropertyName(PropName_DashVideo);
        DashVideoSerializeHandler(writer, value.DashVideo);
        writer.WritePropertyName(PropName_SegmentVideo);
        SegmentVideoSerializeHandler(writer, value.SegmentVideo);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached on first read, like the other metadata properties.
    /// </summary>
    public JsonTypeInfo<RepeatedField<StreamItem>> RepeatedFieldStreamItem => _RepeatedFieldStreamItem ??= Create_RepeatedFieldStreamItem(Options);

    /// <summary>
    /// Same structure as the ResponseUrl list: a registered converter wins. Otherwise the list is
    /// an IList of StreamItem, with an empty-list creator and
    /// RepeatedFieldStreamItemSerializeHandler as its writer.
    /// </summary>
    private JsonTypeInfo<RepeatedField<StreamItem>> Create_RepeatedFieldStreamItem(JsonSerializerOptions options)
    {
        JsonTypeInfo<RepeatedField<StreamItem>> info = null;
        JsonConverter converter;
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

            // Names StreamItem as the element type the serializer uses for the items in this list.
            info = JsonMetadataServices.CreateIListInfo<RepeatedField<StreamItem>, StreamItem>(options, objectInfo);
        }
        return info;
    }

    /// <summary>
    /// Entry point for writing a whole list of stream items. It opens an array and passes each
    /// element to StreamItemSerializeHandler, which in turn reaches SegmentVideo and its Segment
    /// list. For example, a list of three items produces an array of three objects in index order;
    /// a null list produces null, and an empty list produces [].
    /// </summary>
    private void RepeatedFieldStreamItemSerializeHandler(Utf8JsonWriter writer, RepeatedField<StreamItem> value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        // Elements are visited by index from 0 to Count minus 1, so the array order matches the
        // stored order.
        for (int i = 0; i < value.Count; i++)
        {
            StreamItemSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }

    /// <summary>
    /// Cached on first read, like the other metadata properties.
    /// </summary>
    public JsonTypeInfo<DashItem> DashItem => _DashItem ??= Create_DashItem(Options);

        /// <summary>
        /// Makes the same converter-first choice. Without a converter, DashItem becomes object
        /// metadata. In that branch the parameterized-constructor creator and the
        /// constructor-parameter initializer are null, so instances come from the parameterless
        /// constructor and are filled through property setters.
        /// </summary>
        private JsonTypeInfo<global::BBDown.Core.Protobuf.DashItem> Create_DashItem(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::BBDown.Core.Protobuf.DashItem>? jsonTypeInfo = null;
            JsonConverter? customConverter;
            // The Count check skips the converter lookup entirely when no converters are
            // registered.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.DashItem))) != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.DashItem>(options, customConverter);
            }
            else
            {
                JsonObjectInfoValues<global::BBDown.Core.Protobuf.DashItem> objectInfo = new JsonObjectInfoValues<global::BBDown.Core.Protobuf.DashItem>()
                {
                    ObjectCreator = static () => new global::BBDown.Core.Protobuf.DashItem(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DashItemPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = DashItemSerializeHandler
                };
        
                // CreateObjectInfo binds the values above to options. The result is what the
                // DashItem property caches.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::BBDown.Core.Protobuf.DashItem>(options, objectInfo);
            }
        
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds 23 entries. Index 0 is the descriptor. Indices 1 to 13 are the public properties,
        /// each value followed by its Has flag, except BackupUrl, which has no flag. Index 14 is
        /// the unknown-field set, 15 is _hasBits0, and 16 to 22 are the seven backing fields from
        /// id_ to size_. The length and every index are fixed by hand, so inserting a member means
        /// shifting every later index and raising the size.
        /// </summary>
        private static JsonPropertyInfo[] DashItemPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[23];
        
            JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor> info0 = new JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>()
            {
                IsProperty = true,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "pb::Google.Protobuf.IMessage.Descriptor",
                JsonPropertyName = null
            };
        
            // Each values object is turned into a JsonPropertyInfo bound to options and stored at
            // its fixed index.
            JsonPropertyInfo propertyInfo0 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.Reflection.MessageDescriptor>(options, info0);
            properties[0] = propertyInfo0;
        
            // Value members such as Id carry both a getter and a setter, so deserialization
            // through this metadata can assign them.
            JsonPropertyInfoValues<global::System.UInt32> info1 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).Id,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashItem)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo1 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info1);
            properties[1] = propertyInfo1;
        
            // Has flags get only a getter. They are read when serializing, but they cannot be set
            // from JSON through this metadata.
            JsonPropertyInfoValues<global::System.Boolean> info2 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).HasId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasId",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo2 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info2);
            properties[2] = propertyInfo2;
        
            JsonPropertyInfoValues<global::System.String> info3 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).BaseUrl!,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashItem)obj).BaseUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BaseUrl",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo3 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);
            properties[3] = propertyInfo3;
        
            JsonPropertyInfoValues<global::System.Boolean> info4 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).HasBaseUrl,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasBaseUrl",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo4 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info4);
            properties[4] = propertyInfo4;
        
            // BackupUrl has only a getter, like Segment in SegmentVideo. When writing, the list is
            // read from the existing instance.
            JsonPropertyInfoValues<global::Google.Protobuf.Collections.RepeatedField<global::System.String>> info5 = new JsonPropertyInfoValues<global::Google.Protobuf.Collections.RepeatedField<global::System.String>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).BackupUrl!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BackupUrl",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo5 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.Collections.RepeatedField<global::System.String>>(options, info5);
            properties[5] = propertyInfo5;
        
            JsonPropertyInfoValues<global::System.UInt32> info6 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).Bandwidth,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashItem)obj).Bandwidth = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Bandwidth",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo6 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info6);
            properties[6] = propertyInfo6;
        
            JsonPropertyInfoValues<global::System.Boolean> info7 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).HasBandwidth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasBandwidth",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo7 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info7);
            properties[7] = propertyInfo7;
        
            JsonPropertyInfoValues<global::System.UInt32> info8 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).Codecid,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashItem)obj).Codecid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Codecid",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo8 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info8);
            properties[8] = propertyInfo8;
        
            JsonPropertyInfoValues<global::System.Boolean> info9 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).HasCodecid,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasCodecid",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo9 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info9);
            properties[9] = propertyInfo9;
        
            JsonPropertyInfoValues<global::System.String> info10 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).Md5!,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashItem)obj).Md5 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Md5",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo10 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info10);
            properties[10] = propertyInfo10;
        
            JsonPropertyInfoValues<global::System.Boolean> info11 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).HasMd5,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasMd5",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo11 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info11);
            properties[11] = propertyInfo11;
        
            // Size is UInt64, while Id, Bandwidth and Codecid are UInt32. With default
            // NumberHandling, all of them are read and written as plain JSON numbers, not as
            // strings.
            JsonPropertyInfoValues<global::System.UInt64> info12 = new JsonPropertyInfoValues<global::System.UInt64>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).Size,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashItem)obj).Size = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Size",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo12 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt64>(options, info12);
            properties[12] = propertyInfo12;
        
            JsonPropertyInfoValues<global::System.Boolean> info13 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashItem)obj).HasSize,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasSize",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo13 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info13);
            properties[13] = propertyInfo13;
        
            // From here on, the entries describe non-public fields with no accessors. They name
            // members of the type without carrying any values.
            JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet> info14 = new JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "_unknownFields",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo14 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.UnknownFieldSet>(options, info14);
            properties[14] = propertyInfo14;
        
            // _hasBits0 is typed Int32 here and, like the other fields, has neither a getter nor a
            // setter.
            JsonPropertyInfoValues<global::System.Int32> info15 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "_hasBits0",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo15 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info15);
            properties[15] = propertyInfo15;
        
            JsonPropertyInfoValues<global::System.UInt32> info16 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "id_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo16 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info16);
            properties[16] = propertyInfo16;
        
            JsonPropertyInfoValues<global::System.String> info17 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "baseUrl_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo17 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info17);
            properties[17] = propertyInfo17;
        
            JsonPropertyInfoValues<global::Google.Protobuf.Collections.RepeatedField<global::System.String>> info18 = new JsonPropertyInfoValues<global::Google.Protobuf.Collections.RepeatedField<global::System.String>>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "backupUrl_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo18 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.Collections.RepeatedField<global::System.String>>(options, info18);
            properties[18] = propertyInfo18;
        
            JsonPropertyInfoValues<global::System.UInt32> info19 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "bandwidth_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo19 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info19);
            properties[19] = propertyInfo19;
        
            JsonPropertyInfoValues<global::System.UInt32> info20 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "codecid_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo20 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info20);
            properties[20] = propertyInfo20;
        
            JsonPropertyInfoValues<global::System.String> info21 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "md5_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo21 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info21);
            properties[21] = propertyInfo21;
        
            JsonPropertyInfoValues<global::System.UInt64> info22 = new JsonPropertyInfoValues<global::System.UInt64>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "size_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo22 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt64>(options, info22);
            properties[22] = propertyInfo22;
        
            return properties;
        }

        /// <summary>
        /// Writes every public DashItem member except the descriptor, in a fixed order: each value
        /// is paired with its Has flag, and BackupUrl, written by
        /// RepeatedFieldStringSerializeHandler, sits between HasBaseUrl and Bandwidth. Values come
        /// straight from the getters, whatever the flags say. For example, if Id returns 30080 and
        /// HasId returns false, the output still holds both members: the number 30080 and false.
        /// </summary>
        private void DashItemSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.DashItem? value)
        {
            // A null DashItem becomes the JSON literal null, and no object is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            // Scalars use the WriteNumber, WriteString and WriteBoolean overloads that emit the
            // name and the value together. Only the BackupUrl list needs a separate
            // WritePropertyName, because its value comes from another handler.
            writer.WriteStartObject();
            // value is already a DashItem once the null check has passed, so the repeated casts
            // always succeed.
            writer.WriteNumber(PropName_Id, ((global::BBDown.Core.Protobuf.DashItem)value).Id);
            writer.WriteBoolean(PropName_HasId, ((global::BBDown.Core.Protobuf.DashItem)value).HasId);
            writer.WriteString(PropName_BaseUrl, ((global::BBDown.Core.Protobuf.DashItem)value).BaseUrl);
            writer.WriteBoolean(PropName_HasBaseUrl, ((global::BBDown.Core.Protobuf.DashItem)value).HasBaseUrl);
            writer.WritePropertyName(PropName_BackupUrl);
            // The ! is a nullable annotation only; it does not check or change the value at run
            // time.
            RepeatedFieldStringSerializeHandler(writer, ((global::BBDown.Core.Protobuf.DashItem)value).BackupUrl!);
            writer.WriteNumber(PropName_Bandwidth, ((global::BBDown.Core.Protobuf.DashItem)value).Bandwidth);
            writer.WriteBoolean(PropName_HasBandwidth, ((global::BBDown.Core.Protobuf.DashItem)value).HasBandwidth);
            writer.WriteNumber(PropName_Codecid, ((global::BBDown.Core.Protobuf.DashItem)value).Codecid);
            writer.WriteBoolean(PropName_HasCodecid, ((global::BBDown.Core.Protobuf.DashItem)value).HasCodecid);
            writer.WriteString(PropName_Md5, ((global::BBDown.Core.Protobuf.DashItem)value).Md5);
            writer.WriteBoolean(PropName_HasMd5, ((global::BBDown.Core.Protobuf.DashItem)value).HasMd5);
            // Size is a UInt64 and is written as an unsigned JSON number, so even large values
            // appear exactly in the text.
            writer.WriteNumber(PropName_Size, ((global::BBDown.Core.Protobuf.DashItem)value).Size);
            writer.WriteBoolean(PropName_HasSize, ((global::BBDown.Core.Protobuf.DashItem)value).HasSize);
        
            // Closes the object opened above. Every non-null call writes exactly one complete
            // object.
            writer.WriteEndObject();
        }
}
