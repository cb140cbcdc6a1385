#nullable enable
#pragma warning disable CS0168 // variable is declared but never used
#pragma warning disable CS0219 // variable is assigned but its value is never used
#pragma warning disable CS8073 // The result of the expression is always the same since a value of this type is never equal to 'null'
#pragma warning disable SYSLIB1219 // The type is annotated with JsonSerializableAttribute but is not referenced in object graph.

namespace BBDown.Core
{
    internal partial class JsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>> RepeatedFieldDashItem
        {
            // The contract is cached after the first read, so Options is consulted only on that
            // first call.
            get => _RepeatedFieldDashItem ??= Create_RepeatedFieldDashItem(Options);
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>> Create_RepeatedFieldDashItem(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>> objectInfo;

            // The pattern both tests for null and binds customConverter, so the converter branch
            // is taken only for a non-null match.
            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>)) is { } customConverter)
            {
                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>>(options, customConverter);
            }
            else
            {
                // Unlike the IList<MessageDescriptor> contract, this one has an ObjectCreator, so
                // an empty RepeatedField<DashItem> can be created and filled when reading.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>(),
                    NumberHandling = default,
                    SerializeHandler = RepeatedFieldDashItemSerializeHandler,
                };

                // DashItem is given as the element type, so each element is handled with DashItem
                // metadata.
                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>, global::BBDown.Core.Protobuf.DashItem>(
                    options,
                    collectionInfo);
            }

            return objectInfo;
        }

        private void RepeatedFieldDashItemSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Google.Protobuf.Collections.RepeatedField<global::BBDown.Core.Protobuf.DashItem>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Elements are written in index order, one value each, through
            // DashItemSerializeHandler, and an empty field gives [].
            for (int i = 0; i < value.Count; i++)
            {
                this.DashItemSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BBDown.Core.Protobuf.DolbyItem> DolbyItem => _DolbyItem ??= Create_DolbyItem(Options);

        /// <summary>
        /// DolbyItem is built with its parameterless constructor and then filled through property
        /// setters, unlike DashJson.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BBDown.Core.Protobuf.DolbyItem> Create_DolbyItem(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BBDown.Core.Protobuf.DolbyItem> objectInfo;

            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.DolbyItem)) is { } customConverter)
            {
                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.DolbyItem>(options, customConverter);
            }
            else
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::BBDown.Core.Protobuf.DolbyItem> objectInfoValues = new()
                {
                    ObjectCreator = static () => new global::BBDown.Core.Protobuf.DolbyItem(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DolbyItemPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = DolbyItemSerializeHandler
                };

                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::BBDown.Core.Protobuf.DolbyItem>(options, objectInfoValues);
            }

            return objectInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DolbyItemPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // There are eight entries: the explicit IMessage.Descriptor, the public Type, HasType
            // and Audio, and four private fields. The index order follows that listing.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>
            {
                // The explicit Descriptor is non-public with no getter or setter, so it carries no
                // value in either direction.
                IsProperty = true,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DolbyItem),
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

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.Reflection.MessageDescriptor>(options, info0);

            // Type has both a getter and a setter, so it is written on output and assigned on
            // input.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DolbyItem),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.DolbyItem)obj).Type,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DolbyItem)obj).Type = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // HasType has no setter, so it is written on output but not assigned from input.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DolbyItem),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.DolbyItem)obj).HasType,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasType",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            // Audio is settable, so reading assigns a whole DashItem to it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BBDown.Core.Protobuf.DashItem>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DolbyItem),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.DolbyItem)obj).Audio,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DolbyItem)obj).Audio = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Audio",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BBDown.Core.Protobuf.DashItem>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet>
            {
                // This and the next three private field entries are neither public nor properties
                // and have no accessors, so they never carry a value in or out.
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DolbyItem),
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.UnknownFieldSet>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DolbyItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "_hasBits0",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DolbyItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "type_",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BBDown.Core.Protobuf.DashItem>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DolbyItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "audio_",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BBDown.Core.Protobuf.DashItem>(options, info7);

            return properties;
        }

        /// <summary>
        /// This writes only Type, HasType and Audio, in that order; the explicit Descriptor and the
        /// private fields are not emitted.
        /// </summary>
        private void DolbyItemSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BBDown.Core.Protobuf.DolbyItem? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Type is written regardless of HasType, so both go out side by side and a reader can
            // use HasType to tell whether Type was set.
            writer.WriteNumber(PropName_Type, value.Type);
            writer.WriteBoolean(PropName_HasType, value.HasType);
            writer.WritePropertyName(PropName_Audio);
            // The Audio name is already written, so DashItemSerializeHandler must write exactly
            // one value here.
            this.DashItemSerializeHandler(writer, value.Audio);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BBDown.Core.Protobuf.VideoInfo> VideoInfo => _VideoInfo ??= Create_VideoInfo(Options);

        /// <summary>
        /// A registered converter wins here too; otherwise VideoInfo gets a
        /// parameterless-constructor object contract built from VideoInfoPropInit and
        /// VideoInfoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BBDown.Core.Protobuf.VideoInfo> Create_VideoInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BBDown.Core.Protobuf.VideoInfo> objectInfo;

            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.VideoInfo)) is { } customConverter)
            {
                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.VideoInfo>(options, customConverter);
            }
            else
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::BBDown.Core.Protobuf.VideoInfo> objectInfoValues = new()
                {
                    ObjectCreator = static () => new global::BBDown.Core.Protobuf.VideoInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VideoInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = VideoInfoSerializeHandler
                };

                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::BBDown.Core.Protobuf.VideoInfo>(options, objectInfoValues);
            }

            return objectInfo;
        }
    }
}
