/*
 * Describes protobuf reflection descriptors and their source-location records to System.Text.Json
 * in two ways. PropInit methods build per-property metadata (getter, declared type, name) that the
 * serializer uses when it walks properties itself. SerializeHandler methods write the same
 * properties straight to a Utf8JsonWriter, in the same order. Each public JsonTypeInfo property
 * builds its metadata from the context's Options on first read and keeps it in a backing field.
 * Writing a DescriptorDeclaration nests handlers: its descriptor goes through
 * IDescriptorSerializeHandler, which passes the file on to FileDescriptorSerializeHandler, and its
 * detached comments go through the string-list handler.
 */
using Google.Protobuf.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using static System.Text.Json.Serialization.Metadata.JsonMetadataServices;

namespace BBDown.Core;

#region Protobuf Json

internal partial class JsonContext : JsonSerializerContext
{
    /// <summary>
    /// Builds read-only metadata for the IDescriptor members Name, FullName and File. Each getter
    /// casts the boxed object to IDescriptor, so it must only receive IDescriptor instances, and no
    /// setter is given.
    /// </summary>
    private static JsonPropertyInfo[] IDescriptorPropInit(JsonSerializerOptions options)
    {
      // The size 3 matches the three slots filled below; adding a property means growing this
      // array and using the next index.
      JsonPropertyInfo[] properties = new JsonPropertyInfo[3];
      JsonPropertyInfo info0 = CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(Google.Protobuf.Reflection.IDescriptor),
        Converter = null,
        Getter = static (obj) => ((Google.Protobuf.Reflection.IDescriptor)obj).Name,
        Setter = null,
        IgnoreCondition = default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "Name",
        JsonPropertyName = null
      });
      properties[0] = info0;
      JsonPropertyInfo info1 = CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(Google.Protobuf.Reflection.IDescriptor),
        Converter = null,
        Getter = static (obj) => ((Google.Protobuf.Reflection.IDescriptor)obj).FullName,
        Setter = null,
        IgnoreCondition = default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "FullName",
        JsonPropertyName = null
      });
      properties[1] = info1;
      // File is typed as FileDescriptor, so its value is described by whatever metadata the
      // options resolve for that type, not by this method.
      JsonPropertyInfo info2 = CreatePropertyInfo<Google.Protobuf.Reflection.FileDescriptor>(options, new JsonPropertyInfoValues<Google.Protobuf.Reflection.FileDescriptor>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(Google.Protobuf.Reflection.IDescriptor),
        Converter = null,
        Getter = static (obj) => ((Google.Protobuf.Reflection.IDescriptor)obj).File,
        Setter = null,
        IgnoreCondition = default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "File",
        JsonPropertyName = null
      });
      properties[2] = info2;
      return properties;
    }

    /// <summary>
    /// Writes a descriptor as an object holding its name, full name and file, in the property order
    /// set up in IDescriptorPropInit.
    /// </summary>
    private void IDescriptorSerializeHandler(Utf8JsonWriter writer, Google.Protobuf.Reflection.IDescriptor? value)
    {
      // A null descriptor becomes a JSON null rather than an empty object, so readers of the
      // output must accept null here.
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }
      
      writer.WriteStartObject();
      
      writer.WriteString(PropName_Name, value.Name);
      writer.WriteString(PropName_FullName, value.FullName);
      // The property name is written separately because the value is a nested object written by
      // another handler, which must emit exactly one JSON value after it.
      writer.WritePropertyName(PropName_File);
      FileDescriptorSerializeHandler(writer, value.File);
      
      writer.WriteEndObject();
    }

    /// <summary>
    /// Created on first read and cached, so later reads return the same instance.
    /// </summary>
    public JsonTypeInfo<System.Collections.Generic.IReadOnlyList<string>> IReadOnlyListString
    {
      get => _IReadOnlyListString ?? (_IReadOnlyListString = Create_IReadOnlyListString(Options));
    }

    private JsonTypeInfo<System.Collections.Generic.IReadOnlyList<string>> Create_IReadOnlyListString(JsonSerializerOptions options)
    {
      JsonTypeInfo<System.Collections.Generic.IReadOnlyList<string>> info = null;
      JsonConverter converter;
      // The Count check skips the converter lookup when no converters are registered. If one is
      // registered for this list type, it takes over entirely and the collection metadata below is
      // not built.
      if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(System.Collections.Generic.IReadOnlyList<string>))) != null)
      {
        info = CreateValueInfo<System.Collections.Generic.IReadOnlyList<string>>(options, converter);
      }
      else
      {
        // No ObjectCreator is given, so this metadata describes writing a list but offers no way
        // to construct one.
        JsonCollectionInfoValues<System.Collections.Generic.IReadOnlyList<string>> collectionInfo = new JsonCollectionInfoValues<System.Collections.Generic.IReadOnlyList<string>>
        {
          ObjectCreator = null,
          NumberHandling = default,
          SerializeHandler = IReadOnlyListStringSerializeHandler
        };
        info = CreateIEnumerableInfo<System.Collections.Generic.IReadOnlyList<string>, string>(options, collectionInfo);
      }
      
      return info;
    }
    
    /// <summary>
    /// Writes each string in order as a JSON array. For example, a list of "a" and "b" becomes
    /// ["a","b"], an empty list becomes [], and a null list becomes null.
    /// </summary>
    private void IReadOnlyListStringSerializeHandler(Utf8JsonWriter writer, System.Collections.Generic.IReadOnlyList<string>? value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }
      
      writer.WriteStartArray();
      
      foreach (string element in value)
      {
        writer.WriteStringValue(element);
      }
      
      writer.WriteEndArray();
    }

    /// <summary>
    /// Uses the same lazy create-and-cache pattern as IReadOnlyListString, with its own backing
    /// field.
    /// </summary>
    public JsonTypeInfo<DescriptorDeclaration> DescriptorDeclaration
    {
        get => _DescriptorDeclaration ?? (_DescriptorDeclaration = Create_DescriptorDeclaration(Options));
    }
    private JsonTypeInfo<DescriptorDeclaration> Create_DescriptorDeclaration(JsonSerializerOptions options)
    {
      JsonTypeInfo<DescriptorDeclaration> info = null;
      JsonConverter converter;
      // A runtime converter for DescriptorDeclaration replaces the object metadata. In that case
      // neither DescriptorDeclarationPropInit nor the direct handler below is used.
      if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(DescriptorDeclaration))) != null)
      {
        info = CreateValueInfo<DescriptorDeclaration>(options, converter);
      }
      else
      {
        // PropertyMetadataInitializer is a lambda, so property metadata is built only when the
        // serializer asks for it. It uses the options captured here and ignores the argument it is
        // passed.
        JsonObjectInfoValues<DescriptorDeclaration> objectInfo = new JsonObjectInfoValues<DescriptorDeclaration>
        {
          ObjectCreator = null,
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => DescriptorDeclarationPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          NumberHandling = default,
          SerializeHandler = DescriptorDeclarationSerializeHandler
        };
        info = CreateObjectInfo<DescriptorDeclaration>(options, objectInfo);
      }
      
      return info;
    }

    /// <summary>
    /// Lists the eight DescriptorDeclaration members in the order the direct handler writes them:
    /// the descriptor, four int positions, two comment strings and the list of detached comments.
    /// </summary>
    private static JsonPropertyInfo[] DescriptorDeclarationPropInit(JsonSerializerOptions options)
    {
      JsonPropertyInfo[] properties = new JsonPropertyInfo[8];
      JsonPropertyInfo info0 = CreatePropertyInfo<Google.Protobuf.Reflection.IDescriptor>(options, new JsonPropertyInfoValues<Google.Protobuf.Reflection.IDescriptor>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(DescriptorDeclaration),
        Converter = null,
        Getter = static (obj) => ((DescriptorDeclaration)obj).Descriptor,
        Setter = null,
        IgnoreCondition = default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "Descriptor",
        JsonPropertyName = null
      });
      properties[0] = info0;
      // The position properties are plain ints with default number handling, so they are written
      // as JSON numbers.
      JsonPropertyInfo info1 = CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(DescriptorDeclaration),
        Converter = null,
        Getter = static (obj) => ((DescriptorDeclaration)obj).StartLine,
        Setter = null,
        IgnoreCondition = default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "StartLine",
        JsonPropertyName = null
      });
      properties[1] = info1;
      JsonPropertyInfo info2 = CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(DescriptorDeclaration),
        Converter = null,
        Getter = static (obj) => ((DescriptorDeclaration)obj).StartColumn,
        Setter = null,
        IgnoreCondition = default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "StartColumn",
        JsonPropertyName = null
      });
      properties[2] = info2;
      JsonPropertyInfo info3 = CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(DescriptorDeclaration),
        Converter = null,
        Getter = static (obj) => ((DescriptorDeclaration)obj).EndLine,
        Setter = null,
        IgnoreCondition = default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "EndLine",
        JsonPropertyName = null
      });
      properties[3] = info3;
      JsonPropertyInfo info4 = CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(DescriptorDeclaration),
        Converter = null,
        Getter = static (obj) => ((DescriptorDeclaration)obj).EndColumn,
        Setter = null,
        IgnoreCondition = default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "EndColumn",
        JsonPropertyName = null
      });
      properties[4] = info4;
      JsonPropertyInfo info5 = CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(DescriptorDeclaration),
        Converter = null,
        Getter = static (obj) => ((DescriptorDeclaration)obj).LeadingComments,
        Setter = null,
        IgnoreCondition= default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "LeadingComments",
        JsonPropertyName = null
      });
      properties[5] = info5;
      JsonPropertyInfo info6 = CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(DescriptorDeclaration),
        Converter = null,
        Getter = static (obj) => ((DescriptorDeclaration)obj).TrailingComments,
        Setter = null,
        IgnoreCondition= default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "TrailingComments",
        JsonPropertyName = null
      });
      properties[6] = info6;
      // This entry refers to IReadOnlyList<string>, whose metadata the options resolve separately,
      // for example through the IReadOnlyListString property above.
      JsonPropertyInfo info7 = CreatePropertyInfo<System.Collections.Generic.IReadOnlyList<string>>(options, new JsonPropertyInfoValues<System.Collections.Generic.IReadOnlyList<string>>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(DescriptorDeclaration),
        Converter = null,
        Getter = static (obj) => ((DescriptorDeclaration)obj).LeadingDetachedComments,
        Setter = null,
        IgnoreCondition = default,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "LeadingDetachedComments",
        JsonPropertyName = null
      });
      properties[7] = info7;
      return properties;
    }

    /// <summary>
    /// Writes a whole declaration by calling each nested value's handler directly instead of going
    /// back through the serializer.
    /// </summary>
    private void DescriptorDeclarationSerializeHandler(Utf8JsonWriter writer, DescriptorDeclaration? value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }
      
      writer.WriteStartObject();
      
      // Descriptor is written through IDescriptorSerializeHandler, so a declaration with a null
      // descriptor still produces a valid object, with null under this name.
      writer.WritePropertyName(PropName_Descriptor);
      IDescriptorSerializeHandler(writer, value.Descriptor);
      // Positions are copied as stored with no offset added, so a stored 0 is written as 0.
      writer.WriteNumber(PropName_StartLine, value.StartLine);
      writer.WriteNumber(PropName_StartColumn, value.StartColumn);
      writer.WriteNumber(PropName_EndLine, value.EndLine);
      writer.WriteNumber(PropName_EndColumn, value.EndColumn);
      // The comment strings are written as given, and Utf8JsonWriter escapes characters such as
      // quotes and newlines inside them.
      writer.WriteString(PropName_LeadingComments, value.LeadingComments);
      writer.WriteString(PropName_TrailingComments, value.TrailingComments);
      // Uses the same name-then-value split as Descriptor, because the list handler writes only
      // the array or null.
      writer.WritePropertyName(PropName_LeadingDetachedComments);
      IReadOnlyListStringSerializeHandler(writer, value.LeadingDetachedComments);
      
      writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily builds and caches metadata for EnumValueDescriptor, using the same pattern as the
    /// other type properties.
    /// </summary>
    public JsonTypeInfo<Google.Protobuf.Reflection.EnumValueDescriptor> EnumValueDescriptor
    {
      get => _EnumValueDescriptor ?? (_EnumValueDescriptor = Create_EnumValueDescriptor(Options));
    }

    private JsonTypeInfo<Google.Protobuf.Reflection.EnumValueDescriptor> Create_EnumValueDescriptor(JsonSerializerOptions options)
    {
      JsonTypeInfo<Google.Protobuf.Reflection.EnumValueDescriptor> info = null;
      JsonConverter converter;
      // As above, a registered runtime converter for EnumValueDescriptor takes precedence over the
      // object metadata.
      if (options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(options, typeof(Google.Protobuf.Reflection.EnumValueDescriptor))) != null)
      {
        info = CreateValueInfo<Google.Protobuf.Reflection.EnumValueDescriptor>(options, converter);
      }
      else
      {
        // Property metadata comes from EnumValueDescriptorPropInit and direct writing comes from
        // EnumValueDescriptorSerializeHandler, and property metadata is built only when the
        // serializer asks for it.
        JsonObjectInfoValues<Google.Protobuf.Reflection.EnumValueDescriptor> objectInfo = new JsonObjectInfoValues<Google.Protobuf.Reflection.EnumValueDescriptor>
        {
          ObjectCreator = null,
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => EnumValueDescriptorPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          NumberHandling = default,
          SerializeHandler = EnumValueDescriptorSerializeHandler
        };
        info = CreateObjectInfo<Google.Protobuf.Reflection.EnumValueDescriptor>(options, objectInfo);
      }
      
      return info;
    }
}
#endregion
