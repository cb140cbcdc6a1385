#pragma warning disable CS8669

namespace BBDown.Core
{
    internal partial class JsonContext : System.Text.Json.Serialization.JsonSerializerContext
    {

        /// <summary>
        /// The first read calls Create_OneofDescriptor with the context's Options and stores the
        /// result in _OneofDescriptor. Later reads return the stored instance and build nothing.
        /// The ?? test has no lock, so two threads reading it for the first time at once may each
        /// build an instance, and the last one stored is kept.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Google.Protobuf.Reflection.OneofDescriptor> OneofDescriptor => _OneofDescriptor ?? (_OneofDescriptor = Create_OneofDescriptor(Options));

        /// <summary>
        /// Returns one of two kinds of metadata. If the options carry a converter for
        /// OneofDescriptor, the result is value metadata in which that converter does all reading
        /// and writing. Otherwise the result is object metadata, with property metadata built
        /// lazily and a fast serialize handler.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Google.Protobuf.Reflection.OneofDescriptor> Create_OneofDescriptor(System.Text.Json.JsonSerializerOptions options)
        {
            // null! only satisfies definite assignment. Both branches below overwrite it before
            // the return.
            System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Google.Protobuf.Reflection.OneofDescriptor> objectInfo = null!;
            System.Text.Json.Serialization.JsonConverter? converter;
            // The Count check skips the converter lookup when no converters are registered. A
            // converter found here takes priority over everything in the else branch.
            if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(global::Google.Protobuf.Reflection.OneofDescriptor))) != null)
            {
                // This metadata treats the type as an opaque value. OneofDescriptorPropInit and
                // OneofDescriptorSerializeHandler are never used on this path.
                objectInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Google.Protobuf.Reflection.OneofDescriptor>(options, converter);
            }
            else
            {
                // The values passed to CreateObjectInfo. Both creators are null, so this metadata
                // gives no way to build a OneofDescriptor when reading JSON; it only supports
                // writing.
                var objectInfoValues = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Google.Protobuf.Reflection.OneofDescriptor>()
                {
                    // PropertyMetadataInitializer is a lambda, so OneofDescriptorPropInit runs
                    // only when the serializer first needs the property list. The lambda captures
                    // the same options used here. Strict number handling means numbers are read
                    // and written only as JSON numbers, never as quoted strings.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OneofDescriptorPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.Strict,
                    SerializeHandler = OneofDescriptorSerializeHandler
                };
                // The SerializeHandler set above lets the serializer write OneofDescriptor
                // directly when the options allow the fast path. Otherwise it falls back to the
                // property metadata.
                objectInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Google.Protobuf.Reflection.OneofDescriptor>(options, objectInfoValues);
            }
            return objectInfo;
        }

        /// <summary>
        /// Builds the metadata for FileDescriptor's properties. Each array slot holds one property,
        /// in the same order as the declarations below: slot 0 is Syntax and slot 12 is
        /// CustomOptions. Every Setter is null, so each property can be written but never assigned
        /// from JSON. The array size must match the highest slot index plus one; adding a property
        /// means growing the array.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FileDescriptorPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            // There are thirteen slots, indexed 0 to 12. Slots 10 and 11 hold explicit interface
            // members that cannot be read.
            var props = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];

            // Syntax is typed as the protobuf Syntax enum. Its JSON form depends on the Syntax
            // metadata, which FileDescriptorSerializeHandler also uses for this property.
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.Reflection.Syntax>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).Syntax,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Syntax",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the values to the options passed in, so property behavior
            // follows the same options as the owning type.
            props[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Name and Package are plain strings with no converter and default naming, so the JSON
            // key equals the C# property name.
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).Name,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // Name is stored at slot 1.
            props[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Package, stored at slot 2, is read the same way as Name.
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).Package,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Package",
                JsonPropertyName = null
            };

            // Package is stored at slot 2.
            props[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // MessageTypes is exposed as IList<MessageDescriptor>. Each element is written through
            // the MessageDescriptor metadata, so nested message descriptors appear in full.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IList<global::Google.Protobuf.Reflection.MessageDescriptor>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).MessageTypes,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MessageTypes",
                JsonPropertyName = null
            };

            // MessageTypes is stored at slot 3.
            props[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EnumTypes and Services follow the same list pattern as MessageTypes, each with its
            // own element type.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IList<global::Google.Protobuf.Reflection.EnumDescriptor>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).EnumTypes,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EnumTypes",
                JsonPropertyName = null
            };

            // EnumTypes is stored at slot 4.
            props[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Services holds ServiceDescriptor elements.
            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IList<global::Google.Protobuf.Reflection.ServiceDescriptor>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).Services,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Services",
                JsonPropertyName = null
            };

            // Services is stored at slot 5.
            props[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Extensions is an ExtensionCollection, not a list. It relies on that type's own
            // metadata or handler.
            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.Reflection.ExtensionCollection>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).Extensions,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Extensions",
                JsonPropertyName = null
            };

            // Extensions is stored at slot 6.
            props[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Dependencies holds FileDescriptor elements, so this type refers to itself. Writing
            // one file writes each file it depends on through the same FileDescriptor metadata.
            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IList<global::Google.Protobuf.Reflection.FileDescriptor>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).Dependencies,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Dependencies",
                JsonPropertyName = null
            };

            // Dependencies is stored at slot 7.
            props[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // PublicDependencies has the same element type as Dependencies and goes through the
            // same list handler when written.
            var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IList<global::Google.Protobuf.Reflection.FileDescriptor>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).PublicDependencies,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PublicDependencies",
                JsonPropertyName = null
            };

            // PublicDependencies is stored at slot 8.
            props[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // SerializedData is a protobuf ByteString. Its JSON form comes from the ByteString
            // handler in this context.
            var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.ByteString>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).SerializedData,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SerializedData",
                JsonPropertyName = null
            };

            // SerializedData is stored at slot 9.
            props[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // This entry is an explicit implementation of IDescriptor.FullName. It is non-public
            // and has no getter, so the metadata records it but no value can be read.
            // FileDescriptorSerializeHandler writes nothing for it.
            var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Google.Protobuf.Reflection.IDescriptor.FullName",
                JsonPropertyName = null
            };

            // FullName is stored at slot 10.
            props[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // IDescriptor.File is non-public and has no getter, for the same reason as the
            // FullName entry. It is listed but never produces output.
            var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.Reflection.FileDescriptor>()
            {
                IsProperty = true,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Google.Protobuf.Reflection.IDescriptor.File",
                JsonPropertyName = null
            };

            // File is stored at slot 11.
            props[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // CustomOptions is public and readable again. It is the last slot, and the last key
            // the serialize handler writes.
            var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Google.Protobuf.Reflection.CustomOptions>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Google.Protobuf.Reflection.FileDescriptor),
                Converter = null,
                Getter = static obj => ((global::Google.Protobuf.Reflection.FileDescriptor)obj).CustomOptions,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CustomOptions",
                JsonPropertyName = null
            };

            // CustomOptions is stored at slot 12, the last index in the thirteen-slot array.
            props[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // The array is returned whole. The serializer reads its order as the property order.
            return props;
        }

        /// <summary>
        /// Writes a FileDescriptor as one JSON object with eleven keys, in the order of the calls
        /// below. The two non-public interface members are never written. A descriptor whose
        /// Dependencies holds one file writes that file as a nested object under the Dependencies
        /// key, through the same list handler used for PublicDependencies.
        /// </summary>
        private void FileDescriptorSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Google.Protobuf.Reflection.FileDescriptor? value)
        {
            // A null descriptor becomes the JSON literal null rather than an empty object. A null
            // list element passed to this handler gets the same result.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Keys are written in a fixed order, Syntax first and CustomOptions last, so
            // reordering these calls changes the output order.
            writer.WriteStartObject();

            // Syntax goes through JsonSerializer.Serialize with Default.Syntax rather than a
            // direct write. The enum's form is therefore decided by the Syntax metadata of the
            // Default context instance.
            writer.WritePropertyName(PropName_Syntax);
            System.Text.Json.JsonSerializer.Serialize(writer, value.Syntax, Default.Syntax);
            // Name and Package are written directly as strings. If either is null, Utf8JsonWriter
            // writes JSON null for that key.
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteString(PropName_Package, value.Package);
            // Each nested value is handled by a writer method in this context: the property name
            // is written first, then the handler writes the value.
            writer.WritePropertyName(PropName_MessageTypes);
            IListMessageDescriptorSerializeHandler(writer, value.MessageTypes);
            writer.WritePropertyName(PropName_EnumTypes);
            IListEnumDescriptorSerializeHandler(writer, value.EnumTypes);
            writer.WritePropertyName(PropName_Services);
            IListServiceDescriptorSerializeHandler(writer, value.Services);
            // Extensions uses the ExtensionCollection handler, not a list handler.
            writer.WritePropertyName(PropName_Extensions);
            ExtensionCollectionSerializeHandler(writer, value.Extensions);
            // Dependencies and PublicDependencies share IListFileDescriptorSerializeHandler, which
            // writes each element as a FileDescriptor.
            writer.WritePropertyName(PropName_Dependencies);
            IListFileDescriptorSerializeHandler(writer, value.Dependencies);
            writer.WritePropertyName(PropName_PublicDependencies);
            IListFileDescriptorSerializeHandler(writer, value.PublicDependencies);
            // SerializedData is converted to JSON by ByteStringSerializeHandler.
            writer.WritePropertyName(PropName_SerializedData);
            ByteStringSerializeHandler(writer, value.SerializedData);
            writer.WritePropertyName(PropName_CustomOptions);
            CustomOptionsSerializeHandler(writer, value.CustomOptions);

            // This closes the object opened by WriteStartObject. Every path past the null check
            // must reach it, or the writer is left inside an unfinished object.
            writer.WriteEndObject();
        }

    }
}
