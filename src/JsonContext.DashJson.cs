/*
 * Builds and caches System.Text.Json serialization metadata for a response type with code,
 * message, ttl and data fields, and for several protobuf runtime and descriptor types reachable
 * from it, so that JsonContext can read or write them through typed getter delegates. Each public
 * property calls its Create_ method with the context's Options on first read and keeps the result
 * in a backing field. Each Create_ method first looks for a converter registered in Options for
 * that exact type and, if one is found, wraps it as a plain value. Otherwise it describes the type
 * as an object, collection or simple value with a property list and a serialize handler. The
 * handlers write JSON straight to a Utf8JsonWriter and call one another for nested values:
 * DashJson hands its data to the DashData handler, and list elements go to the MessageDescriptor
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using BBDown.Core.Protobuf;

#nullable disable annotations

namespace BBDown.Core
{
    internal partial class JsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::BBDown.Core.DashJson> DashJson
        {
            // The ??= operator assigns only while the backing field is null, so Create_DashJson
            // runs on the first read and later reads return that same cached instance.
            get => _DashJson ??= Create_DashJson(Options);
        }

        /// <summary>
        /// Chooses between two shapes of metadata. A converter registered for DashJson takes over
        /// reading and writing completely. Otherwise an object description is built whose instances
        /// are created only through the four-argument constructor.
        /// </summary>
        private JsonTypeInfo<global::BBDown.Core.DashJson> Create_DashJson(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::BBDown.Core.DashJson>? jsonTypeInfo = null;
            JsonConverter? customConverter;
            // The Count check skips the converter lookup when no converters are registered at all;
            // the assignment inside the condition keeps the found converter for the branch below.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.DashJson))) != null)
            {
                // With a custom converter the type is handled as an opaque value, so none of the
                // property, constructor or handler metadata further down is used.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::BBDown.Core.DashJson>(options, customConverter);
            }
            else
            {
                // The property initializer ignores the context argument it is handed and uses the
                // options captured from this method's parameter instead.
                JsonObjectInfoValues<global::BBDown.Core.DashJson> objectInfo = new JsonObjectInfoValues<global::BBDown.Core.DashJson>()
                {
                    // ObjectCreator is null because DashJson is built only through its
                    // constructor. While reading, the four values are gathered into args in the
                    // Position order set by DashJsonCtorParamInit: args[0] is code, args[1]
                    // message, args[2] ttl and args[3] data. Each cast must match that parameter's
                    // type. For example, {"code":0,"message":"0","ttl":1,"data":{...}} becomes new
                    // DashJson(0, "0", 1, data).
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (args) => new global::BBDown.Core.DashJson((global::System.Int32)args[0], (global::System.String)args[1], (global::System.Int32)args[2], (global::BBDown.Core.DashData)args[3]),
                    PropertyMetadataInitializer = _ => DashJsonPropInit(options),
                    ConstructorParameterMetadataInitializer = DashJsonCtorParamInit,
                    NumberHandling = default,
                    SerializeHandler = DashJsonSerializeHandler
                };
        
                // CreateObjectInfo stores the creator, the initializers and the handler together,
                // and this single object becomes the metadata returned for DashJson.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::BBDown.Core.DashJson>(options, objectInfo);
            }
        
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the four DashJson properties in the same order as the constructor parameters. Each
        /// entry maps a C# property name to the lower-case JSON name used on the wire, so Code is
        /// read from and written to "code".
        /// </summary>
        private static JsonPropertyInfo[] DashJsonPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            // The Getter casts the boxed object back to DashJson. The Setter always throws because
            // Code is init-only and can be filled only through the constructor argument matched to
            // it. The other three entries follow the same pattern.
            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DashJson),
                Converter = null,
                Getter = static obj => ((DashJson)obj).Code,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = "code"
            };
            var property0 = JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0] = property0;
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DashJson),
                Converter = null,
                Getter = static obj => ((DashJson)obj).Message,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "message"
            };
            var property1 = JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1] = property1;
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DashJson),
                Converter = null,
                Getter = static obj => ((DashJson)obj).Ttl,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ttl",
                JsonPropertyName = "ttl"
            };
            var property2 = JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2] = property2;
            // Data is the only nested object among the four. With Converter left null, its
            // conversion comes from whatever metadata the options resolve for DashData.
            var info3 = new JsonPropertyInfoValues<DashData>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DashJson),
                Converter = null,
                Getter = static obj => ((DashJson)obj).Data,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Deserialization of init-only properties is currently not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            var property3 = JsonMetadataServices.CreatePropertyInfo<DashData>(options, info3);
            properties[3] = property3;
            return properties;
        }
        /// <summary>
        /// Writes DashJson directly in the fixed order code, message, ttl, data, using the prebuilt
        /// PropName_ names rather than going through the property metadata. For new DashJson(0,
        /// "0", 1, d) it emits {"code":0,"message":"0","ttl":1,"data":…}, where the data part is
        /// whatever DashDataSerializeHandler writes for d.
        /// </summary>
        private void DashJsonSerializeHandler(Utf8JsonWriter writer, DashJson value)
        {
            // A null DashJson becomes the JSON literal null rather than an object, so callers can
            // serialize a missing response without checking for null first.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteNumber(PropName_code, value.Code);
            writer.WriteString(PropName_message, value.Message);
            writer.WriteNumber(PropName_ttl, value.Ttl);
            // Only the name is written here. The value that must follow it comes from
            // DashDataSerializeHandler, and that call has to write exactly one JSON value or the
            // enclosing object is left malformed.
            writer.WritePropertyName(PropName_data);
            DashDataSerializeHandler(writer, value.Data);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Constructor parameter metadata for DashJson; Position must match the order of the
        /// constructor's parameters, and Name is matched, ignoring case, against the property
        /// names, since the init-only properties are set only through the constructor.
        /// </summary>
        private static JsonParameterInfoValues[] DashJsonCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "code",
                ParameterType = typeof(int),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default(int)
            },
            new JsonParameterInfoValues
            {
                Name = "message",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null
            },
            new JsonParameterInfoValues
            {
                Name = "ttl",
                ParameterType = typeof(int),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = default(int)
            },
            new JsonParameterInfoValues
            {
                Name = "data",
                ParameterType = typeof(DashData),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null
            }
        };

        /// <summary>
        /// System.Type gets no property description. Unless a converter for Type is registered in
        /// the options, it uses the library's unsupported-type converter, so reading or writing a
        /// Type value throws instead of producing JSON.
        /// </summary>
        public JsonTypeInfo<Type> Type => _Type ??= Create_Type(Options);
        private JsonTypeInfo<Type> Create_Type(JsonSerializerOptions options)
        {
            JsonTypeInfo<Type> objectInfo;
            if (options.Converters.Count > 0)
            {
                JsonConverter runtimeConverter;
                if ((runtimeConverter = GetRuntimeProvidedCustomConverter(options, typeof(Type))) != null)
                {
                    objectInfo = JsonMetadataServices.CreateValueInfo<Type>(options, runtimeConverter);
                }
                else
                {
                    // This branch and the else branch below build the same metadata; the outer
                    // Count check only decides whether a lookup is attempted first.
                    objectInfo = JsonMetadataServices.CreateValueInfo<Type>(options, JsonMetadataServices.GetUnsupportedTypeConverter<Type>());
                }
            }
            else
            {
                objectInfo = JsonMetadataServices.CreateValueInfo<Type>(options, JsonMetadataServices.GetUnsupportedTypeConverter<Type>());
            }
            return objectInfo;
        }

        public JsonTypeInfo<MessageParser> MessageParser => _MessageParser ??= Create_MessageParser(Options);
        /// <summary>
        /// MessageParser is described as an object with no properties and no creator. Writing one
        /// therefore yields {}, and this metadata offers no way to construct one from JSON.
        /// </summary>
        private JsonTypeInfo<MessageParser> Create_MessageParser(JsonSerializerOptions options)
        {
            JsonConverter runtimeCustomConverter;
            JsonTypeInfo<MessageParser> objectInfo = null;
            if (options.Converters.Count > 0)
            {
                if ((runtimeCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(MessageParser))) != null)
                {
                    objectInfo = JsonMetadataServices.CreateValueInfo<MessageParser>(options, runtimeCustomConverter);
                }
            }
            // The null check joins two cases into one path: no converters registered at all, and
            // converters registered but none for MessageParser.
            if (objectInfo == null)
            {
                var objectInfo0 = new JsonObjectInfoValues<MessageParser>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MessageParserPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = MessageParserSerializeHandler
                };
                objectInfo = JsonMetadataServices.CreateObjectInfo<MessageParser>(options, objectInfo0);
            }
            return objectInfo;
        }
        private static JsonPropertyInfo[] MessageParserPropInit(JsonSerializerOptions options)
        {
            // Returns the shared empty array, so no member of MessageParser appears in either the
            // metadata or the output.
            var properties = Array.Empty<JsonPropertyInfo>();
            return properties;
        }
        /// <summary>
        /// A null parser writes null; any non-null parser writes {} regardless of its state.
        /// </summary>
        private void MessageParserSerializeHandler(Utf8JsonWriter writer, MessageParser value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        public JsonTypeInfo<MessageDescriptor.FieldCollection> FieldCollection => _FieldCollection ??= Create_FieldCollection(Options);
        /// <summary>
        /// FieldCollection follows the same empty-object pattern as MessageParser: no creator, no
        /// properties, and a handler that writes {} for any instance and null for null.
        /// </summary>
        private JsonTypeInfo<MessageDescriptor.FieldCollection> Create_FieldCollection(JsonSerializerOptions options)
        {
            JsonConverter runtimeCustomConverter;
            JsonTypeInfo<MessageDescriptor.FieldCollection> objectInfo = null;
            if (options.Converters.Count > 0)
            {
                if ((runtimeCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(MessageDescriptor.FieldCollection))) != null)
                {
                    objectInfo = JsonMetadataServices.CreateValueInfo<MessageDescriptor.FieldCollection>(options, runtimeCustomConverter);
                }
            }
            if (objectInfo == null)
            {
                var objectInfo0 = new JsonObjectInfoValues<MessageDescriptor.FieldCollection>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FieldCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = FieldCollectionSerializeHandler
                };
                objectInfo = JsonMetadataServices.CreateObjectInfo<MessageDescriptor.FieldCollection>(options, objectInfo0);
            }
            return objectInfo;
        }
        private static JsonPropertyInfo[] FieldCollectionPropInit(JsonSerializerOptions options)
        {
            var properties = Array.Empty<JsonPropertyInfo>();
            return properties;
        }
        private void FieldCollectionSerializeHandler(Utf8JsonWriter writer, MessageDescriptor.FieldCollection value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        public JsonTypeInfo<bool> Boolean => _Boolean ??= Create_Boolean(Options);
        /// <summary>
        /// Booleans use the library's built-in converter, which writes true or false. A converter
        /// registered for bool in the options replaces it.
        /// </summary>
        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            JsonTypeInfo<bool> objectInfo;
            if (options.Converters.Count > 0)
            {
                JsonConverter runtimeConverter;
                if ((runtimeConverter = GetRuntimeProvidedCustomConverter(options, typeof(bool))) != null)
                {
                    objectInfo = JsonMetadataServices.CreateValueInfo<bool>(options, runtimeConverter);
                }
                else
                {
                    objectInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
                }
            }
            else
            {
                objectInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }
            return objectInfo;
        }

        public JsonTypeInfo<OneofAccessor> OneofAccessor => _OneofAccessor ??= Create_OneofAccessor(Options);
        /// <summary>
        /// OneofAccessor is described as an object with one read-only property. A registered
        /// converter for the type still takes precedence.
        /// </summary>
        private JsonTypeInfo<OneofAccessor> Create_OneofAccessor(JsonSerializerOptions options)
        {
            JsonConverter runtimeCustomConverter;
            JsonTypeInfo<OneofAccessor> objectInfo = null;
            if (options.Converters.Count > 0)
            {
                if ((runtimeCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(OneofAccessor))) != null)
                {
                    objectInfo = JsonMetadataServices.CreateValueInfo<OneofAccessor>(options, runtimeCustomConverter);
                }
            }
            if (objectInfo == null)
            {
                var objectInfo0 = new JsonObjectInfoValues<OneofAccessor>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OneofAccessorPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = OneofAccessorSerializeHandler
                };
                objectInfo = JsonMetadataServices.CreateObjectInfo<OneofAccessor>(options, objectInfo0);
            }
            return objectInfo;
        }
        private static JsonPropertyInfo[] OneofAccessorPropInit(JsonSerializerOptions options)
        {
            // The single property has a getter and a null Setter, so Descriptor cannot be assigned
            // when reading JSON, and no creator is supplied to build an instance either.
            // JsonPropertyName is null, so the JSON name comes from the C# name Descriptor and any
            // naming policy set in the options.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[1];
            var info0 = new JsonPropertyInfoValues<OneofDescriptor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OneofAccessor),
                Converter = null,
                Getter = static obj => ((OneofAccessor)obj).Descriptor,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Descriptor",
                JsonPropertyName = null
            };
            var property0 = JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0] = property0;
            return properties;
        }
        /// <summary>
        /// Null writes null. Otherwise the object holds a single Descriptor member.
        /// </summary>
        private void OneofAccessorSerializeHandler(Utf8JsonWriter writer, OneofAccessor value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Descriptor);
            // The descriptor's shape is decided entirely by OneofDescriptorSerializeHandler, which
            // must write one value right after the name written above.
            OneofDescriptorSerializeHandler(writer, value.Descriptor);
            writer.WriteEndObject();
        }

        public JsonTypeInfo<CustomOptions> CustomOptions => _CustomOptions ??= Create_CustomOptions(Options);
        /// <summary>
        /// CustomOptions repeats the empty-object pattern: any instance serializes as {}, null as
        /// null, and no creator is supplied for reading.
        /// </summary>
        private JsonTypeInfo<CustomOptions> Create_CustomOptions(JsonSerializerOptions options)
        {
            JsonConverter runtimeCustomConverter;
            JsonTypeInfo<CustomOptions> objectInfo = null;
            if (options.Converters.Count > 0)
            {
                if ((runtimeCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(CustomOptions))) != null)
                {
                    objectInfo = JsonMetadataServices.CreateValueInfo<CustomOptions>(options, runtimeCustomConverter);
                }
            }
            if (objectInfo == null)
            {
                var objectInfo0 = new JsonObjectInfoValues<CustomOptions>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CustomOptionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = CustomOptionsSerializeHandler
                };
                objectInfo = JsonMetadataServices.CreateObjectInfo<CustomOptions>(options, objectInfo0);
            }
            return objectInfo;
        }
        private static JsonPropertyInfo[] CustomOptionsPropInit(JsonSerializerOptions options)
        {
            var properties = Array.Empty<JsonPropertyInfo>();
            return properties;
        }
        private void CustomOptionsSerializeHandler(Utf8JsonWriter writer, CustomOptions value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        public JsonTypeInfo<Syntax> Syntax => _Syntax ??= Create_Syntax(Options);
        /// <summary>
        /// Syntax is an enum and uses the library's options-aware enum converter, which by default
        /// reads and writes the underlying number. A converter registered for Syntax takes
        /// precedence.
        /// </summary>
        private JsonTypeInfo<Syntax> Create_Syntax(JsonSerializerOptions options)
        {
            JsonTypeInfo<Syntax> objectInfo;
            if (options.Converters.Count > 0)
            {
                JsonConverter runtimeConverter;
                if ((runtimeConverter = GetRuntimeProvidedCustomConverter(options, typeof(Syntax))) != null)
                {
                    objectInfo = JsonMetadataServices.CreateValueInfo<Syntax>(options, runtimeConverter);
                }
                else
                {
                    objectInfo = JsonMetadataServices.CreateValueInfo<Syntax>(options, JsonMetadataServices.GetEnumConverter<Syntax>(options));
                }
            }
            else
            {
                objectInfo = JsonMetadataServices.CreateValueInfo<Syntax>(options, JsonMetadataServices.GetEnumConverter<Syntax>(options));
            }
            return objectInfo;
        }

        public JsonTypeInfo<IList<MessageDescriptor>> IListMessageDescriptor => _IListMessageDescriptor ??= Create_IListMessageDescriptor(Options);
        /// <summary>
        /// The list of message descriptors is described as a collection. CreateIListInfo takes both
        /// the list type and its element type MessageDescriptor, so elements are resolved
        /// separately from the list.
        /// </summary>
        private JsonTypeInfo<IList<MessageDescriptor>> Create_IListMessageDescriptor(JsonSerializerOptions options)
        {
            JsonTypeInfo<IList<MessageDescriptor>> collectionInfo = null;
            JsonConverter converter;
            // Here the Count guard and the converter lookup share one condition, but the outcome
            // matches the other Create_ methods: a registered converter wins, otherwise collection
            // metadata is built.
            if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(IList<MessageDescriptor>))) != null)
            {
                collectionInfo = JsonMetadataServices.CreateValueInfo<IList<MessageDescriptor>>(options, converter);
            }
            if (collectionInfo == null)
            {
                var collectionInfo0 = new JsonCollectionInfoValues<IList<MessageDescriptor>>
                {
                    ObjectCreator = null,
                    NumberHandling = default,
                    SerializeHandler = IListMessageDescriptorSerializeHandler
                };
                collectionInfo = JsonMetadataServices.CreateIListInfo<IList<MessageDescriptor>, MessageDescriptor>(options, collectionInfo0);
            }
            return collectionInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array, delegating each element to
        /// MessageDescriptorSerializeHandler. An empty list gives [] and a null list gives null.
        /// </summary>
        private void IListMessageDescriptorSerializeHandler(Utf8JsonWriter writer, IList<MessageDescriptor> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // Elements are read by index from 0 to Count - 1, so the array order in the output is
            // the list order.
            for (int i = 0; i < value.Count; i++)
            {
                MessageDescriptorSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public JsonTypeInfo<IDescriptor> IDescriptor => _IDescriptor ??= Create_IDescriptor(Options);
        /// <summary>
        /// IDescriptor is an interface. It gets an object description with its own property
        /// initializer and handler but no creator, so reading JSON into an IDescriptor cannot build
        /// an instance through this metadata.
        /// </summary>
        private JsonTypeInfo<IDescriptor> Create_IDescriptor(JsonSerializerOptions options)
        {
            JsonConverter runtimeCustomConverter;
            JsonTypeInfo<IDescriptor> objectInfo = null;
            if (options.Converters.Count > 0)
            {
                if ((runtimeCustomConverter = GetRuntimeProvidedCustomConverter(options, typeof(IDescriptor))) != null)
                {
                    objectInfo = JsonMetadataServices.CreateValueInfo<IDescriptor>(options, runtimeCustomConverter);
                }
            }
            // Reached when no converter is registered for IDescriptor, including when Options
            // holds no converters at all.
            if (objectInfo == null)
            {
                var objectInfo0 = new JsonObjectInfoValues<IDescriptor>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => IDescriptorPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = IDescriptorSerializeHandler
                };
                objectInfo = JsonMetadataServices.CreateObjectInfo<IDescriptor>(options, objectInfo0);
            }
            return objectInfo;
        }
    }
}
