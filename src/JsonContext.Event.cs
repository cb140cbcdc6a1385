/*
 * Supplies System.Text.Json contract metadata for three protobuf message types, Shake, Event and
 * PlayViewReply, as part of a serializer context. Each public property builds its type's
 * JsonTypeInfo on first read through a Create_ method and caches it in a backing field, so later
 * reads reuse the same instance. A Create_ method first asks the options for a runtime converter
 * and wraps it if one is registered. Otherwise it describes the type with a parameterless creator,
 * a property initializer and a hand-written serialize handler. Event's handler writes its nested
 * Shake by calling Shake's handler directly rather than going through metadata.
 */
#pragma warning disable CS0162 // Unreachable code detected

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using BBDown.Core.Protobuf;

namespace BBDown.Core
{
    internal partial class JsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::BBDown.Core.Protobuf.Shake> Shake
        {
            // The ??= stores the built metadata in _Shake, so Create_Shake runs only while that
            // field is null. Options is the context's own options object, so the cached result is
            // built against that instance.
            get => _Shake ??= Create_Shake(Options);
        }

        private JsonTypeInfo<global::BBDown.Core.Protobuf.Shake> Create_Shake(JsonSerializerOptions options)
        {
            // Declared nullable but filled by exactly one of the two branches below, so the return
            // always carries a value built by JsonMetadataServices.
            JsonTypeInfo<global::BBDown.Core.Protobuf.Shake>? jsonTypeInfo = null;
            JsonConverter? customConverter;
            // The Count check skips the converter lookup when no converters are registered. When a
            // converter is found for Shake, it replaces both the generated property metadata and
            // the serialize handler below.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.Shake))) != null)
            {
                // CreateValueInfo treats Shake as an opaque value that only the custom converter
                // reads and writes.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.Shake>(options, customConverter);
            }
            else
            {
                JsonObjectInfoValues<global::BBDown.Core.Protobuf.Shake> objectInfo = new JsonObjectInfoValues<global::BBDown.Core.Protobuf.Shake>()
                {
                    // Static lambda, so no closure is captured. Deserialization starts from an
                    // empty message and fills it through the property setters.
                    ObjectCreator = static () => new global::BBDown.Core.Protobuf.Shake(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShakePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = ShakeSerializeHandler
                };
        
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::BBDown.Core.Protobuf.Shake>(options, objectInfo);
            }
        
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes five members. Only File and HasFile have getters, and only File has a setter,
        /// so reading JSON can set File and nothing else. The descriptor, _unknownFields and file_
        /// entries have no accessors, which gives the serializer no way to read or write them.
        /// </summary>
        private static JsonPropertyInfo[] ShakePropInit(JsonSerializerOptions options)
        {
                    var properties = new JsonPropertyInfo[5];

                    var info0 = new JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>
                    {
                        // A non-public explicit-interface property, recorded under its qualified
                        // name with neither getter nor setter.
                        IsProperty = true,
                        IsPublic = false,
                        IsVirtual = false,
                        DeclaringType = typeof(global::BBDown.Core.Protobuf.Shake),
                        Converter = null,
                        Getter = null,
                        Setter = null,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName =  "pb::Google.Protobuf.IMessage.Descriptor",
                        JsonPropertyName = null
                    };

                    // Each CreatePropertyInfo call turns a values object into a JsonPropertyInfo
                    // for these options. The array slots follow the order of the entries here.
                    JsonPropertyInfo info1 = JsonMetadataServices.CreatePropertyInfo(options, info0);
                    properties[0] = info1;

                    var info2 = new JsonPropertyInfoValues<string>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = false,
                        DeclaringType = typeof(global::BBDown.Core.Protobuf.Shake),
                        Converter = null,
                        Getter = static pr => ((global::BBDown.Core.Protobuf.Shake)pr).File,
                        Setter = static (pr, val) => ((global::BBDown.Core.Protobuf.Shake)pr).File = val!,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName =  "File",
                        JsonPropertyName = null
                    };

                    JsonPropertyInfo info3 = JsonMetadataServices.CreatePropertyInfo(options, info2);
                    properties[1] = info3;

                    // HasFile is get-only here, so a HasFile key in incoming JSON has no setter to
                    // go to.
                    var info4 = new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = false,
                        DeclaringType = typeof(global::BBDown.Core.Protobuf.Shake),
                        Converter = null,
                        Getter = static pr => ((global::BBDown.Core.Protobuf.Shake)pr).HasFile,
                        Setter = null ,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName =  "HasFile",
                        JsonPropertyName = null
                    };

                    JsonPropertyInfo info5 = JsonMetadataServices.CreatePropertyInfo(options, info4);
                    properties[2] = info5;

                    var info6 = new JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet>
                    {
                        // IsProperty false marks a field rather than a property. Like file_ below,
                        // it is private and has no accessors.
                        IsProperty = false,
                        IsPublic = false,
                        IsVirtual = false,
                        DeclaringType = typeof(global::BBDown.Core.Protobuf.Shake),
                        Converter = null,
                        Getter = null,
                        Setter = null,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName =  "_unknownFields",
                        JsonPropertyName = null
                    };

                    JsonPropertyInfo info7 = JsonMetadataServices.CreatePropertyInfo(options, info6);
                    properties[3] = info7;

                    var info8 = new JsonPropertyInfoValues<string>
                    {
                        IsProperty = false,
                        IsPublic = false,
                        IsVirtual = false,
                        DeclaringType = typeof(global::BBDown.Core.Protobuf.Shake),
                        Converter = null,
                        Getter = null,
                        Setter = null,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName =  "file_",
                        JsonPropertyName = null
                    };

                    JsonPropertyInfo info9 = JsonMetadataServices.CreatePropertyInfo(options, info8);
                    properties[4] = info9;

            return properties;
        }
        /// <summary>
        /// Writes Shake straight to the writer. A null message becomes JSON null; otherwise the
        /// output is an object with exactly two keys, File first and HasFile second. The descriptor
        /// and the two fields listed in ShakePropInit never appear in the output.
        /// </summary>
        private  void ShakeSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.Shake? value)
        {
            if (value == null)
            {
                // Returning right after the null keeps WriteStartObject from running.
                // EventSerializeHandler relies on this when its Shake is absent.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Written unconditionally, so the key appears even when File holds its default.
            writer.WriteString(PropName_File, value.File);
        

            // HasFile is read from the message at write time. It is output only, since
            // ShakePropInit gives it no setter.
            writer.WriteBoolean(PropName_HasFile, value.HasFile);
        

        writer.WriteEndObject();
        }

        public JsonTypeInfo<global::BBDown.Core.Protobuf.Event> Event
        {
            // Same lazy cache as Shake, stored in _Event.
            get => _Event ??= Create_Event(Options);
        }

        private JsonTypeInfo<global::BBDown.Core.Protobuf.Event> Create_Event(JsonSerializerOptions options)
        {
                // Same converter check as Create_Shake, written with a pattern. The is { } test
                // both checks for non-null and binds the converter, and the early return removes
                // the need for a nullable local.
                if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.Event)) is { } runtimeProvidedConverter) 
                {
                    return JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.Event>(options, runtimeProvidedConverter);
                }

            // Event sets Strict explicitly while Shake uses default. Strict is the zero value of
            // JsonNumberHandling, so both mean numbers must appear as JSON numbers, not quoted
            // strings.
            var objectInfo = new JsonObjectInfoValues<global::BBDown.Core.Protobuf.Event>
            {
                ObjectCreator = static () => new global::BBDown.Core.Protobuf.Event(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EventPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = JsonNumberHandling.Strict,
                SerializeHandler = EventSerializeHandler,
            };

            // The generic argument is inferred from objectInfo, which gives the same result as the
            // explicit form used in Create_Shake.
            return JsonMetadataServices.CreateObjectInfo(options, objectInfo);

        }

        /// <summary>
        /// Four entries: the descriptor, the public Shake property with getter and setter, and the
        /// private _unknownFields and shake_ fields without accessors. Shake is therefore the only
        /// member this metadata lets the serializer read or write.
        /// </summary>
        private static JsonPropertyInfo[] EventPropInit(JsonSerializerOptions options)
        {
                    var properties = new JsonPropertyInfo[4];

                    var info0 = new JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>
                    {
                        IsProperty = true,
                        IsPublic = false,
                        IsVirtual = false,
                        DeclaringType = typeof(global::BBDown.Core.Protobuf.Event),
                        Converter = null,
                        Getter = null,
                        Setter = null,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName =  "pb::Google.Protobuf.IMessage.Descriptor",
                        JsonPropertyName = null
                    };

                    JsonPropertyInfo info1 = JsonMetadataServices.CreatePropertyInfo(options, info0);
                    properties[0] = info1;

                    // The property's type is Shake and its Converter is null, so nested Shake JSON
                    // is handled with Shake's own contract.
                    var info2 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.Shake>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = false,
                        DeclaringType = typeof(global::BBDown.Core.Protobuf.Event),
                        Converter = null,
                        Getter = static obj => ((global::BBDown.Core.Protobuf.Event)obj).Shake,
                        Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.Event)obj).Shake = value!,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName =  "Shake",
                        JsonPropertyName = null
                    };

                    JsonPropertyInfo info3 = JsonMetadataServices.CreatePropertyInfo(options, info2);
                    properties[1] = info3;

                    var info4 = new JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet>
                    {
                        IsProperty = false,
                        IsPublic = false,
                        IsVirtual = false,
                        DeclaringType = typeof(global::BBDown.Core.Protobuf.Event),
                        Converter = null,
                        Getter = null,
                        Setter = null,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName =  "_unknownFields",
                        JsonPropertyName = null
                    };

                    JsonPropertyInfo info5 = JsonMetadataServices.CreatePropertyInfo(options, info4);
                    properties[2] = info5;

                    // Backing field for Shake, listed with the other members but given no
                    // accessors.
                    var info6 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.Shake>
                    {
                        IsProperty = false,
                        IsPublic = false,
                        IsVirtual = false,
                        DeclaringType = typeof(global::BBDown.Core.Protobuf.Event),
                        Converter = null,
                        Getter = null,
                        Setter = null,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName =  "shake_",
                        JsonPropertyName = null
                    };

                    JsonPropertyInfo info7 = JsonMetadataServices.CreatePropertyInfo(options, info6);
                    properties[3] = info7;

            return properties;
        }
        /// <summary>
        /// Produces {"Shake": ...}, with the nested value written by ShakeSerializeHandler. For an
        /// Event whose Shake is null the output is {"Shake":null}, because that handler writes the
        /// null itself.
        /// </summary>
        private  void EventSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.Event? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The name must be written before delegating, because ShakeSerializeHandler writes
            // only a value (null or an object) and never a property name.
            writer.WritePropertyName(PropName_Shake);
            ShakeSerializeHandler(writer, value.Shake);
        

        // Closes the Event object opened above. Shake's handler has already closed its own nested
        // object, so the start and end calls stay balanced.
        writer.WriteEndObject();
        }

        public JsonTypeInfo<global::BBDown.Core.Protobuf.PlayViewReply> PlayViewReply
        {
            // Cached in _PlayViewReply after the first read, the same way as Shake and Event.
            get => _PlayViewReply ??= Create_PlayViewReply(Options);
        }

        private JsonTypeInfo<global::BBDown.Core.Protobuf.PlayViewReply> Create_PlayViewReply(JsonSerializerOptions options)
        {
                // Same early exit as Event: a runtime converter registered for PlayViewReply takes
                // over all reading and writing for that type.
                if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.PlayViewReply)) is { } runtimeProvidedConverter) 
                {
                    return JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.PlayViewReply>(options, runtimeProvidedConverter);
                }

            // Built like Event's metadata: Strict number handling and a parameterless creator,
            // with PlayViewReplyPropInit supplying the property list and
            // PlayViewReplySerializeHandler the write path.
            var objectInfo = new JsonObjectInfoValues<global::BBDown.Core.Protobuf.PlayViewReply>
            {
                ObjectCreator = static () => new global::BBDown.Core.Protobuf.PlayViewReply(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PlayViewReplyPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = JsonNumberHandling.Strict,
                SerializeHandler = PlayViewReplySerializeHandler,
            };

            // Create_PlayViewReply stores nothing itself. Caching is left to the PlayViewReply
            // getter's ??= on _PlayViewReply.
            return JsonMetadataServices.CreateObjectInfo(options, objectInfo);

        }
    }
}
