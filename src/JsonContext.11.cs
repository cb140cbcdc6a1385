#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS3021
#pragma warning disable IDE0025
#pragma warning disable IDE0059
#pragma warning disable IDE0060
#nullable disable

namespace BBDown.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal partial class JsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void PlayViewReqSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.PlayViewReq value)
        {
            // A null message becomes a JSON null, not an empty object, so a reader sees null
            // rather than an object with default fields.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each value is followed by its Has flag, so a reader can tell a field that was set to
            // its default from one never set. Keep the pairs together and in this order, since the
            // written layout follows it.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_EpId, value.EpId);
            writer.WriteBoolean(PropName_HasEpId, value.HasEpId);
            writer.WriteNumber(PropName_Cid, value.Cid);
            writer.WriteBoolean(PropName_HasCid, value.HasCid);
            writer.WriteNumber(PropName_Qn, value.Qn);
            writer.WriteBoolean(PropName_HasQn, value.HasQn);
            writer.WriteNumber(PropName_Fnver, value.Fnver);
            writer.WriteBoolean(PropName_HasFnver, value.HasFnver);
            writer.WriteNumber(PropName_Fnval, value.Fnval);
            writer.WriteBoolean(PropName_HasFnval, value.HasFnval);
            writer.WriteNumber(PropName_Download, value.Download);
            writer.WriteBoolean(PropName_HasDownload, value.HasDownload);
            writer.WriteNumber(PropName_ForceHost, value.ForceHost);
            writer.WriteBoolean(PropName_HasForceHost, value.HasForceHost);
            writer.WriteBoolean(PropName_Fourk, value.Fourk);
            writer.WriteBoolean(PropName_HasFourk, value.HasFourk);
            writer.WriteString(PropName_Spmid, value.Spmid);
            writer.WriteBoolean(PropName_HasSpmid, value.HasSpmid);
            writer.WriteString(PropName_FromSpmid, value.FromSpmid);
            writer.WriteBoolean(PropName_HasFromSpmid, value.HasFromSpmid);
            writer.WriteNumber(PropName_TeenagersMode, value.TeenagersMode);
            writer.WriteBoolean(PropName_HasTeenagersMode, value.HasTeenagersMode);
            // The codec type goes through the CodeType type info instead of WriteNumber, so any
            // converter or naming set up for that type also applies here.
            writer.WritePropertyName(PropName_PreferCodecType);
            JsonSerializer.Serialize(writer, value.PreferCodecType, Default.CodeType);
            writer.WriteBoolean(PropName_HasPreferCodecType, value.HasPreferCodecType);
            writer.WriteBoolean(PropName_IsPreview, value.IsPreview);
            writer.WriteBoolean(PropName_HasIsPreview, value.HasIsPreview);
            writer.WriteNumber(PropName_RoomId, value.RoomId);
            writer.WriteBoolean(PropName_HasRoomId, value.HasRoomId);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::BBDown.Core.Protobuf.StreamLimit> StreamLimit
        {
            // Built on first use and cached; later reads return the same instance. Two threads
            // racing on first use may each build one, and the last one stored wins, which is
            // harmless because both are equivalent.
            get => _StreamLimit ??= Create_StreamLimit(Options);
        }

        private JsonTypeInfo<global::BBDown.Core.Protobuf.StreamLimit> Create_StreamLimit(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::BBDown.Core.Protobuf.StreamLimit> jsonTypeInfo = null;
            JsonConverter customConverter;
            // Checking the count first skips the converter lookup in the common case where no
            // converters are registered.
            if (options.Converters.Count > 0 &&
                (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.StreamLimit))) != null)
            {
                // A registered converter takes over the whole type, so the object layout below is
                // never built and that converter decides the JSON shape.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.StreamLimit>(options, customConverter);
                return jsonTypeInfo;
            }
            var objectInfo = new JsonObjectInfoValues<global::BBDown.Core.Protobuf.StreamLimit>
            {
                // Deserialization needs a parameterless constructor; properties are then filled in
                // through the setters below.
                ObjectCreator = () => new global::BBDown.Core.Protobuf.StreamLimit(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => StreamLimitPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = JsonNumberHandling.Strict,
                SerializeHandler = StreamLimitSerializeHandler
            };
            // The property list is built lazily through PropertyMetadataInitializer, so
            // StreamLimitPropInit runs only when the serializer needs property metadata.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::BBDown.Core.Protobuf.StreamLimit>(options, objectInfo);
            return jsonTypeInfo;
        }

        /// <summary>
        /// The array size must equal the number of entries filled in. There are eleven: the three
        /// values, their three Has flags, and five members that have no getter or setter.
        /// </summary>
        private static JsonPropertyInfo[] StreamLimitPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[11];

            // This is the explicitly implemented descriptor property. It has no getter or setter,
            // so it is never read or written.
            var info0 = new JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>
            {
                IsProperty = true,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "pb::Google.Protobuf.IMessage.Descriptor",
                JsonPropertyName = null
            };
            // Entries without a getter or setter are still listed, so the metadata covers every
            // member of the type.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The null-forgiving assignment passes any JSON value to the Title setter unchanged,
            // including null.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Title,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Title = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Has flags have a getter but no setter, so they are written on output and ignored on
            // input; they come from whether the value field was assigned.
            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).HasTitle,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasTitle",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Uri,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Uri = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Uri",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).HasUri,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasUri",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Msg,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Msg = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Msg",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).HasMsg,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMsg",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsProperty is false here and for the entries below, so these are the backing fields.
            // With no getter or setter they never appear in the JSON.
            var info7 = new JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "_unknownFields",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "title_",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "uri_",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "msg_",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            return properties;
        }

        private void StreamLimitSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.StreamLimit value)
        {
            // A null message becomes a JSON null, not an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Only the three strings and their Has flags are written. The descriptor, the unknown
            // fields and the backing fields are left out, which matches the property metadata
            // where none of them has a getter.
            writer.WriteStartObject();
            // If Title is null, WriteString writes a JSON null for it.
            writer.WriteString(PropName_Title, value.Title);
            writer.WriteBoolean(PropName_HasTitle, value.HasTitle);
            writer.WriteString(PropName_Uri, value.Uri);
            writer.WriteBoolean(PropName_HasUri, value.HasUri);
            writer.WriteString(PropName_Msg, value.Msg);
            writer.WriteBoolean(PropName_HasMsg, value.HasMsg);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::BBDown.Core.Protobuf.StreamInfo> StreamInfo
        {
            // Built on first use and cached, as with StreamLimit.
            get => _StreamInfo ??= Create_StreamInfo(Options);
        }

        private JsonTypeInfo<global::BBDown.Core.Protobuf.StreamInfo> Create_StreamInfo(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::BBDown.Core.Protobuf.StreamInfo> jsonTypeInfo = null;
            JsonConverter customConverter;
            // Same rule as for StreamLimit: a registered converter replaces the generated layout.
            if (options.Converters.Count > 0 &&
                (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.StreamInfo))) != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.StreamInfo>(options, customConverter);
                return jsonTypeInfo;
            }
            var objectInfo = new JsonObjectInfoValues<global::BBDown.Core.Protobuf.StreamInfo>
            {
                // Needs a parameterless constructor; the properties are filled in afterwards.
                ObjectCreator = () => new global::BBDown.Core.Protobuf.StreamInfo(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => StreamInfoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = JsonNumberHandling.Strict,
                SerializeHandler = StreamInfoSerializeHandler
            };
            // The property metadata comes from StreamInfoPropInit and is built only when it is
            // first needed.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::BBDown.Core.Protobuf.StreamInfo>(options, objectInfo);
            return jsonTypeInfo;
        }
    }
}
