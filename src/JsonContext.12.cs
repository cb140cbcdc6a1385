using Google.Protobuf.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System;
using Google.Protobuf;
using BBDown.Core.Protobuf;

namespace BBDown.Core;

internal partial class JsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
        /// <summary>
        /// Writes every field in a fixed order with its matching Has* flag, so a reader can tell an
        /// explicitly set default (0, "" or false) from an absent field. Adding a field to the
        /// message means adding both lines here.
        /// </summary>
        private void StreamInfoSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.StreamInfo? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_Quality, value.Quality);
            writer.WriteBoolean(PropName_HasQuality, value.HasQuality);
            writer.WriteString(PropName_Format, value.Format);
            writer.WriteBoolean(PropName_HasFormat, value.HasFormat);
            writer.WriteString(PropName_Description, value.Description);
            writer.WriteBoolean(PropName_HasDescription, value.HasDescription);
            writer.WriteNumber(PropName_ErrCode, value.ErrCode);
            writer.WriteBoolean(PropName_HasErrCode, value.HasErrCode);
            // Limit is a nested message and is written through its own handler, which outputs JSON
            // null when it is unset.
            writer.WritePropertyName(PropName_Limit);
            StreamLimitSerializeHandler(writer, value.Limit);
            writer.WriteBoolean(PropName_NeedVip, value.NeedVip);
            writer.WriteBoolean(PropName_HasNeedVip, value.HasNeedVip);
            writer.WriteBoolean(PropName_NeedLogin, value.NeedLogin);
            writer.WriteBoolean(PropName_HasNeedLogin, value.HasNeedLogin);
            writer.WriteBoolean(PropName_Intact, value.Intact);
            writer.WriteBoolean(PropName_HasIntact, value.HasIntact);
            writer.WriteBoolean(PropName_NoRexcode, value.NoRexcode);
            writer.WriteBoolean(PropName_HasNoRexcode, value.HasNoRexcode);
            writer.WriteNumber(PropName_Attribute, value.Attribute);
            writer.WriteBoolean(PropName_HasAttribute, value.HasAttribute);
            writer.WriteEndObject();
        }

    public JsonTypeInfo<RepeatedField<string>> RepeatedFieldString => _RepeatedFieldString ??= Create_RepeatedFieldString(Options);

        private JsonTypeInfo<RepeatedField<string>> Create_RepeatedFieldString(JsonSerializerOptions options)
        {
            JsonTypeInfo<RepeatedField<string>>? objectInfo = null;
            JsonConverter? customConverter;
            // A converter registered at runtime for this type takes precedence over the prebuilt
            // handler. The Count check skips the lookup when no converters are registered.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(RepeatedField<string>))) != null)
            {
                objectInfo = JsonMetadataServices.CreateValueInfo<RepeatedField<string>>(options, customConverter);
            }
            else
            {
                // RepeatedField is created empty and filled through IList, so reading JSON into it
                // needs only the parameterless constructor.
                JsonCollectionInfoValues<RepeatedField<string>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::Google.Protobuf.Collections.RepeatedField<string>(),
                    SerializeHandler = RepeatedFieldStringSerializeHandler
                };

                objectInfo = JsonMetadataServices.CreateIListInfo<RepeatedField<string>, string>(options, collectionInfo);
            }
            return objectInfo;
        }

        private void RepeatedFieldStringSerializeHandler(Utf8JsonWriter writer, global::Google.Protobuf.Collections.RepeatedField<string>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // An empty field still produces "[]", never null. Only a null field reference writes
            // null.
            for (int i = 0; i < value.Count; i++)
            {
                // The null-forgiving cast assumes RepeatedField holds no null elements.
                // WriteStringValue would emit JSON null for one if it did.
                writer.WriteStringValue((string)value[i]!);
            }

            writer.WriteEndArray();
        }

    /// <summary>
    /// The type info is built once per context on first access and cached, so any change to Options
    /// after that point has no effect on it.
    /// </summary>
    public JsonTypeInfo<DashVideo> DashVideo => _DashVideo ??= Create_DashVideo(Options);

        private JsonTypeInfo<DashVideo> Create_DashVideo(JsonSerializerOptions options)
        {
            JsonTypeInfo<DashVideo>? objectInfo = null;
            JsonConverter? customConverter;
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(DashVideo))) != null)
            {
                objectInfo = JsonMetadataServices.CreateValueInfo<DashVideo>(options, customConverter);
            }
            else
            {
                JsonObjectInfoValues<DashVideo> objectInfo2 = new()
                {
                    ObjectCreator = static () => new global::BBDown.Core.Protobuf.DashVideo(),
                    PropertyMetadataInitializer = _ => DashVideoPropInit(options),
                    SerializeHandler = DashVideoSerializeHandler
                };

                objectInfo = JsonMetadataServices.CreateObjectInfo<DashVideo>(options, objectInfo2);
            }
            return objectInfo;
        }
}
