/*
 * Supplies System.Text.Json metadata and direct writers for Google.Protobuf's EnumDescriptor, for
 * lists of it and for MethodDescriptor, as one part of the partial JsonContext.
 * EnumDescriptorPropInit describes each exposed property by a getter.
 * EnumDescriptorSerializeHandler writes the same values straight to a Utf8JsonWriter and hands
 * nested descriptor types to sibling handlers on the context. The public type-info properties
 * build their JsonTypeInfo on first access and cache it in a backing field. A converter registered
 * in the options for the exact type replaces the built-in metadata. No setters or object creators
 * are supplied, so the metadata here describes writing only.
 */
#nullable disable annotations // Disable the new nullable warnings.

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0059 // Unnecessary assignment of a value

namespace BBDown.Core
{
    internal partial class JsonContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Returns the property list in a fixed order. Entries 0 to 4 read members declared on
        /// EnumDescriptor, and entries 5 to 9 read members declared on DescriptorBase. Name
        /// therefore appears twice: at index 0 through an EnumDescriptor cast and at index 6
        /// through a DescriptorBase cast.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EnumDescriptorPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled in below, so adding or removing a
            // property means changing this count and the indexes together.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            // Each entry has a getter that casts the boxed object to its declaring type. Setter is
            // null, so the property is read-only. JsonPropertyName is null, so the JSON key comes
            // from PropertyName, subject to any naming policy in the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.EnumDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.EnumDescriptor)obj).Name,
                Setter = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the description to these options; the other entries follow
            // the same two steps.
            var property0 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0] = property0;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Type>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.EnumDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.EnumDescriptor)obj).ClrType,
                Setter = null,
                PropertyName = "ClrType",
                JsonPropertyName = null
            };
            var property1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1] = property1;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.EnumDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.EnumDescriptor)obj).ContainingType,
                Setter = null,
                PropertyName = "ContainingType",
                JsonPropertyName = null
            };
            var property2 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2] = property2;

            // Values is exposed as an IList of EnumValueDescriptor, so it is described as a
            // collection rather than a single object.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumValueDescriptor>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.EnumDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.EnumDescriptor)obj).Values,
                Setter = null,
                PropertyName = "Values",
                JsonPropertyName = null
            };
            var property3 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3] = property3;

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.Reflection.CustomOptions>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.EnumDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.EnumDescriptor)obj).CustomOptions,
                Setter = null,
                PropertyName = "CustomOptions",
                JsonPropertyName = null
            };
            var property4 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            properties[4] = property4;

            // From here on the DeclaringType is DescriptorBase, and each getter casts to the base
            // type.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.DescriptorBase),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.DescriptorBase)obj).Index,
                Setter = null,
                PropertyName = "Index",
                JsonPropertyName = null
            };
            var property5 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[5] = property5;

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                // Name is marked virtual in both entries, so the base-typed getter still
                // dispatches to the EnumDescriptor override.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.DescriptorBase),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.DescriptorBase)obj).Name,
                Setter = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            var property6 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            properties[6] = property6;

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.DescriptorBase),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.DescriptorBase)obj).FullName,
                Setter = null,
                PropertyName = "FullName",
                JsonPropertyName = null
            };
            var property7 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            properties[7] = property7;

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.Reflection.FileDescriptor>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.DescriptorBase),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.DescriptorBase)obj).File,
                Setter = null,
                PropertyName = "File",
                JsonPropertyName = null
            };
            var property8 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            properties[8] = property8;

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.Reflection.DescriptorDeclaration>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.DescriptorBase),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.DescriptorBase)obj).Declaration,
                Setter = null,
                PropertyName = "Declaration",
                JsonPropertyName = null
            };
            var property9 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            properties[9] = property9;

            return properties;
        }

        /// <summary>
        /// Fast-path writer that emits one JSON object with nine members: Name once, then ClrType,
        /// ContainingType, Values, CustomOptions, Index, FullName, File and Declaration, in that
        /// order. The keys come from the context's PropName_ fields. A null descriptor becomes JSON
        /// null instead of an object.
        /// </summary>
        private void EnumDescriptorSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Google.Protobuf.Reflection.EnumDescriptor? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Name, value.Name);
            writer.WritePropertyName(PropName_ClrType);
            // ClrType has no dedicated handler here, so it goes through JsonSerializer with the
            // Type metadata of the shared Default context.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ClrType, Default.Type);
            writer.WritePropertyName(PropName_ContainingType);
            // Nested descriptors are written through sibling handlers directly into the same
            // writer, after the key has been written, so the enclosing object stays open until
            // WriteEndObject.
            MessageDescriptorSerializeHandler(writer, value.ContainingType);
            writer.WritePropertyName(PropName_Values);
            // The values list goes through its own list handler, which writes a JSON array.
            IListEnumValueDescriptorSerializeHandler(writer, value.Values);
            writer.WritePropertyName(PropName_CustomOptions);
            CustomOptionsSerializeHandler(writer, value.CustomOptions);
            // Index is written as a JSON number, and FullName on the next line as a string.
            writer.WriteNumber(PropName_Index, value.Index);
            writer.WriteString(PropName_FullName, value.FullName);
            writer.WritePropertyName(PropName_File);
            FileDescriptorSerializeHandler(writer, value.File);
            writer.WritePropertyName(PropName_Declaration);
            DescriptorDeclarationSerializeHandler(writer, value.Declaration);
            writer.WriteEndObject();
        }

        /// <summary>
        /// ??= creates the type info only on the first read and reuses it afterwards. Two threads
        /// reading at the same moment could each build one, and the last assignment is the one
        /// kept.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>> IListEnumDescriptor
        {
            get => _IListEnumDescriptor ??= Create_IListEnumDescriptor(Options);
        }

        /// <summary>
        /// Builds list metadata. The Converters.Count check skips the converter lookup entirely
        /// when the options hold no converters.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>> Create_IListEnumDescriptor(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>> jsonTypeInfo = null;
            global::System.Text.Json.Serialization.JsonConverter customConverter;
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>))) != null)
            {
                // With a custom converter, only value metadata is created, and the converter alone
                // decides the JSON shape.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>>(options, customConverter);
            }
            else
            {
                // ObjectCreator is null, so there is no way to construct a list. SerializeHandler
                // supplies the direct writing path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>>
                {
                    ObjectCreator = null,
                    NumberHandling = default,
                    SerializeHandler = IListEnumDescriptorSerializeHandler
                };

                // The second type argument names the element type, so element metadata comes from
                // EnumDescriptor.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>, global::Google.Protobuf.Reflection.EnumDescriptor>(options, objectInfo);
            }

            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array. A null list becomes null, and an empty list becomes [].
        /// </summary>
        private void IListEnumDescriptorSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // The loop indexes through Count and the indexer rather than an enumerator. Each
            // element goes through EnumDescriptorSerializeHandler, so a null element is written as
            // null; for example, a list holding one descriptor and one null becomes [{...},null].
            for (int i = 0; i < value.Count; i++)
            {
                EnumDescriptorSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached type info for MethodDescriptor, using the same lazy pattern as
        /// IListEnumDescriptor.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Google.Protobuf.Reflection.MethodDescriptor> MethodDescriptor
        {
            get => _MethodDescriptor ??= Create_MethodDescriptor(Options);
        }

        /// <summary>
        /// Builds object metadata for MethodDescriptor unless a runtime converter is registered for
        /// that exact type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Google.Protobuf.Reflection.MethodDescriptor> Create_MethodDescriptor(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Google.Protobuf.Reflection.MethodDescriptor> jsonTypeInfo = null;
            global::System.Text.Json.Serialization.JsonConverter customConverter;
            // When a converter is found, the property initializer and the serialize handler below
            // are never consulted.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::Google.Protobuf.Reflection.MethodDescriptor))) != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Google.Protobuf.Reflection.MethodDescriptor>(options, customConverter);
            }
            else
            {
                // Object creators and constructor-parameter metadata are null, so this metadata
                // offers no way to construct a MethodDescriptor.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Google.Protobuf.Reflection.MethodDescriptor>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MethodDescriptorPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = MethodDescriptorSerializeHandler
                };

                // CreateObjectInfo combines the property initializer and the serialize handler
                // into one JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            }

            return jsonTypeInfo;
        }
    }
}
