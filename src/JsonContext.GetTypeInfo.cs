/*
 * Supplies System.Text.Json type metadata for the BBDown.Core models, the Protobuf playback
 * request and reply messages and the Google.Protobuf reflection types they expose, so that a
 * JsonSerializerContext can serialize them. There are two lookup paths. The public
 * GetTypeInfo(Type) maps a type to a property that builds its info once for this context's Options
 * and then caches it. The explicit IJsonTypeInfoResolver.GetTypeInfo(Type, options) builds fresh
 * info for whatever options it is handed. For PlayViewReply the file defines the property array
 * and a direct writer that calls the writers of the nested messages. For Dictionary<string,
 * string>, a converter registered in the options takes precedence over the built-in dictionary
 * handling; GetRuntimeProvidedCustomConverter performs that converter search.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace BBDown.Core
{
    internal partial class JsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the ten property descriptors for PlayViewReply. Indices 1 to 4 are the public
        /// properties and carry getter and setter delegates. Indices 0 and 5 to 9 are non-public
        /// members with neither delegate, so the serializer has nothing to read or write them
        /// through.
        /// </summary>
        private static JsonPropertyInfo[] PlayViewReplyPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below. Each index from 0 to 9 is
            // assigned exactly once, so adding a member means growing this array and appending a
            // new index.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[10];

            // This entry is the explicit IMessage.Descriptor implementation. IsPublic is false and
            // Getter is null, so the descriptor is never read through this entry. The PropertyName
            // keeps the alias-qualified interface name exactly as it stands.
            var info0 = new JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>
            {
                IsProperty = true,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReply),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "pb::Google.Protobuf.IMessage.Descriptor",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds each descriptor to the given options. The array order is
            // the order in which the members are presented to the serializer.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The static lambdas capture nothing and cast obj to PlayViewReply. Passing any other
            // object type raises InvalidCastException from the cast instead of a serializer error.
            var info1 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.VideoInfo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReply),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReply)obj).VideoInfo,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReply)obj).VideoInfo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VideoInfo",
                JsonPropertyName = null
            };

            // JsonPropertyName is null here and in every entry below. The JSON name therefore
            // comes from PropertyName, with the options' naming policy applied if one is set.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The property is called PlayConf, but its type is PlayAbilityConf. Lookups by type
            // must use PlayAbilityConf, while the member name stays PlayConf.
            var info2 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.PlayAbilityConf>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReply),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReply)obj).PlayConf,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReply)obj).PlayConf = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PlayConf",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Business is typed BusinessInfo, which GetTypeInfo also maps for use as a nested
            // value.
            var info3 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.BusinessInfo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReply),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReply)obj).Business,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReply)obj).Business = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Business",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Event is the last public property and the last one written by
            // PlayViewReplySerializeHandler.
            var info4 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.Event>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReply),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReply)obj).Event,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReply)obj).Event = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Event",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // _unknownFields is a private field, so IsProperty is false. In Google.Protobuf an
            // UnknownFieldSet holds parsed fields the message type does not recognise. With no
            // accessors here, those fields never appear in JSON.
            var info5 = new JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReply),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "_unknownFields",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Entries 6 to 9 are the private fields behind properties 1 to 4 and have the same
            // types. They have no accessors, so their values reach JSON only through the public
            // properties above.
            var info6 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.VideoInfo>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReply),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "videoInfo_",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.PlayAbilityConf>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReply),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "playConf_",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.BusinessInfo>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReply),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "business_",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.Event>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReply),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "event_",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            return properties;
        }

        /// <summary>
        /// Writes a PlayViewReply directly as a JSON object, without going through the property
        /// array. A null reply becomes the JSON literal null and nothing else is written.
        /// </summary>
        private void PlayViewReplySerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.PlayViewReply value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every WriteStartObject must be matched by the WriteEndObject below, or the writer's
            // depth check fails on a later write.
            writer.WriteStartObject();

            // The four public properties are written in a fixed order: VideoInfo, PlayConf,
            // Business, Event. Each name comes from a cached PropName_ member rather than a string
            // literal.
            writer.WritePropertyName(PropName_VideoInfo);
            // Each nested value is handed to its type's own handler with the same writer, so it
            // lands as the value of the name just written.
            VideoInfoSerializeHandler(writer, value.VideoInfo);

            // The JSON name comes from PropName_PlayConf, while the value is written by the
            // PlayAbilityConf handler, matching the property's type rather than its name.
            writer.WritePropertyName(PropName_PlayConf);
            PlayAbilityConfSerializeHandler(writer, value.PlayConf);

            writer.WritePropertyName(PropName_Business);
            BusinessInfoSerializeHandler(writer, value.Business);

            writer.WritePropertyName(PropName_Event);
            EventSerializeHandler(writer, value.Event);

            // Only the four public properties are emitted. Descriptor, _unknownFields and the
            // backing fields, which have no accessors in PlayViewReplyPropInit, never reach the
            // output.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read creates the info for this context's Options and stores it in
        /// _DictionaryStringString. Later reads return that same instance through the ??= operator.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>> DictionaryStringString
        {
            get => _DictionaryStringString ??= Create_DictionaryStringString(Options);
        }

        /// <summary>
        /// Chooses between two kinds of info. If the options hold any converters and one claims
        /// Dictionary&lt;string, string&gt;, the result wraps that converter as opaque value info
        /// with no dictionary metadata. Otherwise it builds collection info with a creator and a
        /// direct writer.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>> Create_DictionaryStringString(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>> objectInfo;
            JsonConverter runtimeConverter;
            // The Count > 0 test skips the converter scan when no converters are registered. The
            // assignment inside the condition keeps the matched converter for the branch body.
            if (options.Converters.Count > 0 && (runtimeConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>))) != null)
            {
                // In this branch the registered converter alone reads and writes the dictionary.
                // DictionaryStringStringSerializeHandler is not used at all.
                objectInfo = JsonMetadataServices.CreateValueInfo<global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>>(options, runtimeConverter);
            }
            else
            {
                var info = new JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>>
                {
                    // During deserialization this creates the empty dictionary that parsed entries
                    // are added to. The lambda is static, so it captures nothing.
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>(),
                    NumberHandling = default,
                    SerializeHandler = DictionaryStringStringSerializeHandler
                };

                // The type arguments give the dictionary type, then the key type, then the value
                // type, all with string keys and string values.
                objectInfo = JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>, global::System.String, global::System.String>(options, info);
            }

            return objectInfo;
        }

        /// <summary>
        /// Writes a Dictionary&lt;string, string&gt; as a flat JSON object, one property per entry.
        /// A null dictionary becomes the JSON literal null.
        /// </summary>
        private void DictionaryStringStringSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Entries are written in the dictionary's enumeration order. Keys in a Dictionary are
            // unique, so no property name is repeated in the output.
            foreach (global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String> entry in value)
            {
                // The key is written as the property name without any dictionary key policy
                // applied. A null value is written as the JSON literal null, so {"a":"1","b":null}
                // results from the entries a→"1" and b→null.
                writer.WriteString(entry.Key, entry.Value);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Creates the shared context on first access. It is built over a copy of s_defaultOptions,
        /// so the static options instance itself is never bound to a context. Later reads return
        /// the same context.
        /// </summary>
        public static JsonContext Default { get => s_defaultContext ??= new JsonContext(new JsonSerializerOptions(s_defaultOptions)); }
        /// <summary>
        /// Reports the default options themselves, not the copy held by Default.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions => s_defaultOptions;
        /// <summary>
        /// The options passed in are bound to this context. They are the Options used by every
        /// cached property such as DictionaryStringString.
        /// </summary>
        public JsonContext(JsonSerializerOptions options) : base(options) { }

        /// <summary>
        /// Scans options.Converters in list order and returns the first converter whose CanConvert
        /// accepts valueType. Converters later in the list are never consulted once one matches.
        /// Returns null when none match, which sends the caller to the built-in metadata.
        /// </summary>
        private static JsonConverter? GetRuntimeProvidedCustomConverter(JsonSerializerOptions options, Type valueType)
        {
            IList<JsonConverter> converters = options.Converters;
            for (int i = 0; i < converters.Count; i++)
            {
                JsonConverter? jsonConverter = converters[i];

                // CanConvert alone decides the match. A factory that claims the type is therefore
                // committed to here, even if an earlier rejection or a later converter would have
                // suited.
                if (jsonConverter.CanConvert(valueType))
                {
                    // A factory that matches must yield a concrete converter; a null result or
                    // another factory is turned into an exception here rather than being returned
                    // as if it were the converter for the type.
                    if (jsonConverter is JsonConverterFactory factory
                        && (jsonConverter = factory.CreateConverter(valueType, options)) is null or JsonConverterFactory)
                    {
                        // The message names the factory's type rather than the value type, so the
                        // failure points at the converter that returned the bad result.
                        throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                    }

                    // A plain converter is returned as found. A factory is replaced by the
                    // concrete converter it produced for valueType.
                    return jsonConverter;
                }
            }

            // Null here means no registered converter handles the type, and the caller falls back
            // to its own metadata.
            return null;
        }

        /// <summary>
        /// Maps a requested type to this context's cached info by comparing Type objects for exact
        /// equality. Derived types, other closed generics such as List&lt;int&gt;, and concrete
        /// classes behind the listed interfaces all fall through to null. Each type appears once,
        /// so the order of the checks does not change the result; it only sets how many comparisons
        /// a lookup costs.
        /// </summary>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // The this. qualifier picks the context's property, because a bare
            // AudioInfoWithCodecName would name the model type inside a typeof context. The same
            // applies to the other BBDown.Core model entries below.
            if (type == typeof(global::BBDown.Core.AudioInfoWithCodecName))
            {
                return this.AudioInfoWithCodecName;
            }
            // typeof(uint) is the same Type object as System.UInt32, so this matches the UInt32
            // case in the resolver overload below.
            if (type == typeof(uint))
            {
                return UInt32;
            }
            if (type == typeof(global::System.String))
            {
                return String;
            }
            if (type == typeof(global::System.Collections.Generic.List<global::System.String>))
            {
                return ListString;
            }
            if (type == typeof(global::BBDown.Core.AudioInfoWitCodecId))
            {
                return this.AudioInfoWitCodecId;
            }
            if (type == typeof(global::BBDown.Core.DashJson))
            {
                return this.DashJson;
            }
            if (type == typeof(int))
            {
                return Int32;
            }
            if (type == typeof(global::BBDown.Core.DashData))
            {
                return this.DashData;
            }
            if (type == typeof(ulong))
            {
                return UInt64;
            }
            if (type == typeof(global::BBDown.Core.DashInfo))
            {
                return this.DashInfo;
            }
            // List<object> and object each have their own entry, and only those exact types match.
            // Values stored in them are described by whatever info their runtime types resolve to.
            if (type == typeof(global::System.Collections.Generic.List<global::System.Object>))
            {
                return ListObject;
            }
            if (type == typeof(global::System.Object))
            {
                return Object;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.PlayViewReq))
            {
                return PlayViewReq;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.MessageDescriptor))
            {
                return MessageDescriptor;
            }
            // System.Type is listed because Protobuf reflection types expose Type-typed members.
            if (type == typeof(global::System.Type))
            {
                return Type;
            }
            if (type == typeof(global::Google.Protobuf.MessageParser))
            {
                return MessageParser;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.MessageDescriptor.FieldCollection))
            {
                return FieldCollection;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.ExtensionCollection))
            {
                return ExtensionCollection;
            }
            // Interface entries like IList<FieldDescriptor> match only when the requested type is
            // exactly that interface, not a List or array that implements it.
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>))
            {
                return IListFieldDescriptor;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.FieldDescriptor))
            {
                return FieldDescriptor;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.OneofDescriptor))
            {
                return OneofDescriptor;
            }
            if (type == typeof(bool))
            {
                return Boolean;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.OneofAccessor))
            {
                return OneofAccessor;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.CustomOptions))
            {
                return CustomOptions;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.FileDescriptor))
            {
                return FileDescriptor;
            }
            // Syntax and FieldType are enum types from Google.Protobuf.Reflection, each with its
            // own entry.
            if (type == typeof(global::Google.Protobuf.Reflection.Syntax))
            {
                return Syntax;
            }
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.MessageDescriptor>))
            {
                return IListMessageDescriptor;
            }
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>))
            {
                return IListEnumDescriptor;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.EnumDescriptor))
            {
                return EnumDescriptor;
            }
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumValueDescriptor>))
            {
                return IListEnumValueDescriptor;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.EnumValueDescriptor))
            {
                return EnumValueDescriptor;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.DescriptorDeclaration))
            {
                return DescriptorDeclaration;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.IDescriptor))
            {
                return IDescriptor;
            }
            if (type == typeof(global::System.Collections.Generic.IReadOnlyList<global::System.String>))
            {
                return IReadOnlyListString;
            }
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.ServiceDescriptor>))
            {
                return IListServiceDescriptor;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.ServiceDescriptor))
            {
                return ServiceDescriptor;
            }
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.MethodDescriptor>))
            {
                return IListMethodDescriptor;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.MethodDescriptor))
            {
                return MethodDescriptor;
            }
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.FileDescriptor>))
            {
                return IListFileDescriptor;
            }
            // ByteString and byte are separate entries. One is the Protobuf byte container and the
            // other is the single-byte numeric type.
            if (type == typeof(global::Google.Protobuf.ByteString))
            {
                return ByteString;
            }
            if (type == typeof(byte))
            {
                return Byte;
            }
            if (type == typeof(global::Google.Protobuf.Extension))
            {
                return Extension;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.IFieldAccessor))
            {
                return IFieldAccessor;
            }
            if (type == typeof(global::Google.Protobuf.Reflection.FieldType))
            {
                return FieldType;
            }
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.OneofDescriptor>))
            {
                return IListOneofDescriptor;
            }
            if (type == typeof(long))
            {
                return Int64;
            }
            // CodeType is the enum nested in PlayViewReq's Types class, and it is matched by that
            // nested name.
            if (type == typeof(global::BBDown.Core.Protobuf.PlayViewReq.Types.CodeType))
            {
                return CodeType;
            }
            if (type == typeof(global::Google.Protobuf.UnknownFieldSet))
            {
                return UnknownFieldSet;
            }
            // This returns the cached info for PlayViewReply, built from PlayViewReplyPropInit and
            // PlayViewReplySerializeHandler.
            if (type == typeof(global::BBDown.Core.Protobuf.PlayViewReply))
            {
                return PlayViewReply;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.VideoInfo))
            {
                return VideoInfo;
            }
            // Each closed RepeatedField<T> needs its own entry. RepeatedField<StreamItem>,
            // RepeatedField<string>, RepeatedField<ResponseUrl> and RepeatedField<DashItem> do not
            // share info.
            if (type == typeof(global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.StreamItem>))
            {
                return RepeatedFieldStreamItem;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.StreamItem))
            {
                return StreamItem;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.StreamInfo))
            {
                return StreamInfo;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.StreamLimit))
            {
                return StreamLimit;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.DashVideo))
            {
                return DashVideo;
            }
            if (type == typeof(global::Google.Protobuf.Collections.RepeatedField<global::System.String>))
            {
                return RepeatedFieldString;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.SegmentVideo))
            {
                return SegmentVideo;
            }
            if (type == typeof(global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.ResponseUrl>))
            {
                return RepeatedFieldResponseUrl;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.ResponseUrl))
            {
                return ResponseUrl;
            }
            if (type == typeof(global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>))
            {
                return RepeatedFieldDashItem;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.DashItem))
            {
                return DashItem;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.DolbyItem))
            {
                return DolbyItem;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.PlayAbilityConf))
            {
                return PlayAbilityConf;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.BusinessInfo))
            {
                return BusinessInfo;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.Event))
            {
                return Event;
            }
            if (type == typeof(global::BBDown.Core.Protobuf.Shake))
            {
                return Shake;
            }
            // This returns the lazily cached DictionaryStringString, so any runtime converter
            // choice is fixed at the first read for this context.
            if (type == typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>))
            {
                return DictionaryStringString;
            }
            // Null reports that this context has no info for the requested type.
            return null;
        }

        /// <summary>
        /// Resolver entry point used with caller-supplied options. Unlike the public overload, it
        /// calls the Create_ methods directly, so every call builds new info for the given options
        /// and nothing is cached here. It recognises the same types as the public GetTypeInfo, in a
        /// slightly different order, so a type added to one should also be added to the other.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, JsonSerializerOptions options)
        {
            if (type == typeof(global::BBDown.Core.AudioInfoWithCodecName))
            {
                return Create_AudioInfoWithCodecName(options);
            }
        
            // Type and Boolean are checked earlier here than in the public overload. The order
            // does not change which info is returned.
            if (type == typeof(global::System.Type))
            {
                return Create_Type(options);
            }
        
            if (type == typeof(global::System.UInt32))
            {
                return Create_UInt32(options);
            }
        
            if (type == typeof(global::System.String))
            {
                return Create_String(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.List<global::System.String>))
            {
                return Create_ListString(options);
            }
        
            if (type == typeof(global::BBDown.Core.AudioInfoWitCodecId))
            {
                return Create_AudioInfoWitCodecId(options);
            }
        
            if (type == typeof(global::BBDown.Core.DashJson))
            {
                return Create_DashJson(options);
            }
        
            if (type == typeof(global::System.Int32))
            {
                return Create_Int32(options);
            }
        
            if (type == typeof(global::BBDown.Core.DashData))
            {
                return Create_DashData(options);
            }
        
            if (type == typeof(global::System.UInt64))
            {
                return Create_UInt64(options);
            }
        
            if (type == typeof(global::BBDown.Core.DashInfo))
            {
                return Create_DashInfo(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.List<global::System.Object>))
            {
                return Create_ListObject(options);
            }
        
            if (type == typeof(global::System.Object))
            {
                return Create_Object(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.PlayViewReq))
            {
                return Create_PlayViewReq(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.MessageDescriptor))
            {
                return Create_MessageDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.MessageParser))
            {
                return Create_MessageParser(options);
            }
        
            if (type == typeof(global::System.Boolean))
            {
                return Create_Boolean(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.MessageDescriptor.FieldCollection))
            {
                return Create_FieldCollection(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.ExtensionCollection))
            {
                return Create_ExtensionCollection(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>))
            {
                return Create_IListFieldDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.FieldDescriptor))
            {
                return Create_FieldDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.OneofDescriptor))
            {
                return Create_OneofDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.OneofAccessor))
            {
                return Create_OneofAccessor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.CustomOptions))
            {
                return Create_CustomOptions(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.FileDescriptor))
            {
                return Create_FileDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.Syntax))
            {
                return Create_Syntax(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.MessageDescriptor>))
            {
                return Create_IListMessageDescriptor(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>))
            {
                return Create_IListEnumDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.EnumDescriptor))
            {
                return Create_EnumDescriptor(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumValueDescriptor>))
            {
                return Create_IListEnumValueDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.EnumValueDescriptor))
            {
                return Create_EnumValueDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.DescriptorDeclaration))
            {
                return Create_DescriptorDeclaration(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.IDescriptor))
            {
                return Create_IDescriptor(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.IReadOnlyList<global::System.String>))
            {
                return Create_IReadOnlyListString(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.ServiceDescriptor>))
            {
                return Create_IListServiceDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.ServiceDescriptor))
            {
                return Create_ServiceDescriptor(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.MethodDescriptor>))
            {
                return Create_IListMethodDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.MethodDescriptor))
            {
                return Create_MethodDescriptor(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.FileDescriptor>))
            {
                return Create_IListFileDescriptor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.ByteString))
            {
                return Create_ByteString(options);
            }
        
            if (type == typeof(global::System.Byte))
            {
                return Create_Byte(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Extension))
            {
                return Create_Extension(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.IFieldAccessor))
            {
                return Create_IFieldAccessor(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Reflection.FieldType))
            {
                return Create_FieldType(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.OneofDescriptor>))
            {
                return Create_IListOneofDescriptor(options);
            }
        
            if (type == typeof(global::System.Int64))
            {
                return Create_Int64(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.PlayViewReq.Types.CodeType))
            {
                return Create_CodeType(options);
            }
        
            if (type == typeof(global::Google.Protobuf.UnknownFieldSet))
            {
                return Create_UnknownFieldSet(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.PlayViewReply))
            {
                // Create_PlayViewReply builds PlayViewReply info against the passed options, not
                // against this context's Options.
                return Create_PlayViewReply(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.VideoInfo))
            {
                return Create_VideoInfo(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.StreamItem>))
            {
                return Create_RepeatedFieldStreamItem(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.StreamItem))
            {
                return Create_StreamItem(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.StreamInfo))
            {
                return Create_StreamInfo(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.StreamLimit))
            {
                return Create_StreamLimit(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.DashVideo))
            {
                return Create_DashVideo(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Collections.RepeatedField<global::System.String>))
            {
                return Create_RepeatedFieldString(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.SegmentVideo))
            {
                return Create_SegmentVideo(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.ResponseUrl>))
            {
                return Create_RepeatedFieldResponseUrl(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.ResponseUrl))
            {
                return Create_ResponseUrl(options);
            }
        
            if (type == typeof(global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>))
            {
                return Create_RepeatedFieldDashItem(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.DashItem))
            {
                return Create_DashItem(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.DolbyItem))
            {
                return Create_DolbyItem(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.PlayAbilityConf))
            {
                return Create_PlayAbilityConf(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.BusinessInfo))
            {
                return Create_BusinessInfo(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.Event))
            {
                return Create_Event(options);
            }
        
            if (type == typeof(global::BBDown.Core.Protobuf.Shake))
            {
                return Create_Shake(options);
            }
        
            if (type == typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>))
            {
                // This bypasses the _DictionaryStringString cache, so a converter registered in
                // the passed options is found by Create_DictionaryStringString even when this
                // context's own Options lack it.
                return Create_DictionaryStringString(options);
            }
        
            // Null signals that the type is unsupported, so a combined resolver can go on to the
            // next resolver.
            return null;
        }
    }
}
