/*
 * Builds System.Text.Json contract metadata for the protobuf reflection types EnumValueDescriptor,
 * IList of EnumValueDescriptor and EnumDescriptor, as part of the JsonContext serializer context.
 * Each public JsonTypeInfo property is created on first read from the context's Options and then
 * cached in its backing field. The Create_ methods use a converter registered in the options when
 * there is one; otherwise they build metadata whose SerializeHandler writes JSON straight to a
 * Utf8JsonWriter. The handlers call each other: the list handler writes each element with the
 * EnumValueDescriptor handler, which hands its nested descriptors to their own handlers.
 */
#nullable disable

namespace BBDown.Core
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal partial class JsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the nine property descriptions for EnumValueDescriptor, in the order they appear
        /// in the array. Every entry has a getter and a null Setter, so the contract can read these
        /// properties but cannot fill them in during deserialization.
        /// </summary>
        private static JsonPropertyInfo[] EnumValueDescriptorPropInit(JsonSerializerOptions options)
        {
            // Nine slots, one per info block below. Indexes 0 through 8 are each assigned exactly
            // once, so no slot stays null.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[9];

            // Name is the one entry marked IsVirtual, and its getter casts to EnumValueDescriptor.
            // A Converter of null means the converter for string is resolved from the options.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Google.Protobuf.Reflection.EnumValueDescriptor),
                Converter = null,
                Getter = (static obj => ((Google.Protobuf.Reflection.EnumValueDescriptor)obj).Name),
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // CreatePropertyInfo ties the description to these options, so the result belongs to
            // the options instance that was passed in.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Google.Protobuf.Reflection.EnumValueDescriptor),
                Converter = null,
                Getter = (static obj => ((Google.Protobuf.Reflection.EnumValueDescriptor)obj).Number),
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new JsonPropertyInfoValues<Google.Protobuf.Reflection.EnumDescriptor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Google.Protobuf.Reflection.EnumValueDescriptor),
                Converter = null,
                Getter = (static obj => ((Google.Protobuf.Reflection.EnumValueDescriptor)obj).EnumDescriptor),
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EnumDescriptor",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<Google.Protobuf.Reflection.EnumDescriptor>(options, info2);

            var info3 = new JsonPropertyInfoValues<Google.Protobuf.Reflection.CustomOptions>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Google.Protobuf.Reflection.EnumValueDescriptor),
                Converter = null,
                Getter = (static obj => ((Google.Protobuf.Reflection.EnumValueDescriptor)obj).CustomOptions),
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CustomOptions",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<Google.Protobuf.Reflection.CustomOptions>(options, info3);

            // From here on the entries are inherited from DescriptorBase. DeclaringType names the
            // base class, and the getters cast to DescriptorBase, which works because
            // EnumValueDescriptor derives from it.
            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Google.Protobuf.Reflection.DescriptorBase),
                Converter = null,
                Getter = (static obj => ((Google.Protobuf.Reflection.DescriptorBase)obj).Index),
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Index",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Google.Protobuf.Reflection.DescriptorBase),
                Converter = null,
                Getter = (static obj => ((Google.Protobuf.Reflection.DescriptorBase)obj).Name),
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Google.Protobuf.Reflection.DescriptorBase),
                Converter = null,
                Getter = (static obj => ((Google.Protobuf.Reflection.DescriptorBase)obj).FullName),
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<Google.Protobuf.Reflection.FileDescriptor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Google.Protobuf.Reflection.DescriptorBase),
                Converter = null,
                Getter = (static obj => ((Google.Protobuf.Reflection.DescriptorBase)obj).File),
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "File",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<Google.Protobuf.Reflection.FileDescriptor>(options, info7);

            var info8 = new JsonPropertyInfoValues<Google.Protobuf.Reflection.DescriptorDeclaration>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Google.Protobuf.Reflection.DescriptorBase),
                Converter = null,
                Getter = (static obj => ((Google.Protobuf.Reflection.DescriptorBase)obj).Declaration),
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Declaration",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<Google.Protobuf.Reflection.DescriptorDeclaration>(options, info8);

            return properties;
        }

        /// <summary>
        /// Fast-path writer for one EnumValueDescriptor. It writes Name, Number, EnumDescriptor,
        /// CustomOptions, Index, FullName, File and Declaration in that fixed order, using the
        /// PropName_ fields as the encoded property names.
        /// </summary>
        private void EnumValueDescriptorSerializeHandler(Utf8JsonWriter writer, Google.Protobuf.Reflection.EnumValueDescriptor value)
        {
            // A null descriptor becomes a JSON null instead of an object, and the early return
            // keeps the code from touching its members.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Simple values are written as name-value pairs in one call. Object-valued members
            // take two steps, the property name first and then the nested handler.
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteNumber(PropName_Number, value.Number);

            // After WritePropertyName the writer expects exactly one value, so the nested handler
            // has to write a whole value, whether an object or null. Otherwise the object that
            // follows is malformed.
            writer.WritePropertyName(PropName_EnumDescriptor);
            EnumDescriptorSerializeHandler(writer, value.EnumDescriptor);

            writer.WritePropertyName(PropName_CustomOptions);
            CustomOptionsSerializeHandler(writer, value.CustomOptions);

            // Index and FullName come after the nested objects. Moving these lines changes the
            // order of keys in the output.
            writer.WriteNumber(PropName_Index, value.Index);
            writer.WriteString(PropName_FullName, value.FullName);

            writer.WritePropertyName(PropName_File);
            FileDescriptorSerializeHandler(writer, value.File);

            writer.WritePropertyName(PropName_Declaration);
            DescriptorDeclarationSerializeHandler(writer, value.Declaration);

            // Closes the object opened above, so each descriptor comes out as a single balanced
            // JSON object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IList<Google.Protobuf.Reflection.EnumValueDescriptor>> IListEnumValueDescriptor => _IListEnumValueDescriptor ??= Create_IListEnumValueDescriptor(Options);

        /// <summary>
        /// Builds the contract for IList of EnumValueDescriptor. A custom converter for that exact
        /// list type takes precedence over the generated collection handling.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IList<Google.Protobuf.Reflection.EnumValueDescriptor>> Create_IListEnumValueDescriptor(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::System.Collections.Generic.IList<Google.Protobuf.Reflection.EnumValueDescriptor>> info;
            // The Count check skips the converter lookup entirely when no converters are
            // registered. A match takes the first branch, and the generated SerializeHandler is
            // then not used for this type.
            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(global::System.Collections.Generic.IList<Google.Protobuf.Reflection.EnumValueDescriptor>)) is { } customConverter)
            {
                info = JsonMetadataServices.CreateValueInfo<global::System.Collections.Generic.IList<Google.Protobuf.Reflection.EnumValueDescriptor>>(options, customConverter);
            }
            else
            {
                // ObjectCreator is null, so this metadata gives no way to create a new list when
                // reading JSON. Only the serialize handler is supplied.
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IList<Google.Protobuf.Reflection.EnumValueDescriptor>>()
                {
                    ObjectCreator = null,
                    NumberHandling = default,
                    SerializeHandler = IListEnumValueDescriptorSerializeHandler,
                };

                // CreateIListInfo takes the element type as its second type argument, which lets
                // the serializer resolve the element contract separately.
                info = JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<Google.Protobuf.Reflection.EnumValueDescriptor>, Google.Protobuf.Reflection.EnumValueDescriptor>(options, collectionInfo);
            }

            return info;
        }

        /// <summary>
        /// Writes the list as a JSON array, or as null when the list itself is null.
        /// </summary>
        private void IListEnumValueDescriptorSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IList<Google.Protobuf.Reflection.EnumValueDescriptor> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // The loop walks the list by index up to Count. An empty list gives "[]", and a null
            // element gives null inside the array, because the element handler handles null.
            for (int i = 0; i < value.Count; i++)
            {
                EnumValueDescriptorSerializeHandler(writer, value[i]);
            }

            // Closes the array opened above. Without it, a list of two descriptors would leave the
            // writer inside an open array.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<Google.Protobuf.Reflection.EnumDescriptor> EnumDescriptor => _EnumDescriptor ??= Create_EnumDescriptor(Options);

        /// <summary>
        /// Builds the contract for EnumDescriptor with the same precedence as the list: a
        /// registered converter first, otherwise object metadata with a fast-path handler.
        /// </summary>
        private JsonTypeInfo<Google.Protobuf.Reflection.EnumDescriptor> Create_EnumDescriptor(JsonSerializerOptions options)
        {
            JsonTypeInfo<Google.Protobuf.Reflection.EnumDescriptor> info;
            if (options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(options, typeof(Google.Protobuf.Reflection.EnumDescriptor)) is { } customConverter)
            {
                info = JsonMetadataServices.CreateValueInfo<Google.Protobuf.Reflection.EnumDescriptor>(options, customConverter);
            }
            else
            {
                // The PropertyMetadataInitializer lambda ignores its argument and captures
                // options. EnumDescriptorPropInit therefore runs only when the property list is
                // first needed, and it uses the same options the type info was built with.
                var objectInfo = new JsonObjectInfoValues<Google.Protobuf.Reflection.EnumDescriptor>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EnumDescriptorPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = EnumDescriptorSerializeHandler
                };

                // CreateObjectInfo combines the deferred property list and the SerializeHandler
                // into one JsonTypeInfo. The public EnumDescriptor property caches this result in
                // its backing field.
                info = JsonMetadataServices.CreateObjectInfo<Google.Protobuf.Reflection.EnumDescriptor>(options, objectInfo);
            }

            return info;
        }
    }
}
