/*
 * Describes protobuf method descriptors to System.Text.Json. A property table lists each readable
 * member of MethodDescriptor with a getter, and a serialize handler writes those members straight
 * to a Utf8JsonWriter. Nested values are passed to sibling handlers in the same partial
 * JsonContext, so writing one method also writes its service, input and output messages, options,
 * file and declaration. Method lists and ServiceDescriptor get JsonTypeInfo objects that are built
 * on first use and cached. Each one first uses a converter registered in the options for that
 * exact type, and otherwise falls back to these handlers. Every property has a null setter and no
 * object creator is supplied, so this metadata gives no way to build or fill these objects.
 */
namespace BBDown.Core;

using global::Google.Protobuf.Reflection;
using global::System;
using global::System.Collections.Generic;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

internal partial class JsonContext : JsonSerializerContext
{
    /// <summary>
    /// Builds the metadata that System.Text.Json uses when it walks MethodDescriptor through its
    /// property list instead of the fast handler. Each entry pairs a JSON name with a static getter
    /// that casts the boxed object back to the descriptor type. Because every Setter is null, these
    /// properties can only be read.
    /// </summary>
    private static JsonPropertyInfo[] MethodDescriptorPropInit(JsonSerializerOptions options)
    {
        // The size is fixed at twelve, matching info0 to info11 below. The assignments at the end
        // place each entry at its own index, which fixes the order in which the properties are
        // registered.
        var properties = new JsonPropertyInfo[12];

        // The first six entries are members declared on MethodDescriptor itself, so their
        // DeclaringType is MethodDescriptor.
        var info0 = new JsonPropertyInfoValues<ServiceDescriptor>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MethodDescriptor),
            Converter = null,
            Getter = static obj => ((MethodDescriptor)obj).Service,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Service",
            JsonPropertyName = null
        };

        var info1 = new JsonPropertyInfoValues<MessageDescriptor>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MethodDescriptor),
            Converter = null,
            Getter = static obj => ((MethodDescriptor)obj).InputType,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "InputType",
            JsonPropertyName = null
        };

        var info2 = new JsonPropertyInfoValues<MessageDescriptor>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MethodDescriptor),
            Converter = null,
            Getter = static obj => ((MethodDescriptor)obj).OutputType,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OutputType",
            JsonPropertyName = null
        };

        // IsClientStreaming and IsServerStreaming are plain bools, so with no converter and
        // default number handling they come out as JSON true or false.
        var info3 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MethodDescriptor),
            Converter = null,
            Getter = static obj => ((MethodDescriptor)obj).IsClientStreaming,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsClientStreaming",
            JsonPropertyName = null
        };

        var info4 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MethodDescriptor),
            Converter = null,
            Getter = static obj => ((MethodDescriptor)obj).IsServerStreaming,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsServerStreaming",
            JsonPropertyName = null
        };

        var info5 = new JsonPropertyInfoValues<CustomOptions>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MethodDescriptor),
            Converter = null,
            Getter = static obj => ((MethodDescriptor)obj).CustomOptions,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CustomOptions",
            JsonPropertyName = null
        };

        // This Name entry is marked virtual and attributed to MethodDescriptor, but its getter
        // reads through a DescriptorBase cast. info8 later lists the same member as declared on
        // DescriptorBase.
        var info6 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(MethodDescriptor),
            Converter = null,
            Getter = static obj => ((DescriptorBase)obj).Name,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        // From here on, every entry names DescriptorBase as its declaring type, because these
        // members are inherited from the common descriptor base.
        var info7 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DescriptorBase),
            Converter = null,
            Getter = static obj => ((DescriptorBase)obj).Index,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Index",
            JsonPropertyName = null
        };

        var info8 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(DescriptorBase),
            Converter = null,
            Getter = static obj => ((DescriptorBase)obj).Name,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        var info9 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DescriptorBase),
            Converter = null,
            Getter = static obj => ((DescriptorBase)obj).FullName,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FullName",
            JsonPropertyName = null
        };

        var info10 = new JsonPropertyInfoValues<FileDescriptor>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DescriptorBase),
            Converter = null,
            Getter = static obj => ((DescriptorBase)obj).File,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "File",
            JsonPropertyName = null
        };

        var info11 = new JsonPropertyInfoValues<DescriptorDeclaration>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DescriptorBase),
            Converter = null,
            Getter = static obj => ((DescriptorBase)obj).Declaration,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Declaration",
            JsonPropertyName = null
        };

        // CreatePropertyInfo binds each value set to the given options, so converters and naming
        // policy from those options apply to the resulting property.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
        properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

        return properties;
    }

    /// <summary>
    /// Writes one method as a JSON object in a fixed field order. The order is service, input,
    /// output, the two streaming flags, custom options, then the base members name, index, full
    /// name, file and declaration.
    /// </summary>
    private void MethodDescriptorSerializeHandler(Utf8JsonWriter writer, MethodDescriptor? value)
    {
        // A null method becomes a JSON null rather than an empty object. The list handler relies
        // on this for null elements.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Object-valued members need the name written separately before the nested handler runs.
        // The nested handler then writes its own value, which may be null.
        writer.WritePropertyName(PropName_Service);
        ServiceDescriptorSerializeHandler(writer, value.Service);
        writer.WritePropertyName(PropName_InputType);
        MessageDescriptorSerializeHandler(writer, value.InputType);
        writer.WritePropertyName(PropName_OutputType);
        MessageDescriptorSerializeHandler(writer, value.OutputType);
        // Scalars use the combined name-and-value writer overloads, so no separate
        // WritePropertyName call is needed.
        writer.WriteBoolean(PropName_IsClientStreaming, value.IsClientStreaming);
        writer.WriteBoolean(PropName_IsServerStreaming, value.IsServerStreaming);
        writer.WritePropertyName(PropName_CustomOptions);
        CustomOptionsSerializeHandler(writer, value.CustomOptions);
        // Name is written once here, read through the DescriptorBase cast, even though the
        // property table lists it twice.
        writer.WriteString(PropName_Name, ((DescriptorBase)value).Name);
        writer.WriteNumber(PropName_Index, ((DescriptorBase)value).Index);
        writer.WriteString(PropName_FullName, ((DescriptorBase)value).FullName);
        // File and Declaration are delegated to their own handlers, which decide how much of the
        // enclosing file and declaration data goes into the output.
        writer.WritePropertyName(PropName_File);
        FileDescriptorSerializeHandler(writer, ((DescriptorBase)value).File);
        writer.WritePropertyName(PropName_Declaration);
        DescriptorDeclarationSerializeHandler(writer, ((DescriptorBase)value).Declaration);
        writer.WriteEndObject();
    }

    /// <summary>
    /// The first read builds the type info from the context's Options and stores it. Later reads
    /// return that same cached instance.
    /// </summary>
    public JsonTypeInfo<IList<MethodDescriptor>> IListMethodDescriptor
    {
        get => _IListMethodDescriptor ?? (_IListMethodDescriptor = Create_IListMethodDescriptor(Options));
    }

    private JsonTypeInfo<IList<MethodDescriptor>> Create_IListMethodDescriptor(JsonSerializerOptions options)
    {
        JsonTypeInfo<IList<MethodDescriptor>> info = null;

        JsonConverter? customConverter;
        // The Count check skips the converter lookup entirely when no converters are registered. A
        // converter found for IList<MethodDescriptor> replaces the list handling below completely.
        if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(IList<MethodDescriptor>))) != null)
        {
            // With a custom converter, the value info carries only that converter, and
            // IListMethodDescriptorSerializeHandler is not attached.
            info = JsonMetadataServices.CreateValueInfo<IList<MethodDescriptor>>(options, customConverter);
        }
        else
        {
            // ObjectCreator is null, so this metadata cannot create a list instance. It supplies
            // only the fast path for writing.
            var collectionInfo = new JsonCollectionInfoValues<IList<MethodDescriptor>>
            {
                ObjectCreator = null,
                NumberHandling = default,
                SerializeHandler = IListMethodDescriptorSerializeHandler
            };

            // CreateIListInfo is told the element type MethodDescriptor so that element metadata
            // can be resolved from the same options.
            info = JsonMetadataServices.CreateIListInfo<IList<MethodDescriptor>, MethodDescriptor>(options, collectionInfo);
        }

        return info;
    }

    /// <summary>
    /// Writes a list as a JSON array, calling the method handler once per element. For example, a
    /// list holding two methods yields [ {...}, {...} ], an empty list yields [], and a null
    /// element inside the list becomes null.
    /// </summary>
    private void IListMethodDescriptorSerializeHandler(Utf8JsonWriter writer, IList<MethodDescriptor>? value)
    {
        // A null list produces a JSON null rather than an empty array.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        // The index loop uses Count and the indexer, so it visits elements in index order without
        // creating an enumerator.
        for (int i = 0; i < value.Count; i++)
        {
            MethodDescriptorSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }

    /// <summary>
    /// Cached in the same way as the list type info: it is created on first access from Options and
    /// reused afterwards.
    /// </summary>
    public JsonTypeInfo<ServiceDescriptor> ServiceDescriptor
    {
        get => _ServiceDescriptor ?? (_ServiceDescriptor = Create_ServiceDescriptor(Options));
    }

    /// <summary>
    /// This follows the same converter-first choice as the list case. Without a matching converter,
    /// it describes ServiceDescriptor as an object with its own property table and write handler.
    /// </summary>
    private JsonTypeInfo<ServiceDescriptor> Create_ServiceDescriptor(JsonSerializerOptions options)
    {
        JsonTypeInfo<ServiceDescriptor> info = null;

        JsonConverter? customConverter;
        if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(ServiceDescriptor))) != null)
        {
            info = JsonMetadataServices.CreateValueInfo<ServiceDescriptor>(options, customConverter);
        }
        else
        {
            // Both object creators are null, so this metadata never constructs a
            // ServiceDescriptor.
            var objectInfo = new JsonObjectInfoValues<ServiceDescriptor>
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ServiceDescriptorPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = default,
                SerializeHandler = ServiceDescriptorSerializeHandler
            };

            info = JsonMetadataServices.CreateObjectInfo<ServiceDescriptor>(options, objectInfo);
        }

        return info;
    }
}
