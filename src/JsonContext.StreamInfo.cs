/*
 * Supplies System.Text.Json metadata and direct JSON writers for three types: the protobuf
 * messages StreamInfo and DashVideo, and the string list RepeatedField<string>. The PropInit
 * methods build fixed-size arrays of property descriptors. Public properties come first and
 * private fields, which have no accessors, come last; the serializer reads and writes through
 * these when it works from metadata. The SerializeHandler methods write JSON directly in the same
 * property order as those public slots. The RepeatedFieldString and DashVideo properties build
 * their type info once from Options, use a converter from the options when one applies, and then
 * keep the result. The DashVideo writer nests the string-list writer for its URL list, and the
 * StreamInfo writer nests StreamLimitSerializeHandler for Limit.
 */
using Google.Protobuf.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System;
using Google.Protobuf;
using BBDown.Core.Protobuf;

namespace BBDown.Core;

internal partial class JsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
        /// <summary>
        /// Builds the 32 property descriptors for StreamInfo that System.Text.Json uses when it
        /// reads or writes the type through metadata rather than through
        /// StreamInfoSerializeHandler. Slot 0 holds the interface descriptor. Slots 1 to 19 hold
        /// the public data properties in exactly the order the handler writes them. Slots 20 to 31
        /// hold private fields without accessors. The method is static and depends only on its
        /// argument, so each call returns a fresh array bound to the options passed in.
        /// </summary>
        private static JsonPropertyInfo[] StreamInfoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below: 20 properties (indices 0 to
            // 19) plus 12 private fields (20 to 31) gives 32. Adding a descriptor at index 32
            // without raising this number throws IndexOutOfRangeException. Raising it without
            // filling the new slot leaves a null entry in the returned array.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[32];
        
            // Slot 0 describes the message descriptor, reached through the explicit interface
            // member named in PropertyName. It has neither getter nor setter and is marked
            // non-public, so the metadata path cannot read or assign it. It therefore never
            // appears in JSON output and is never filled from JSON input.
            JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor> info0 = new JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>()
            {
                IsProperty = true,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "pb::Google.Protobuf.IMessage.Descriptor",
                JsonPropertyName = null
            };
        
            // Every descriptor in this method follows the same two steps: fill a
            // JsonPropertyInfoValues<T> with the property's type, accessors and flags, then turn
            // it into a JsonPropertyInfo bound to options. Converter, IgnoreCondition,
            // NumberHandling and JsonPropertyName stay unset throughout. The converter for each
            // property type, the ignore rules, number handling and naming all therefore come from
            // the options.
            JsonPropertyInfo propertyInfo0 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.Reflection.MessageDescriptor>(options, info0);
            properties[0] = propertyInfo0;
        
            // Quality is the first data property and has both accessors. It is written from the
            // getter and, when JSON carries the matching name, assigned through the setter during
            // deserialization.
            JsonPropertyInfoValues<global::System.UInt32> info1 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                // In the setter, value! only quiets nullability analysis; for a value type such as
                // uint it changes nothing at run time. The cast to StreamInfo in both delegates
                // expects the serializer to hand them StreamInfo instances; any other object would
                // throw InvalidCastException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Quality,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Quality = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Quality",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo1 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info1);
            properties[1] = propertyInfo1;
        
            // Each scalar data property is followed by its Has flag. The flag has a getter but no
            // setter, so the metadata path writes it but never assigns it. A HasQuality entry in
            // incoming JSON has nothing to be stored into.
            JsonPropertyInfoValues<global::System.Boolean> info2 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                // IsPublic is true for the Has flags just as for the values, so they take part
                // like any public property; only the missing setter sets them apart.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).HasQuality,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasQuality",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo2 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info2);
            properties[2] = propertyInfo2;
        
            // Format is a string with both accessors. The ! on its getter removes only the
            // compiler's nullability warning. If Format returns null, the string converter
            // resolved from the options writes JSON null for it.
            JsonPropertyInfoValues<global::System.String> info3 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Format!,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Format = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Format",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo3 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);
            properties[3] = propertyInfo3;
        
            JsonPropertyInfoValues<global::System.Boolean> info4 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).HasFormat,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasFormat",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo4 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info4);
            properties[4] = propertyInfo4;
        
            // Description follows the same string pattern as Format, with HasDescription right
            // after it in slot 6.
            JsonPropertyInfoValues<global::System.String> info5 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Description!,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo5 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);
            properties[5] = propertyInfo5;
        
            JsonPropertyInfoValues<global::System.Boolean> info6 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).HasDescription,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasDescription",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo6 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info6);
            properties[6] = propertyInfo6;
        
            // ErrCode is a uint in slot 7, with HasErrCode in slot 8, the last scalar pair before
            // the nested Limit.
            JsonPropertyInfoValues<global::System.UInt32> info7 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).ErrCode,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).ErrCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ErrCode",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo7 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info7);
            properties[7] = propertyInfo7;
        
            JsonPropertyInfoValues<global::System.Boolean> info8 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).HasErrCode,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasErrCode",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo8 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info8);
            properties[8] = propertyInfo8;
        
            // Limit is the one nested message in StreamInfo. Its converter is resolved from the
            // options for StreamLimit, so how a StreamLimit is written or read through metadata
            // depends on what the options provide for that type.
            JsonPropertyInfoValues<global::BBDown.Core.Protobuf.StreamLimit> info9 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.StreamLimit>()
            {
                // Unlike the scalar properties, Limit is not followed by a Has flag; slot 10 moves
                // straight on to NeedVip.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Limit!,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Limit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Limit",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo9 = JsonMetadataServices.CreatePropertyInfo<global::BBDown.Core.Protobuf.StreamLimit>(options, info9);
            properties[9] = propertyInfo9;
        
            // NeedVip, NeedLogin, Intact and NoRexcode below repeat the same bool pattern. Each
            // read-write value descriptor is immediately followed by its read-only Has descriptor,
            // filling slots 10 to 17 in pairs.
            JsonPropertyInfoValues<global::System.Boolean> info10 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).NeedVip,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).NeedVip = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedVip",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo10 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info10);
            properties[10] = propertyInfo10;
        
            JsonPropertyInfoValues<global::System.Boolean> info11 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).HasNeedVip,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasNeedVip",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo11 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info11);
            properties[11] = propertyInfo11;
        
            JsonPropertyInfoValues<global::System.Boolean> info12 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).NeedLogin,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).NeedLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedLogin",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo12 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info12);
            properties[12] = propertyInfo12;
        
            JsonPropertyInfoValues<global::System.Boolean> info13 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).HasNeedLogin,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasNeedLogin",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo13 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info13);
            properties[13] = propertyInfo13;
        
            JsonPropertyInfoValues<global::System.Boolean> info14 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Intact,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Intact = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Intact",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo14 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info14);
            properties[14] = propertyInfo14;
        
            JsonPropertyInfoValues<global::System.Boolean> info15 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).HasIntact,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasIntact",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo15 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info15);
            properties[15] = propertyInfo15;
        
            JsonPropertyInfoValues<global::System.Boolean> info16 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).NoRexcode,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).NoRexcode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NoRexcode",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo16 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info16);
            properties[16] = propertyInfo16;
        
            JsonPropertyInfoValues<global::System.Boolean> info17 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).HasNoRexcode,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasNoRexcode",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo17 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info17);
            properties[17] = propertyInfo17;
        
            // Attribute is the only Int64 in StreamInfo. With NumberHandling left at default, it
            // is written as a plain JSON number such as -5 or 123, not a quoted string, unless the
            // options turn on string number handling.
            JsonPropertyInfoValues<global::System.Int64> info18 = new JsonPropertyInfoValues<global::System.Int64>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Attribute,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).Attribute = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Attribute",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo18 = JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info18);
            properties[18] = propertyInfo18;
        
            // HasAttribute in slot 19 is the last public property; StreamInfoSerializeHandler also
            // ends with it, so both paths write the same 19 entries.
            JsonPropertyInfoValues<global::System.Boolean> info19 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.StreamInfo)obj).HasAttribute,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasAttribute",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo19 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info19);
            properties[19] = propertyInfo19;
        
            // From slot 20 on, the descriptors cover private fields rather than properties.
            // _unknownFields is typed UnknownFieldSet and, like the rest of this range, has no
            // getter or setter. Metadata-based serialization therefore neither emits it nor
            // restores it.
            JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet> info20 = new JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet>()
            {
                // IsProperty = false marks the member as a field. Together with IsPublic = false
                // and the absent accessors, the entry is listed but cannot be reached.
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "_unknownFields",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo20 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.UnknownFieldSet>(options, info20);
            properties[20] = propertyInfo20;
        
            // _hasBits0 is an Int32 field with no accessor, so its raw value is never copied to or
            // from JSON by this metadata.
            JsonPropertyInfoValues<global::System.Int32> info21 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "_hasBits0",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo21 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info21);
            properties[21] = propertyInfo21;
        
            // The fields quality_ through attribute_ (slots 22 to 31) mirror the ten data
            // properties one for one, in the same order and each with the matching type. None has
            // an accessor, so values reach JSON only through the public properties in slots 1 to
            // 19.
            JsonPropertyInfoValues<global::System.UInt32> info22 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "quality_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo22 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info22);
            properties[22] = propertyInfo22;
        
            JsonPropertyInfoValues<global::System.String> info23 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "format_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo23 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info23);
            properties[23] = propertyInfo23;
        
            JsonPropertyInfoValues<global::System.String> info24 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "description_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo24 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info24);
            properties[24] = propertyInfo24;
        
            JsonPropertyInfoValues<global::System.UInt32> info25 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "errCode_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo25 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info25);
            properties[25] = propertyInfo25;
        
            // limit_ shares the StreamLimit type with the Limit property in slot 9, but it has no
            // accessor and is never read or written here.
            JsonPropertyInfoValues<global::BBDown.Core.Protobuf.StreamLimit> info26 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.StreamLimit>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "limit_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo26 = JsonMetadataServices.CreatePropertyInfo<global::BBDown.Core.Protobuf.StreamLimit>(options, info26);
            properties[26] = propertyInfo26;
        
            JsonPropertyInfoValues<global::System.Boolean> info27 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "needVip_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo27 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info27);
            properties[27] = propertyInfo27;
        
            JsonPropertyInfoValues<global::System.Boolean> info28 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "needLogin_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo28 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info28);
            properties[28] = propertyInfo28;
        
            JsonPropertyInfoValues<global::System.Boolean> info29 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "intact_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo29 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info29);
            properties[29] = propertyInfo29;
        
            JsonPropertyInfoValues<global::System.Boolean> info30 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "noRexcode_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo30 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info30);
            properties[30] = propertyInfo30;
        
            // attribute_ fills the last slot, index 31, which is why the array above has length
            // 32.
            JsonPropertyInfoValues<global::System.Int64> info31 = new JsonPropertyInfoValues<global::System.Int64>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "attribute_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo31 = JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info31);
            properties[31] = propertyInfo31;
        
            // All 32 slots are set when the array is returned. Whether an entry takes part in
            // reading or writing follows from the accessors and flags it was given.
            return properties;
        }

        /// <summary>
        /// Writes a StreamInfo straight to the Utf8JsonWriter without consulting the property
        /// descriptors. It writes the 19 public properties in the same order as slots 1 to 19 of
        /// StreamInfoPropInit and leaves out the descriptor and private fields, as the metadata
        /// does. The keys come from the PropName_ values. A renamed or added property must
        /// therefore be changed both in its descriptor and in the matching PropName_ value and
        /// write call.
        /// </summary>
        private void StreamInfoSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.StreamInfo? value)
        {
            // A null StreamInfo is written as the bare literal null with no object. This keeps the
            // output valid when the caller has already written a property name, the same way this
            // method writes a name before handing Limit to its own nested writer.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written whatever its Has flag says, so a reader always sees
            // both the getter's value and the flag. For example, Quality 0 with HasQuality false
            // still produces both entries.
            writer.WriteStartObject();
            // WriteNumber has a uint overload, so any Quality from 0 to 4294967295 is written
            // exactly as an unsigned integer.
            writer.WriteNumber(PropName_Quality, value.Quality);
            writer.WriteBoolean(PropName_HasQuality, value.HasQuality);
            // WriteString writes JSON null for a null string, so if Format ever returns null the
            // entry is written as null rather than omitted.
            writer.WriteString(PropName_Format, value.Format);
            writer.WriteBoolean(PropName_HasFormat, value.HasFormat);
            writer.WriteString(PropName_Description, value.Description);
            writer.WriteBoolean(PropName_HasDescription, value.HasDescription);
            writer.WriteNumber(PropName_ErrCode, value.ErrCode);
            writer.WriteBoolean(PropName_HasErrCode, value.HasErrCode);
            // The name is written on its own and the nested writer supplies the value right after
            // it. The two calls must stay together: a validating Utf8JsonWriter throws
            // InvalidOperationException if another property name is written while a value is still
            // expected.
            writer.WritePropertyName(PropName_Limit);
            // value.Limit is passed on as it is, including when it is null, so
            // StreamLimitSerializeHandler decides how a missing limit appears in the output.
            StreamLimitSerializeHandler(writer, value.Limit);
            writer.WriteBoolean(PropName_NeedVip, value.NeedVip);
            writer.WriteBoolean(PropName_HasNeedVip, value.HasNeedVip);
            writer.WriteBoolean(PropName_NeedLogin, value.NeedLogin);
            writer.WriteBoolean(PropName_HasNeedLogin, value.HasNeedLogin);
            writer.WriteBoolean(PropName_Intact, value.Intact);
            writer.WriteBoolean(PropName_HasIntact, value.HasIntact);
            writer.WriteBoolean(PropName_NoRexcode, value.NoRexcode);
            writer.WriteBoolean(PropName_HasNoRexcode, value.HasNoRexcode);
            // Attribute is a long, so the signed WriteNumber overload is chosen and negative
            // values such as -1 keep their sign.
            writer.WriteNumber(PropName_Attribute, value.Attribute);
            writer.WriteBoolean(PropName_HasAttribute, value.HasAttribute);
            // This call closes the object opened above. Any property added to StreamInfo must be
            // written before this line to land inside the object.
            writer.WriteEndObject();
        }

    /// <summary>
    /// Returns the metadata for RepeatedField&lt;string&gt;, building it from the context's Options
    /// on first access and storing it in _RepeatedFieldString. Later accesses find the field
    /// non-null and return the stored instance without building it again.
    /// </summary>
    public JsonTypeInfo<RepeatedField<string>> RepeatedFieldString => _RepeatedFieldString ??= Create_RepeatedFieldString(Options);

        /// <summary>
        /// Chooses between two kinds of metadata. If the options hold converters and the lookup
        /// yields one for RepeatedField&lt;string&gt;, that converter is wrapped. Otherwise the
        /// type is described as a list of strings with a fixed creator and the direct writer
        /// RepeatedFieldStringSerializeHandler.
        /// </summary>
        private JsonTypeInfo<RepeatedField<string>> Create_RepeatedFieldString(JsonSerializerOptions options)
        {
            JsonTypeInfo<RepeatedField<string>>? objectInfo = null;
            JsonConverter? customConverter;
            // The Count check comes first, so with an empty converter list the lookup is skipped
            // entirely. When the lookup returns null, the else branch builds list metadata
            // instead.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(RepeatedField<string>))) != null)
            {
                // Value info hands all reading and writing of the list to the custom converter, so
                // RepeatedFieldStringSerializeHandler is not attached in this case.
                objectInfo = JsonMetadataServices.CreateValueInfo<RepeatedField<string>>(options, customConverter);
            }
            else
            {
                // ObjectCreator gives deserialization a new, empty RepeatedField<string> to add
                // elements to; SerializeHandler supplies the direct writer for output.
                JsonCollectionInfoValues<RepeatedField<string>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::Google.Protobuf.Collections.RepeatedField<string>(),
                    SerializeHandler = RepeatedFieldStringSerializeHandler
                };

                // CreateIListInfo describes RepeatedField<string> as an IList whose element type,
                // string, is the second type argument. Strings read from a JSON array are added to
                // the list made by ObjectCreator.
                objectInfo = JsonMetadataServices.CreateIListInfo<RepeatedField<string>, string>(options, collectionInfo);
            }
            return objectInfo;
        }

        /// <summary>
        /// Writes a string list as a JSON array in index order. A list holding "a" and "b" gives
        /// ["a","b"], an empty list gives [], and a null reference gives null instead of an array.
        /// </summary>
        private void RepeatedFieldStringSerializeHandler(Utf8JsonWriter writer, global::Google.Protobuf.Collections.RepeatedField<string>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The array is opened only after the null check, so a null list never leaves an
            // unclosed array behind.
            writer.WriteStartArray();

            // Indexing from 0 up to Count keeps the JSON order identical to the list order.
            for (int i = 0; i < value.Count; i++)
            {
                // RepeatedField holds no null elements; WriteStringValue would emit JSON null for
                // one if it did.
                writer.WriteStringValue(value[i]);
            }

            // Every path that opens the array reaches this call, since the loop has no early exit.
            writer.WriteEndArray();
        }

    /// <summary>
    /// Returns the DashVideo metadata. It is built from Options on first access and kept in
    /// _DashVideo, the same lazy pattern as RepeatedFieldString.
    /// </summary>
    public JsonTypeInfo<DashVideo> DashVideo => _DashVideo ??= Create_DashVideo(Options);

        /// <summary>
        /// Builds the DashVideo metadata. A custom converter from the options takes over completely
        /// when the lookup finds one. Otherwise object metadata is assembled from a parameterless
        /// creator, the descriptor list from DashVideoPropInit and the direct writer
        /// DashVideoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<DashVideo> Create_DashVideo(JsonSerializerOptions options)
        {
            JsonTypeInfo<DashVideo>? objectInfo = null;
            JsonConverter? customConverter;
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(DashVideo))) != null)
            {
                objectInfo = JsonMetadataServices.CreateValueInfo<DashVideo>(options, customConverter);
            }
            else
            {
                // PropertyMetadataInitializer ignores its argument and calls DashVideoPropInit
                // with the options captured from this method, so the descriptors are bound to the
                // same options as the type info. Because it is a delegate, the descriptor array is
                // built when the serializer asks for it, not here.
                JsonObjectInfoValues<DashVideo> objectInfo2 = new()
                {
                    ObjectCreator = static () => new global::BBDown.Core.Protobuf.DashVideo(),
                    PropertyMetadataInitializer = _ => DashVideoPropInit(options),
                    SerializeHandler = DashVideoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred descriptors and the writer
                // into a single JsonTypeInfo<DashVideo> bound to options.
                objectInfo = JsonMetadataServices.CreateObjectInfo<DashVideo>(options, objectInfo2);
            }
            return objectInfo;
        }

        /// <summary>
        /// Builds the 26 descriptors for DashVideo in the same layout as StreamInfoPropInit. Slot 0
        /// holds the interface descriptor. Slots 1 to 15 hold the public data properties and their
        /// Has flags in the order DashVideoSerializeHandler writes them. Slots 16 to 25 hold
        /// private fields without accessors.
        /// </summary>
        private static JsonPropertyInfo[] DashVideoPropInit(JsonSerializerOptions options)
        {
            // 26 is 16 property slots (0 to 15) plus 10 field slots (16 to 25). A new descriptor
            // needs this count raised to match, or its assignment runs past the end of the array.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[26];
        
            // As in StreamInfo, the descriptor property has no accessors and is not public, so it
            // takes no part in reading or writing JSON.
            JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor> info0 = new JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>()
            {
                IsProperty = true,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "pb::Google.Protobuf.IMessage.Descriptor",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo0 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.Reflection.MessageDescriptor>(options, info0);
            properties[0] = propertyInfo0;
        
            // BaseUrl leads the data properties and is followed by its read-only HasBaseUrl flag.
            // Every non-list property of DashVideo uses this same pairing.
            JsonPropertyInfoValues<global::System.String> info1 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).BaseUrl!,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashVideo)obj).BaseUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BaseUrl",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo1 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            properties[1] = propertyInfo1;
        
            JsonPropertyInfoValues<global::System.Boolean> info2 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).HasBaseUrl,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasBaseUrl",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo2 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info2);
            properties[2] = propertyInfo2;
        
            // BackupUrl is the only list property and has no Has flag of its own. It is typed
            // RepeatedField<string>, so its converter comes from whatever metadata the options
            // resolve for that type.
            JsonPropertyInfoValues<global::Google.Protobuf.Collections.RepeatedField<global::System.String>> info3 = new JsonPropertyInfoValues<global::Google.Protobuf.Collections.RepeatedField<global::System.String>>()
            {
                // The getter exists but the setter is null, so the list object cannot be replaced
                // through this metadata; only the instance the getter returns is reachable.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).BackupUrl!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BackupUrl",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo3 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.Collections.RepeatedField<global::System.String>>(options, info3);
            properties[3] = propertyInfo3;
        
            JsonPropertyInfoValues<global::System.UInt32> info4 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).Bandwidth,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashVideo)obj).Bandwidth = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Bandwidth",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo4 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info4);
            properties[4] = propertyInfo4;
        
            JsonPropertyInfoValues<global::System.Boolean> info5 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).HasBandwidth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasBandwidth",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo5 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info5);
            properties[5] = propertyInfo5;
        
            JsonPropertyInfoValues<global::System.UInt32> info6 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).Codecid,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashVideo)obj).Codecid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Codecid",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo6 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info6);
            properties[6] = propertyInfo6;
        
            JsonPropertyInfoValues<global::System.Boolean> info7 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).HasCodecid,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasCodecid",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo7 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info7);
            properties[7] = propertyInfo7;
        
            JsonPropertyInfoValues<global::System.String> info8 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).Md5!,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashVideo)obj).Md5 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Md5",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo8 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);
            properties[8] = propertyInfo8;
        
            JsonPropertyInfoValues<global::System.Boolean> info9 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).HasMd5,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasMd5",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo9 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info9);
            properties[9] = propertyInfo9;
        
            // Size is the only UInt64 in DashVideo, so values up to 18446744073709551615 go
            // through the ulong converter here and the ulong WriteNumber overload in the direct
            // writer.
            JsonPropertyInfoValues<global::System.UInt64> info10 = new JsonPropertyInfoValues<global::System.UInt64>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).Size,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashVideo)obj).Size = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Size",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo10 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt64>(options, info10);
            properties[10] = propertyInfo10;
        
            JsonPropertyInfoValues<global::System.Boolean> info11 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).HasSize,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasSize",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo11 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info11);
            properties[11] = propertyInfo11;
        
            JsonPropertyInfoValues<global::System.UInt32> info12 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).AudioId,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashVideo)obj).AudioId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AudioId",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo12 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info12);
            properties[12] = propertyInfo12;
        
            JsonPropertyInfoValues<global::System.Boolean> info13 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).HasAudioId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasAudioId",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo13 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info13);
            properties[13] = propertyInfo13;
        
            // NoRexcode and HasNoRexcode fill slots 14 and 15, the last public properties; the
            // private fields start right after, at 16.
            JsonPropertyInfoValues<global::System.Boolean> info14 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).NoRexcode,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.DashVideo)obj).NoRexcode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NoRexcode",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo14 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info14);
            properties[14] = propertyInfo14;
        
            JsonPropertyInfoValues<global::System.Boolean> info15 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.DashVideo)obj).HasNoRexcode,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasNoRexcode",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo15 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info15);
            properties[15] = propertyInfo15;
        
            // _unknownFields opens the private-field range at slot 16. Like every field entry here
            // it has no accessor, so it is neither written nor read.
            JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet> info16 = new JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "_unknownFields",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo16 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.UnknownFieldSet>(options, info16);
            properties[16] = propertyInfo16;
        
            // _hasBits0 has no accessor, so its raw Int32 value never appears in JSON through this
            // metadata.
            JsonPropertyInfoValues<global::System.Int32> info17 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "_hasBits0",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo17 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info17);
            properties[17] = propertyInfo17;
        
            // The fields baseUrl_ through noRexcode_ (slots 18 to 25) mirror the eight data
            // properties from BaseUrl to NoRexcode in order, each with the matching type.
            JsonPropertyInfoValues<global::System.String> info18 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "baseUrl_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo18 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info18);
            properties[18] = propertyInfo18;
        
            // backupUrl_ has the same RepeatedField<string> type as BackupUrl but no accessor, so
            // the list is reached only through the BackupUrl getter.
            JsonPropertyInfoValues<global::Google.Protobuf.Collections.RepeatedField<global::System.String>> info19 = new JsonPropertyInfoValues<global::Google.Protobuf.Collections.RepeatedField<global::System.String>>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "backupUrl_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo19 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.Collections.RepeatedField<global::System.String>>(options, info19);
            properties[19] = propertyInfo19;
        
            JsonPropertyInfoValues<global::System.UInt32> info20 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "bandwidth_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo20 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info20);
            properties[20] = propertyInfo20;
        
            JsonPropertyInfoValues<global::System.UInt32> info21 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "codecid_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo21 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info21);
            properties[21] = propertyInfo21;
        
            JsonPropertyInfoValues<global::System.String> info22 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "md5_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo22 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info22);
            properties[22] = propertyInfo22;
        
            JsonPropertyInfoValues<global::System.UInt64> info23 = new JsonPropertyInfoValues<global::System.UInt64>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "size_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo23 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt64>(options, info23);
            properties[23] = propertyInfo23;
        
            JsonPropertyInfoValues<global::System.UInt32> info24 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "audioId_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo24 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info24);
            properties[24] = propertyInfo24;
        
            JsonPropertyInfoValues<global::System.Boolean> info25 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.DashVideo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "noRexcode_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo25 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info25);
            properties[25] = propertyInfo25;
        
            // All 26 slots, indices 0 through 25, have each been set once at this point.
            return properties;
        }

        /// <summary>
        /// Writes a DashVideo straight to the writer and is the SerializeHandler given to the
        /// object metadata in Create_DashVideo. Its 15 entries follow slots 1 to 15 of
        /// DashVideoPropInit in order, leaving out the descriptor and the private fields.
        /// </summary>
        private void DashVideoSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.DashVideo? value)
        {
            // A null DashVideo produces the literal null, so a caller that has already written a
            // property name still produces valid JSON.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            // Each read casts value to DashVideo, the parameter's own type, so the cast does not
            // change which members are read. All properties are written regardless of their Has
            // flags.
            writer.WriteStartObject();
            // WriteString turns a null BaseUrl into JSON null rather than dropping the entry.
            writer.WriteString(PropName_BaseUrl, ((global::BBDown.Core.Protobuf.DashVideo)value).BaseUrl);
            writer.WriteBoolean(PropName_HasBaseUrl, ((global::BBDown.Core.Protobuf.DashVideo)value).HasBaseUrl);
            // The property name is written on its own, and RepeatedFieldStringSerializeHandler
            // writes the value right after it. Two backup URLs give an array of two strings, none
            // give [], and a null list gives null. The ! only quiets nullability analysis, so a
            // null still reaches the handler's null branch.
            writer.WritePropertyName(PropName_BackupUrl);
            RepeatedFieldStringSerializeHandler(writer, ((global::BBDown.Core.Protobuf.DashVideo)value).BackupUrl!);
            // Bandwidth and Codecid are uint and use the unsigned WriteNumber overload, so values
            // above int.MaxValue, such as 3000000000, are written exactly.
            writer.WriteNumber(PropName_Bandwidth, ((global::BBDown.Core.Protobuf.DashVideo)value).Bandwidth);
            writer.WriteBoolean(PropName_HasBandwidth, ((global::BBDown.Core.Protobuf.DashVideo)value).HasBandwidth);
            writer.WriteNumber(PropName_Codecid, ((global::BBDown.Core.Protobuf.DashVideo)value).Codecid);
            writer.WriteBoolean(PropName_HasCodecid, ((global::BBDown.Core.Protobuf.DashVideo)value).HasCodecid);
            writer.WriteString(PropName_Md5, ((global::BBDown.Core.Protobuf.DashVideo)value).Md5);
            writer.WriteBoolean(PropName_HasMd5, ((global::BBDown.Core.Protobuf.DashVideo)value).HasMd5);
            // Size is written through the ulong overload, so values above long.MaxValue are
            // written exactly as well.
            writer.WriteNumber(PropName_Size, ((global::BBDown.Core.Protobuf.DashVideo)value).Size);
            writer.WriteBoolean(PropName_HasSize, ((global::BBDown.Core.Protobuf.DashVideo)value).HasSize);
            writer.WriteNumber(PropName_AudioId, ((global::BBDown.Core.Protobuf.DashVideo)value).AudioId);
            writer.WriteBoolean(PropName_HasAudioId, ((global::BBDown.Core.Protobuf.DashVideo)value).HasAudioId);
            writer.WriteBoolean(PropName_NoRexcode, ((global::BBDown.Core.Protobuf.DashVideo)value).NoRexcode);
            writer.WriteBoolean(PropName_HasNoRexcode, ((global::BBDown.Core.Protobuf.DashVideo)value).HasNoRexcode);
        
            // This call closes the object opened above. A property added to DashVideo must be
            // written before it, and at the matching position in DashVideoPropInit, for both paths
            // to keep the same order.
            writer.WriteEndObject();
        }
}
