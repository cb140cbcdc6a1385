/*
 * Supplies System.Text.Json source-generated metadata so that two audio-stream record types, plus
 * the string, uint and string-list values inside them, can be serialized and deserialized without
 * reflection. Each public property builds its JsonTypeInfo from the context's Options on first
 * access and stores it in a backing field. Each Create_ method first lets a converter registered
 * in Options take over, and otherwise builds metadata from three parts: property descriptors,
 * constructor-parameter descriptors and a constructor lambda. A direct-write serialize handler
 * uses the shared PropName_ keys, and the list handler is reused for the nested backup URL array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace BBDown.Core
{
    [JsonSerializable(typeof(global::BBDown.Core.AudioInfoWithCodecName))]
    [JsonSerializable(typeof(global::BBDown.Core.AudioInfoWitCodecId))]
    [JsonSerializable(typeof(global::BBDown.Core.DashJson))]
    [JsonSerializable(typeof(global::BBDown.Core.Protobuf.PlayViewReq))]
    [JsonSerializable(typeof(global::BBDown.Core.Protobuf.PlayViewReply))]
    [JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, string>))]
    internal partial class JsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Backing caches for the lazily built JsonTypeInfo objects; each stays null until its
        /// public property is first read, and the property then fills it.
        /// </summary>
        private JsonTypeInfo<uint> _UInt32;
        private JsonTypeInfo<string> _String;
        private JsonTypeInfo<global::System.Collections.Generic.List<string>> _ListString;
        private JsonTypeInfo<global::BBDown.Core.AudioInfoWithCodecName> _AudioInfoWithCodecName;
        private JsonTypeInfo<global::BBDown.Core.AudioInfoWitCodecId> _AudioInfoWitCodecId;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<ulong> _UInt64;
        private JsonTypeInfo<object> _Object;
        private JsonTypeInfo<global::System.Collections.Generic.List<object>> _ListObject;
        private JsonTypeInfo<global::BBDown.Core.DashInfo> _DashInfo;
        private JsonTypeInfo<global::BBDown.Core.DashData> _DashData;
        private JsonTypeInfo<global::BBDown.Core.DashJson> _DashJson;
        private JsonTypeInfo<global::System.Type> _Type;
        private JsonTypeInfo<global::Google.Protobuf.MessageParser> _MessageParser;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.MessageDescriptor.FieldCollection> _FieldCollection;
        private JsonTypeInfo<bool> _Boolean;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.OneofAccessor> _OneofAccessor;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.CustomOptions> _CustomOptions;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.Syntax> _Syntax;
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.MessageDescriptor>> _IListMessageDescriptor;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.IDescriptor> _IDescriptor;
        private JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<string>> _IReadOnlyListString;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.DescriptorDeclaration> _DescriptorDeclaration;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.EnumValueDescriptor> _EnumValueDescriptor;
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumValueDescriptor>> _IListEnumValueDescriptor;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.EnumDescriptor> _EnumDescriptor;
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>> _IListEnumDescriptor;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.MethodDescriptor> _MethodDescriptor;
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.MethodDescriptor>> _IListMethodDescriptor;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.ServiceDescriptor> _ServiceDescriptor;
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.ServiceDescriptor>> _IListServiceDescriptor;
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.FileDescriptor>> _IListFileDescriptor;
        private JsonTypeInfo<byte> _Byte;
        private JsonTypeInfo<global::Google.Protobuf.ByteString> _ByteString;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.FileDescriptor> _FileDescriptor;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.OneofDescriptor> _OneofDescriptor;
        private JsonTypeInfo<global::Google.Protobuf.Extension> _Extension;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.IFieldAccessor> _IFieldAccessor;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.FieldType> _FieldType;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.FieldDescriptor> _FieldDescriptor;
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> _IListFieldDescriptor;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.ExtensionCollection> _ExtensionCollection;
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.OneofDescriptor>> _IListOneofDescriptor;
        private JsonTypeInfo<global::Google.Protobuf.Reflection.MessageDescriptor> _MessageDescriptor;
        private JsonTypeInfo<long> _Int64;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.PlayViewReq.Types.CodeType> _CodeType;
        private JsonTypeInfo<global::Google.Protobuf.UnknownFieldSet> _UnknownFieldSet;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.PlayViewReq> _PlayViewReq;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.StreamLimit> _StreamLimit;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.StreamInfo> _StreamInfo;
        private JsonTypeInfo<global::Google.Protobuf.Collections.RepeatedField<string>> _RepeatedFieldString;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.DashVideo> _DashVideo;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.ResponseUrl> _ResponseUrl;
        private JsonTypeInfo<global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.ResponseUrl>> _RepeatedFieldResponseUrl;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.SegmentVideo> _SegmentVideo;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.StreamItem> _StreamItem;
        private JsonTypeInfo<global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.StreamItem>> _RepeatedFieldStreamItem;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.DashItem> _DashItem;
        private JsonTypeInfo<global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>> _RepeatedFieldDashItem;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.DolbyItem> _DolbyItem;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.VideoInfo> _VideoInfo;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.PlayAbilityConf> _PlayAbilityConf;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.BusinessInfo> _BusinessInfo;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.Shake> _Shake;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.Event> _Event;
        private JsonTypeInfo<global::BBDown.Core.Protobuf.PlayViewReply> _PlayViewReply;
        private JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, string>> _DictionaryStringString;
        private static JsonContext s_defaultContext;

        /// <summary>
        /// Metadata for plain uint values, which is what the Id, Bandwidth and Codecid members of
        /// both audio records are serialized with.
        /// </summary>
        public JsonTypeInfo<uint> UInt32
        {
            // The null-coalescing assignment builds the metadata once and returns the cached
            // instance afterwards. There is no lock, so two threads racing on the first read can
            // each build one, and the later assignment is the one kept.
            get => _UInt32 ?? (_UInt32 = Create_UInt32(Options));
        }

        /// <summary>
        /// Prefers a converter supplied at run time through the options and falls back to the
        /// built-in UInt32 converter, so a user converter registered for uint overrides the default
        /// everywhere this context serializes a uint.
        /// </summary>
        private JsonTypeInfo<uint> Create_UInt32(JsonSerializerOptions options)
        {
            JsonTypeInfo<uint> info = null;
            // Skips the converter search when no converters are registered, which is the common
            // case, so the built-in converter is chosen below without scanning.
            if (options.Converters.Count > 0)
            {
                JsonConverter customConverter;
                // GetRuntimeProvidedCustomConverter looks through options.Converters for one that
                // can handle uint and yields null when none matches, leaving info null for the
                // fallback branch.
                if ((customConverter = GetRuntimeProvidedCustomConverter(options, typeof(uint))) != null)
                {
                    info = JsonMetadataServices.CreateValueInfo<uint>(options, customConverter);
                }
            }

            // Reached both when no converters exist and when none of them matched uint; either way
            // info is still null here.
            if (info == null)
            {
                info = JsonMetadataServices.CreateValueInfo<uint>(options, JsonMetadataServices.UInt32Converter);
            }

            return info;
        }

        /// <summary>
        /// Metadata for string values, used for BaseUrl, Codecs and the elements of the backup URL
        /// list.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            get => _String ?? (_String = Create_String(Options));
        }

        /// <summary>
        /// Same two-step choice as Create_UInt32: a runtime converter for string if one is
        /// registered, else the built-in StringConverter.
        /// </summary>
        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            JsonTypeInfo<string> info = null;
            if (options.Converters.Count > 0)
            {
                JsonConverter customConverter;
                if ((customConverter = GetRuntimeProvidedCustomConverter(options, typeof(string))) != null)
                {
                    info = JsonMetadataServices.CreateValueInfo<string>(options, customConverter);
                }
            }

            if (info == null)
            {
                info = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            return info;
        }

        /// <summary>
        /// Metadata for List&lt;string&gt;, the type of the BackupUrl member of
        /// AudioInfoWithCodecName.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<string>> ListString
        {
            get => _ListString ?? (_ListString = Create_ListString(Options));
        }

        /// <summary>
        /// Unlike the scalar creators, the fallback here is collection metadata rather than a value
        /// converter, so elements are read and written through the string metadata.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<string>> Create_ListString(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::System.Collections.Generic.List<string>> info = null;
            JsonConverter customConverter;
            // The && short-circuits, so the converter search runs only when at least one converter
            // is registered; a match turns the whole list into an opaque value handled by that
            // converter.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::System.Collections.Generic.List<string>))) != null)
            {
                info = JsonMetadataServices.CreateValueInfo<global::System.Collections.Generic.List<string>>(options, customConverter);
            }
            else
            {
                // ObjectCreator gives deserialization an empty list to add elements to.
                // SerializeHandler plugs in the direct-write path below for serialization.
                JsonCollectionInfoValues<global::System.Collections.Generic.List<string>> objectInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<string>(),
                    NumberHandling = default,
                    SerializeHandler = ListStringSerializeHandler
                };

                // CreateListInfo takes List<string> as the collection type and string as the
                // element type, and the element type's metadata drives reading each array item.
                info = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<string>, string>(options, objectInfo);
            }

            return info;
        }

        /// <summary>
        /// Writes the list as a JSON array without consulting metadata. For example ["a","b"]
        /// becomes ["a","b"], an empty list becomes [], and a null list becomes the literal null.
        /// </summary>
        private void ListStringSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<string>? value)
        {
            // A null list is written as JSON null instead of an empty array, so readers can tell a
            // missing list from an empty one.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Keeps list order; a null element is written by WriteStringValue as JSON null, so
            // ["a",null] round-trips as ["a",null].
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Metadata for AudioInfoWithCodecName, the audio record that carries its codec as a string
        /// plus a list of backup URLs.
        /// </summary>
        public JsonTypeInfo<AudioInfoWithCodecName> AudioInfoWithCodecName
        {
            get => _AudioInfoWithCodecName ?? (_AudioInfoWithCodecName = Create_AudioInfoWithCodecName(Options));
        }

        /// <summary>
        /// Builds object metadata whose deserialization goes through the five-argument constructor,
        /// because ObjectCreator is null and every property setter throws.
        /// </summary>
        private JsonTypeInfo<AudioInfoWithCodecName> Create_AudioInfoWithCodecName(JsonSerializerOptions options)
        {
            JsonTypeInfo<AudioInfoWithCodecName> info = null;
            if (options.Converters.Count > 0)
            {
                JsonConverter customConverter;
                if ((customConverter = GetRuntimeProvidedCustomConverter(options, typeof(AudioInfoWithCodecName))) != null)
                {
                    info = JsonMetadataServices.CreateValueInfo<AudioInfoWithCodecName>(options, customConverter);
                }
            }

            if (info == null)
            {
                // ObjectWithParameterizedConstructorCreator receives one boxed argument per
                // constructor parameter, ordered by Position in
                // AudioInfoWithCodecNameCtorParamInit, and unboxes them in that order. For
                // example, JSON {"id":7,"bandwidth":320} fills args[0] with 7u and args[3] with
                // 320u; unmatched parameters get their DefaultValue.
                JsonObjectInfoValues<AudioInfoWithCodecName> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new AudioInfoWithCodecName(
                        (uint)(args[0]), 
                        (string)(args[1]), 
                        (List<string>)(args[2]), 
                        (uint)(args[3]), 
                        (string)(args[4])),
                    PropertyMetadataInitializer = _ => AudioInfoWithCodecNamePropInit(options),
                    ConstructorParameterMetadataInitializer = AudioInfoWithCodecNameCtorParamInit,
                    NumberHandling = default,
                    SerializeHandler = AudioInfoWithCodecNameSerializeHandler
                };

                // The resulting info serializes through SerializeHandler when the fast path
                // applies and deserializes through the constructor lambda and the parameter table.
                info = JsonMetadataServices.CreateObjectInfo<AudioInfoWithCodecName>(options, objectInfo);
            }
            return info;
        }

        /// <summary>
        /// Describes the five public properties in the order id, base_url, backup_url, bandwidth,
        /// codecs. The JsonPropertyName values are the keys read from JSON and written by the
        /// metadata-based path.
        /// </summary>
        private static JsonPropertyInfo[] AudioInfoWithCodecNamePropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

            // Each Getter casts the boxed object back to the record to read one member. Each
            // Setter throws, so a value read from JSON reaches the object only as a constructor
            // argument, never by assignment afterwards.
            JsonPropertyInfoValues<uint> id = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.AudioInfoWithCodecName),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.AudioInfoWithCodecName)obj).Id,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };

            // CreatePropertyInfo binds the descriptor to uint metadata from the same options, so a
            // runtime uint converter also applies to this property.
            JsonPropertyInfo idInfo = JsonMetadataServices.CreatePropertyInfo<uint>(options, id);
            properties[0] = idInfo;

            // BaseUrl maps to the snake_case key base_url; PropertyName keeps the C# name, which
            // the constructor parameter named BaseUrl is matched against.
            JsonPropertyInfoValues<string> baseUrl = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.AudioInfoWithCodecName),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.AudioInfoWithCodecName)obj).BaseUrl,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BaseUrl",
                JsonPropertyName = "base_url"
            };

            JsonPropertyInfo baseUrlInfo = JsonMetadataServices.CreatePropertyInfo<string>(options, baseUrl);
            properties[1] = baseUrlInfo;

            // BackupUrl is typed List<string>, so reading and writing this property goes through
            // the ListString metadata and its handler.
            JsonPropertyInfoValues<global::System.Collections.Generic.List<string>> backupUrl = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.AudioInfoWithCodecName),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.AudioInfoWithCodecName)obj).BackupUrl,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BackupUrl",
                JsonPropertyName = "backup_url"
            };

            // Slot 2 must line up with the constructor argument at Position 2 for backup_url to
            // bind to the right parameter.
            JsonPropertyInfo backupUrlInfo = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, backupUrl);
            properties[2] = backupUrlInfo;

            // Bandwidth is a uint, so a negative or fractional JSON number for bandwidth fails to
            // read rather than being clamped.
            JsonPropertyInfoValues<uint> bandwidth = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.AudioInfoWithCodecName),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.AudioInfoWithCodecName)obj).Bandwidth,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bandwidth",
                JsonPropertyName = "bandwidth"
            };

            JsonPropertyInfo bandwidthInfo = JsonMetadataServices.CreatePropertyInfo<uint>(options, bandwidth);
            properties[3] = bandwidthInfo;

            // Codecs holds the codec as text under the key codecs, unlike AudioInfoWitCodecId,
            // which stores a numeric codecid.
            JsonPropertyInfoValues<string> codecs = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.AudioInfoWithCodecName),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.AudioInfoWithCodecName)obj).Codecs,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Codecs",
                JsonPropertyName = "codecs"
            };

            JsonPropertyInfo codecsInfo = JsonMetadataServices.CreatePropertyInfo<string>(options, codecs);
            properties[4] = codecsInfo;

            // The array is fully populated, indices 0 through 4, before it is returned to the
            // metadata system.
            return properties;
        }

        /// <summary>
        /// This fast path writes the object directly, without using the property metadata. Keys
        /// and order here have to be kept in step with AudioInfoWithCodecNamePropInit, or the
        /// two paths would produce different JSON.
        /// </summary>
        private void AudioInfoWithCodecNameSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.AudioInfoWithCodecName? value)
        {
            // A null record is written as JSON null with no object braces.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Output for a sample record is
            // {"id":1,"base_url":"u","backup_url":["b"],"bandwidth":2,"codecs":"c"}, with keys in
            // exactly the order below.
            writer.WriteStartObject();

            // Id is a uint, so WriteNumber's unsigned overload writes the full 0 to 4294967295
            // range with no sign.
            writer.WriteNumber(PropName_id, value.Id);
            // A null BaseUrl is written as "base_url":null rather than being omitted.
            writer.WriteString(PropName_base_url, value.BaseUrl);
            // The key is written on its own first because ListStringSerializeHandler writes only a
            // value, either an array or null.
            writer.WritePropertyName(PropName_backup_url);
            ListStringSerializeHandler(writer, value.BackupUrl);
            // Bandwidth also uses the unsigned overload, so values above int.MaxValue are written
            // without wrapping.
            writer.WriteNumber(PropName_bandwidth, value.Bandwidth);
            writer.WriteString(PropName_codecs, value.Codecs);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lists the five constructor parameters in declaration order; each Position is the index
        /// into the args array that the constructor lambda in Create_AudioInfoWithCodecName
        /// unboxes.
        /// </summary>
        private static JsonParameterInfoValues[] AudioInfoWithCodecNameCtorParamInit()
        {
            // Each Name here must match the C# name of its property, ignoring case ("BaseUrl", not
            // "base_url"), so each constructor argument binds to its property. A mismatch makes
            // deserialization throw InvalidOperationException.
            JsonParameterInfoValues[] parameters = new JsonParameterInfoValues[5];

            // HasDefaultValue is false and DefaultValue is 0, so a JSON object with no id key
            // still constructs the record with Id 0.
            JsonParameterInfoValues id = new()
            {
                Name = "id",
                ParameterType = typeof(uint),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default(uint)!
            };

            parameters[0] = id;

            JsonParameterInfoValues baseUrl = new()
            {
                Name = "BaseUrl",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null
            };

            parameters[1] = baseUrl;

            JsonParameterInfoValues backupUrl = new()
            {
                Name = "BackupUrl",
                ParameterType = typeof(global::System.Collections.Generic.List<string>),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null
            };

            parameters[2] = backupUrl;

            // Position 3 pairs with the (uint)(args[3]) cast in the constructor lambda; the type
            // here and that cast must agree, or unboxing throws InvalidCastException.
            JsonParameterInfoValues bandwidth = new()
            {
                Name = "bandwidth",
                ParameterType = typeof(uint),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = default(uint)!
            };

            parameters[3] = bandwidth;

            JsonParameterInfoValues codecs = new()
            {
                Name = "codecs",
                ParameterType = typeof(string),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null
            };

            parameters[4] = codecs;

            return parameters;
        }

        /// <summary>
        /// Metadata for AudioInfoWitCodecId, the audio record that identifies its codec by a number
        /// and carries no backup URL list.
        /// </summary>
        public JsonTypeInfo<AudioInfoWitCodecId> AudioInfoWitCodecId
        {
            get => _AudioInfoWitCodecId ?? (_AudioInfoWitCodecId = Create_AudioInfoWitCodecId(Options));
        }

        /// <summary>
        /// Same structure as Create_AudioInfoWithCodecName: a runtime converter if one matches,
        /// otherwise object metadata built around a four-argument constructor.
        /// </summary>
        private JsonTypeInfo<AudioInfoWitCodecId> Create_AudioInfoWitCodecId(JsonSerializerOptions options)
        {
            JsonTypeInfo<AudioInfoWitCodecId> info = null;
            if (options.Converters.Count > 0)
            {
                JsonConverter customConverter;
                if ((customConverter = GetRuntimeProvidedCustomConverter(options, typeof(AudioInfoWitCodecId))) != null)
                {
                    info = JsonMetadataServices.CreateValueInfo<AudioInfoWitCodecId>(options, customConverter);
                }
            }

            if (info == null)
            {
                // The constructor lambda unboxes args[0] through args[3] as uint, string, uint and
                // uint. Those types follow the ParameterType entries in
                // AudioInfoWitCodecIdCtorParamInit, position by position.
                JsonObjectInfoValues<AudioInfoWitCodecId> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new AudioInfoWitCodecId(
                        (uint)(args[0]), 
                        (string)(args[1]), 
                        (uint)(args[2]), 
                        (uint)(args[3])),
                    PropertyMetadataInitializer = _ => AudioInfoWitCodecIdPropInit(options),
                    ConstructorParameterMetadataInitializer = AudioInfoWitCodecIdCtorParamInit,
                    NumberHandling = default,
                    SerializeHandler = AudioInfoWitCodecIdSerializeHandler
                };

                // From here on, deserialization fills the record only through its constructor,
                // because ObjectCreator is null and the setters throw.
                info = JsonMetadataServices.CreateObjectInfo<AudioInfoWitCodecId>(options, objectInfo);
            }
            return info;
        }

        /// <summary>
        /// Five property entries are produced for four data members; entry 0 describes
        /// EqualityContract, and entries 1 to 4 describe Id, BaseUrl, Bandwidth and Codecid.
        /// </summary>
        private static JsonPropertyInfo[] AudioInfoWitCodecIdPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];
        
            // EqualityContract is non-public, has no JsonInclude and has neither getter nor
            // setter, so the serializer has nothing to read or write for it, and it gets no JSON
            // key.
            JsonPropertyInfoValues<global::System.Type> info0 = new JsonPropertyInfoValues<global::System.Type>()
            {
                IsProperty = true,
                IsPublic = false,
                IsVirtual = true,
                DeclaringType = typeof(global::BBDown.Core.AudioInfoWitCodecId),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EqualityContract",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo0 = JsonMetadataServices.CreatePropertyInfo<global::System.Type>(options, info0);
            properties[0] = propertyInfo0;
        
            // Id maps to key id; its index here, 1, differs from its constructor Position 0
            // because parameters are matched by name, not by slot.
            JsonPropertyInfoValues<global::System.UInt32> info1 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.AudioInfoWitCodecId),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.AudioInfoWitCodecId)obj).Id,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
        
            JsonPropertyInfo propertyInfo1 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info1);
            properties[1] = propertyInfo1;
        
            JsonPropertyInfoValues<global::System.String> info2 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.AudioInfoWitCodecId),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.AudioInfoWitCodecId)obj).BaseUrl!,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BaseUrl",
                JsonPropertyName = "base_url"
            };
        
            JsonPropertyInfo propertyInfo2 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);
            properties[2] = propertyInfo2;
        
            JsonPropertyInfoValues<global::System.UInt32> info3 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.AudioInfoWitCodecId),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.AudioInfoWitCodecId)obj).Bandwidth,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Bandwidth",
                JsonPropertyName = "bandwidth"
            };
        
            JsonPropertyInfo propertyInfo3 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info3);
            properties[3] = propertyInfo3;
        
            // Codecid is written as a number under codecid, the numeric counterpart of the string
            // codecs key used by AudioInfoWithCodecName.
            JsonPropertyInfoValues<global::System.UInt32> info4 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.AudioInfoWitCodecId),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.AudioInfoWitCodecId)obj).Codecid,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Codecid",
                JsonPropertyName = "codecid"
            };
        
            JsonPropertyInfo propertyInfo4 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info4);
            properties[4] = propertyInfo4;
        
            return properties;
        }

        /// <summary>
        /// Direct-write path for AudioInfoWitCodecId; it emits four keys and has no backup_url, so
        /// a sample record gives {"id":1,"base_url":"u","bandwidth":2,"codecid":3}.
        /// </summary>
        private void AudioInfoWitCodecIdSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.AudioInfoWitCodecId? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            writer.WriteStartObject();
            // The unsigned WriteNumber overload is used here, as it is for bandwidth and codecid
            // below, so every numeric field keeps its full uint range.
            writer.WriteNumber(PropName_id, ((global::BBDown.Core.AudioInfoWitCodecId)value).Id);
            writer.WriteString(PropName_base_url, ((global::BBDown.Core.AudioInfoWitCodecId)value).BaseUrl);
            writer.WriteNumber(PropName_bandwidth, ((global::BBDown.Core.AudioInfoWitCodecId)value).Bandwidth);
            // The codecid key must match the JsonPropertyName in AudioInfoWitCodecIdPropInit so
            // the fast path and the metadata path write the same key.
            writer.WriteNumber(PropName_codecid, ((global::BBDown.Core.AudioInfoWitCodecId)value).Codecid);
        
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes four constructor parameters whose names match the C# property names Id,
        /// BaseUrl, Bandwidth and Codecid, which is how JSON values are bound to constructor
        /// arguments.
        /// </summary>
        private static JsonParameterInfoValues[] AudioInfoWitCodecIdCtorParamInit()
        {
            JsonParameterInfoValues[] parameters = new JsonParameterInfoValues[4];
            JsonParameterInfoValues info;
        
            // One JsonParameterInfoValues variable is reused, but each new() assigns a fresh
            // instance before it is stored, so the four array slots hold distinct objects.
            info = new()
            {
                Name = "Id",
                ParameterType = typeof(global::System.UInt32),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default(global::System.UInt32)
            };
            parameters[0] = info;
        
            info = new()
            {
                Name = "BaseUrl",
                ParameterType = typeof(global::System.String),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = default(global::System.String)
            };
            parameters[1] = info;
        
            info = new()
            {
                Name = "Bandwidth",
                ParameterType = typeof(global::System.UInt32),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = default(global::System.UInt32)
            };
            parameters[2] = info;
        
            // A JSON object without codecid constructs the record with Codecid 0, taken from
            // DefaultValue, since no default is declared.
            info = new()
            {
                Name = "Codecid",
                ParameterType = typeof(global::System.UInt32),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = default(global::System.UInt32)
            };
            parameters[3] = info;
        
            // Array index equals Position for every entry, from 0 to 3, which is the order the
            // constructor lambda reads args.
            return parameters;
        }
    }
}
#pragma warning restore
