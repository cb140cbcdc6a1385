/*
 * Supplies System.Text.Json contract metadata for three protobuf message types, PlayViewReq,
 * StreamLimit and StreamInfo, as part of the JsonContext serializer context. Each public property
 * builds its JsonTypeInfo once from the context Options and keeps it in a backing field. A Create_
 * method first asks the options for a runtime converter for the type and, if one is found, wraps
 * it as value metadata. Otherwise it registers a parameterless constructor, a deferred builder for
 * the property array and a hand-written serialize handler. The property arrays describe the public
 * values, their Has flags and the private members, while the handlers write only the public values
 * and flags, in a fixed order.
 */
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS3021
#pragma warning disable IDE0025
#pragma warning disable IDE0059
#pragma warning disable IDE0060
#nullable disable

namespace BBDown.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal partial class JsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::BBDown.Core.Protobuf.PlayViewReq> PlayViewReq
        {
            // The first read calls Create_PlayViewReq with the context's Options and stores the
            // result through ??=. Later reads find the field non-null and return the stored
            // instance, so the building work below runs once per stored field rather than on every
            // serialization call.
            get => _PlayViewReq ??= Create_PlayViewReq(Options);
        }

        /// <summary>
        /// Chooses between two kinds of metadata. If the options carry a converter for PlayViewReq,
        /// it builds value metadata around that converter. Otherwise it builds object metadata from
        /// the members listed in PlayViewReqPropInit. The options passed in are also captured for
        /// the deferred property build, so both halves use the same settings.
        /// </summary>
        private JsonTypeInfo<global::BBDown.Core.Protobuf.PlayViewReq> Create_PlayViewReq(JsonSerializerOptions options)
        {
            // Assigned on exactly one of the two branches below before it is returned, so no path
            // returns it still unassigned.
            JsonTypeInfo<global::BBDown.Core.Protobuf.PlayViewReq>? jsonTypeInfo = null;
            // Receives the converter found by the lookup inside the condition. It is read only on
            // the branch where that lookup returned non-null.
            JsonConverter? customConverter;
            // The Count test short-circuits the lookup. With an empty Converters list,
            // GetRuntimeProvidedCustomConverter is never called and control goes straight to the
            // object path. With converters registered, a null result from the lookup also falls
            // through to the object path.
            if (options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.PlayViewReq))) != null)
            {
                // The found converter then owns reading and writing of the whole object. On this
                // path the property array, the constructor delegate and
                // PlayViewReqSerializeHandler are never wired up for these options.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.PlayViewReq>(options, customConverter);
            }
            else
            {
                // Object metadata lets the serializer build and fill a PlayViewReq by itself. No
                // parameterized constructor and no constructor parameter metadata are supplied, so
                // instances come only from ObjectCreator and members are set afterwards through
                // the property setters.
                JsonObjectInfoValues<global::BBDown.Core.Protobuf.PlayViewReq> objectInfo = new JsonObjectInfoValues<global::BBDown.Core.Protobuf.PlayViewReq>()
                {
                    // Used when deserializing: a fresh message is made with its parameterless
                    // constructor before any JSON property is applied to it. The lambda is static
                    // and captures nothing.
                    ObjectCreator = static () => new global::BBDown.Core.Protobuf.PlayViewReq(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PlayViewReqPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = PlayViewReqSerializeHandler
                };
        
                // Turns the collected delegates into the final JsonTypeInfo. The
                // PropertyMetadataInitializer lambda ignores its argument and builds the property
                // array from the captured options when it is invoked, so the 44 entries are not
                // created here.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::BBDown.Core.Protobuf.PlayViewReq>(options, objectInfo);
            }
        
            // Returns whichever of the two metadata kinds the branch produced.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds one JsonPropertyInfo per member of PlayViewReq in a fixed slot order. Slot 0 is
        /// the message descriptor. Slots 1 to 28 hold the fourteen public value properties, each
        /// followed by its Has flag. Slot 29 is the unknown-field set, slot 30 the has-bits field,
        /// and slots 31 to 43 the private backing fields.
        /// </summary>
        private static JsonPropertyInfo[] PlayViewReqPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below: 1 descriptor + 28 public
            // properties + 1 unknown-field set + 1 has-bits field + 13 backing fields = 44. Adding
            // a member without raising this count makes its index assignment throw
            // IndexOutOfRangeException. Raising the count without filling the new slot leaves a
            // null element in the returned array.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[44];
        
            // Describes the explicitly implemented IMessage.Descriptor property, which is why
            // PropertyName carries the interface-qualified name. It is marked non-public and has
            // neither getter nor setter, so the serializer has no delegate through which it could
            // read or assign it.
            JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor> info0 = new JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>()
            {
                IsProperty = true,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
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
        
            // The generic argument MessageDescriptor must match the values object.
            // CreatePropertyInfo ties these values to the same options object as the enclosing
            // type metadata.
            JsonPropertyInfo propertyInfo0 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.Reflection.MessageDescriptor>(options, info0);
            // Each created entry goes into the slot whose number matches its info suffix, so the
            // array order follows the order of the blocks in this method.
            properties[0] = propertyInfo0;
        
            // Slot 1 is EpId, a 64-bit integer. Unlike the descriptor it is public and has both
            // accessors, so it is written on output and can be assigned from JSON input.
            JsonPropertyInfoValues<global::System.Int64> info1 = new JsonPropertyInfoValues<global::System.Int64>()
            {
                // The getter and setter cast the untyped object to PlayViewReq. The null-forgiving
                // ! on value has no effect at run time and only quiets nullable analysis.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).EpId,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).EpId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EpId",
                JsonPropertyName = null
            };
        
            // Built with the options captured in Create_PlayViewReq, because PropInit receives
            // exactly those options through the initializer lambda.
            JsonPropertyInfo propertyInfo1 = JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info1);
            properties[1] = propertyInfo1;
        
            // Slot 2 is HasEpId. Setter is null, so it can be read for output, but a HasEpId value
            // in JSON input has no setter to go to.
            JsonPropertyInfoValues<global::System.Boolean> info2 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasEpId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasEpId",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo2 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info2);
            properties[2] = propertyInfo2;
        
            // Slot 3 is Cid, another Int64 property with both accessors. Its flag follows in slot
            // 4, which keeps the value-then-flag pairing used throughout slots 1 to 28.
            JsonPropertyInfoValues<global::System.Int64> info3 = new JsonPropertyInfoValues<global::System.Int64>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Cid,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Cid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Cid",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo3 = JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info3);
            properties[3] = propertyInfo3;
        
            // Slot 4 is HasCid. Like every Has flag in this array it has a getter but no setter.
            JsonPropertyInfoValues<global::System.Boolean> info4 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasCid,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasCid",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo4 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info4);
            properties[4] = propertyInfo4;
        
            // Slot 5 is Qn, declared Int64 here. The serialize handler writes it through the long
            // overload of WriteNumber.
            JsonPropertyInfoValues<global::System.Int64> info5 = new JsonPropertyInfoValues<global::System.Int64>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Qn,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Qn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Qn",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo5 = JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info5);
            properties[5] = propertyInfo5;
        
            // Slot 6 is HasQn, a read-only flag.
            JsonPropertyInfoValues<global::System.Boolean> info6 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasQn,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasQn",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo6 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info6);
            properties[6] = propertyInfo6;
        
            // Slot 7 is Fnver, a 32-bit signed integer, so both the values object and the
            // CreatePropertyInfo call use Int32 rather than Int64. The generic type must match the
            // property type, or the getter and setter lambdas do not compile.
            JsonPropertyInfoValues<global::System.Int32> info7 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Fnver,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Fnver = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fnver",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo7 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info7);
            properties[7] = propertyInfo7;
        
            // Slot 8 is HasFnver, a read-only flag.
            JsonPropertyInfoValues<global::System.Boolean> info8 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasFnver,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasFnver",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo8 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info8);
            properties[8] = propertyInfo8;
        
            // Slot 9 is Fnval, also an Int32 with both accessors.
            JsonPropertyInfoValues<global::System.Int32> info9 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Fnval,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Fnval = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fnval",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo9 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info9);
            properties[9] = propertyInfo9;
        
            // Slot 10 is HasFnval. It has no setter.
            JsonPropertyInfoValues<global::System.Boolean> info10 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasFnval,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasFnval",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo10 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info10);
            properties[10] = propertyInfo10;
        
            // Slot 11 is Download, an unsigned 32-bit value. Numbers above Int32.MaxValue, such as
            // 3000000000, still fit, while a negative JSON number does not convert to it on input.
            JsonPropertyInfoValues<global::System.UInt32> info11 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Download,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Download = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Download",
                JsonPropertyName = null
            };
        
            // The UInt32 generic argument here keeps the created entry consistent with the values
            // object above.
            JsonPropertyInfo propertyInfo11 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info11);
            properties[11] = propertyInfo11;
        
            // Slot 12 is HasDownload, a read-only flag.
            JsonPropertyInfoValues<global::System.Boolean> info12 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasDownload,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasDownload",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo12 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info12);
            properties[12] = propertyInfo12;
        
            // Slot 13 is ForceHost, an Int32 property with getter and setter.
            JsonPropertyInfoValues<global::System.Int32> info13 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).ForceHost,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).ForceHost = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ForceHost",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo13 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info13);
            properties[13] = propertyInfo13;
        
            // Slot 14 is HasForceHost, a read-only flag.
            JsonPropertyInfoValues<global::System.Boolean> info14 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasForceHost,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasForceHost",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo14 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info14);
            properties[14] = propertyInfo14;
        
            // Slot 15 is Fourk, a Boolean value property rather than a flag. It has a setter, so
            // unlike the Has entries it can be assigned from JSON.
            JsonPropertyInfoValues<global::System.Boolean> info15 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Fourk,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Fourk = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fourk",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo15 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info15);
            properties[15] = propertyInfo15;
        
            // Slot 16 is HasFourk, the flag paired with Fourk. It has a getter only.
            JsonPropertyInfoValues<global::System.Boolean> info16 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasFourk,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasFourk",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo16 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info16);
            properties[16] = propertyInfo16;
        
            // Slot 17 is Spmid, a string. The ! on the getter result affects only nullable
            // analysis, so a null Spmid still reaches the serializer as null.
            JsonPropertyInfoValues<global::System.String> info17 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Spmid!,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).Spmid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Spmid",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo17 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info17);
            properties[17] = propertyInfo17;
        
            // Slot 18 is HasSpmid, a read-only flag.
            JsonPropertyInfoValues<global::System.Boolean> info18 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasSpmid,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasSpmid",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo18 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info18);
            properties[18] = propertyInfo18;
        
            // Slot 19 is FromSpmid, a second string property with the same accessor pattern as
            // Spmid.
            JsonPropertyInfoValues<global::System.String> info19 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).FromSpmid!,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).FromSpmid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FromSpmid",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo19 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info19);
            properties[19] = propertyInfo19;
        
            // Slot 20 is HasFromSpmid, a read-only flag.
            JsonPropertyInfoValues<global::System.Boolean> info20 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasFromSpmid,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasFromSpmid",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo20 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info20);
            properties[20] = propertyInfo20;
        
            // Slot 21 is TeenagersMode, an Int32 with both accessors.
            JsonPropertyInfoValues<global::System.Int32> info21 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).TeenagersMode,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).TeenagersMode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TeenagersMode",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo21 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info21);
            properties[21] = propertyInfo21;
        
            // Slot 22 is HasTeenagersMode, a read-only flag.
            JsonPropertyInfoValues<global::System.Boolean> info22 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasTeenagersMode,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasTeenagersMode",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo22 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info22);
            properties[22] = propertyInfo22;
        
            // Slot 23 is PreferCodecType, typed as the nested enum PlayViewReq.Types.CodeType.
            // Converter is null, so no converter specific to this property is set, and its JSON
            // form comes from the metadata resolved for CodeType.
            JsonPropertyInfoValues<global::BBDown.Core.Protobuf.PlayViewReq.Types.CodeType> info23 = new JsonPropertyInfoValues<global::BBDown.Core.Protobuf.PlayViewReq.Types.CodeType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).PreferCodecType,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).PreferCodecType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PreferCodecType",
                JsonPropertyName = null
            };
        
            // The CodeType generic argument matches the values object, so the enum keeps its own
            // type instead of being treated as a plain integer in this metadata.
            JsonPropertyInfo propertyInfo23 = JsonMetadataServices.CreatePropertyInfo<global::BBDown.Core.Protobuf.PlayViewReq.Types.CodeType>(options, info23);
            properties[23] = propertyInfo23;
        
            // Slot 24 is HasPreferCodecType, a read-only flag.
            JsonPropertyInfoValues<global::System.Boolean> info24 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasPreferCodecType,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasPreferCodecType",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo24 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info24);
            properties[24] = propertyInfo24;
        
            // Slot 25 is IsPreview, a Boolean that can be set from JSON.
            JsonPropertyInfoValues<global::System.Boolean> info25 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).IsPreview,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).IsPreview = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsPreview",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo25 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info25);
            properties[25] = propertyInfo25;
        
            // Slot 26 is HasIsPreview, a read-only flag.
            JsonPropertyInfoValues<global::System.Boolean> info26 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasIsPreview,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasIsPreview",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo26 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info26);
            properties[26] = propertyInfo26;
        
            // Slot 27 is RoomId, an Int64 with both accessors.
            JsonPropertyInfoValues<global::System.Int64> info27 = new JsonPropertyInfoValues<global::System.Int64>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).RoomId,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).RoomId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RoomId",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo27 = JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info27);
            properties[27] = propertyInfo27;
        
            // Slot 28 is HasRoomId, the last public entry. Every entry after it is non-public and
            // has no accessors.
            JsonPropertyInfoValues<global::System.Boolean> info28 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = static (obj) => ((global::BBDown.Core.Protobuf.PlayViewReq)obj).HasRoomId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasRoomId",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo28 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info28);
            properties[28] = propertyInfo28;
        
            // Slot 29 is the _unknownFields field. IsProperty is false because it is a field, and
            // without a getter or setter it is neither read nor written through this metadata.
            JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet> info29 = new JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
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
        
            JsonPropertyInfo propertyInfo29 = JsonMetadataServices.CreatePropertyInfo<global::Google.Protobuf.UnknownFieldSet>(options, info29);
            properties[29] = propertyInfo29;
        
            // Slot 30 is _hasBits0, an Int32 field. It has no accessors, so JSON never reads or
            // writes it directly.
            JsonPropertyInfoValues<global::System.Int32> info30 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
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
        
            JsonPropertyInfo propertyInfo30 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info30);
            properties[30] = propertyInfo30;
        
            // Slots 31 to 43 are private backing fields. Each field keeps the type of the public
            // property it shares a name with; for example, epId_ is Int64 like EpId. None of them
            // has a getter or setter.
            JsonPropertyInfoValues<global::System.Int64> info31 = new JsonPropertyInfoValues<global::System.Int64>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "epId_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo31 = JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info31);
            properties[31] = propertyInfo31;
        
            JsonPropertyInfoValues<global::System.Int64> info32 = new JsonPropertyInfoValues<global::System.Int64>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "cid_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo32 = JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info32);
            properties[32] = propertyInfo32;
        
            JsonPropertyInfoValues<global::System.Int64> info33 = new JsonPropertyInfoValues<global::System.Int64>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "qn_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo33 = JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info33);
            properties[33] = propertyInfo33;
        
            JsonPropertyInfoValues<global::System.Int32> info34 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "fnver_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo34 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info34);
            properties[34] = propertyInfo34;
        
            JsonPropertyInfoValues<global::System.Int32> info35 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "fnval_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo35 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info35);
            properties[35] = propertyInfo35;
        
            // Slot 36 is download_, which keeps the UInt32 type of Download.
            JsonPropertyInfoValues<global::System.UInt32> info36 = new JsonPropertyInfoValues<global::System.UInt32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "download_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo36 = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info36);
            properties[36] = propertyInfo36;
        
            JsonPropertyInfoValues<global::System.Int32> info37 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "forceHost_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo37 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info37);
            properties[37] = propertyInfo37;
        
            // Slot 38 is fourk_, a bool matching Fourk.
            JsonPropertyInfoValues<global::System.Boolean> info38 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "fourk_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo38 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info38);
            properties[38] = propertyInfo38;
        
            // Slots 39 and 40 are the string fields spmid_ and fromSpmid_.
            JsonPropertyInfoValues<global::System.String> info39 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "spmid_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo39 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info39);
            properties[39] = propertyInfo39;
        
            JsonPropertyInfoValues<global::System.String> info40 = new JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "fromSpmid_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo40 = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info40);
            properties[40] = propertyInfo40;
        
            JsonPropertyInfoValues<global::System.Int32> info41 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "teenagersMode_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo41 = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info41);
            properties[41] = propertyInfo41;
        
            JsonPropertyInfoValues<global::System.Boolean> info42 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "isPreview_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo42 = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info42);
            properties[42] = propertyInfo42;
        
            // Slot 43 is the last index and fills the array created with length 44.
            JsonPropertyInfoValues<global::System.Int64> info43 = new JsonPropertyInfoValues<global::System.Int64>()
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.PlayViewReq),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "roomId_",
                JsonPropertyName = null
            };
        
            JsonPropertyInfo propertyInfo43 = JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info43);
            properties[43] = propertyInfo43;
        
            // Returns the fully populated array. The array backs metadata-driven reading and
            // writing, while PlayViewReqSerializeHandler writes the same public values without
            // going through it.
            return properties;
        }

        /// <summary>
        /// Writes a PlayViewReq directly as a JSON object, property by property, in the same order
        /// as slots 1 to 28 of the metadata array. Only public values and their Has flags appear.
        /// The descriptor, unknown fields, has-bits and backing fields are never written.
        /// </summary>
        private void PlayViewReqSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.PlayViewReq value)
        {
            // A null message becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning immediately keeps WriteStartObject from running, so a null message
                // never leaves an object start without its end.
                return;
            }

            // Every non-null message produces all 28 properties even when a Has flag is false, so
            // the output always has the same shape. For example, a message whose HasCid is false
            // still writes whatever Cid returns, next to HasCid false.
            writer.WriteStartObject();
            // WriteNumber picks its overload from the argument type: here it is long for EpId, as
            // it is for Cid, Qn and RoomId.
            writer.WriteNumber(PropName_EpId, value.EpId);
            writer.WriteBoolean(PropName_HasEpId, value.HasEpId);
            writer.WriteNumber(PropName_Cid, value.Cid);
            writer.WriteBoolean(PropName_HasCid, value.HasCid);
            writer.WriteNumber(PropName_Qn, value.Qn);
            writer.WriteBoolean(PropName_HasQn, value.HasQn);
            // Fnver and Fnval go through the int overload.
            writer.WriteNumber(PropName_Fnver, value.Fnver);
            writer.WriteBoolean(PropName_HasFnver, value.HasFnver);
            writer.WriteNumber(PropName_Fnval, value.Fnval);
            writer.WriteBoolean(PropName_HasFnval, value.HasFnval);
            // Download goes through the uint overload, so a value such as 3000000000 is written as
            // that positive number rather than wrapping to a negative one.
            writer.WriteNumber(PropName_Download, value.Download);
            writer.WriteBoolean(PropName_HasDownload, value.HasDownload);
            writer.WriteNumber(PropName_ForceHost, value.ForceHost);
            writer.WriteBoolean(PropName_HasForceHost, value.HasForceHost);
            // Fourk is written with WriteBoolean because it is a bool value, not a flag.
            writer.WriteBoolean(PropName_Fourk, value.Fourk);
            writer.WriteBoolean(PropName_HasFourk, value.HasFourk);
            // When Spmid is null, WriteString writes the JSON literal null for it instead of
            // throwing.
            writer.WriteString(PropName_Spmid, value.Spmid);
            writer.WriteBoolean(PropName_HasSpmid, value.HasSpmid);
            // FromSpmid gets the same null handling as Spmid.
            writer.WriteString(PropName_FromSpmid, value.FromSpmid);
            writer.WriteBoolean(PropName_HasFromSpmid, value.HasFromSpmid);
            // TeenagersMode is written through the int overload, followed by its flag.
            writer.WriteNumber(PropName_TeenagersMode, value.TeenagersMode);
            writer.WriteBoolean(PropName_HasTeenagersMode, value.HasTeenagersMode);
            // The enum is not written by a single writer call. The property name is written first,
            // and the value is then passed to JsonSerializer.Serialize with the CodeType metadata
            // from Default, which decides whether it appears as a number or as a name.
            writer.WritePropertyName(PropName_PreferCodecType);
            JsonSerializer.Serialize(writer, value.PreferCodecType, Default.CodeType);
            writer.WriteBoolean(PropName_HasPreferCodecType, value.HasPreferCodecType);
            // IsPreview and its flag are both plain Boolean writes.
            writer.WriteBoolean(PropName_IsPreview, value.IsPreview);
            writer.WriteBoolean(PropName_HasIsPreview, value.HasIsPreview);
            // RoomId and its flag are the last pair before the object is closed.
            writer.WriteNumber(PropName_RoomId, value.RoomId);
            writer.WriteBoolean(PropName_HasRoomId, value.HasRoomId);

            // Closes the object opened by WriteStartObject. The two calls must stay paired so the
            // writer's depth returns to where it was on entry.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::BBDown.Core.Protobuf.StreamLimit> StreamLimit
        {
            // Cached in the same way as PlayViewReq: Create_StreamLimit runs on the first read,
            // and the stored result is returned afterwards.
            get => _StreamLimit ??= Create_StreamLimit(Options);
        }

        /// <summary>
        /// Makes the same decision as Create_PlayViewReq, written with early returns. It builds
        /// value metadata around a runtime converter for StreamLimit if one exists, and object
        /// metadata otherwise.
        /// </summary>
        private JsonTypeInfo<global::BBDown.Core.Protobuf.StreamLimit> Create_StreamLimit(JsonSerializerOptions options)
        {
            // Assigned only inside the condition, and read only when the lookup returned non-null.
            JsonConverter customConverter;
            // With no registered converters, the lookup is skipped altogether.
            if (options.Converters.Count > 0 &&
                (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.StreamLimit))) != null)
            {
                // Returning here means StreamLimitPropInit and StreamLimitSerializeHandler are
                // never wired up for these options.
                return JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.StreamLimit>(options, customConverter);
            }
            // On the object path, instances come from the parameterless constructor, and members
            // are described by StreamLimitPropInit, built lazily with the captured options.
            // NumberHandling is Strict, so numbers are read and written only as JSON number
            // tokens, never as quoted strings.
            var objectInfo = new JsonObjectInfoValues<global::BBDown.Core.Protobuf.StreamLimit>
            {
                // Unlike the PlayViewReq creator, this lambda is not marked static, but it
                // captures nothing either.
                ObjectCreator = () => new global::BBDown.Core.Protobuf.StreamLimit(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => StreamLimitPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = JsonNumberHandling.Strict,
                SerializeHandler = StreamLimitSerializeHandler
            };
            // Builds and returns the object metadata, which the StreamLimit property then stores.
            return JsonMetadataServices.CreateObjectInfo<global::BBDown.Core.Protobuf.StreamLimit>(options, objectInfo);
        }

        /// <summary>
        /// Builds eleven slots: 1 descriptor, 6 public entries (Title, Uri and Msg, each followed
        /// by its Has flag), 1 unknown-field set and 3 string backing fields, so 1 + 6 + 1 + 3 =
        /// 11.
        /// </summary>
        private static JsonPropertyInfo[] StreamLimitPropInit(JsonSerializerOptions options)
        {
            // The length has to cover the last index used, which is 10. Adding a member means
            // raising this number, or its assignment throws IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[11];

            // The descriptor slot works as in PlayViewReq: it is non-public, has no accessors and
            // uses the interface-qualified name. Its NumberHandling of null sets no number
            // handling for this property.
            var info0 = new JsonPropertyInfoValues<global::Google.Protobuf.Reflection.MessageDescriptor>
            {
                IsProperty = true,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "pb::Google.Protobuf.IMessage.Descriptor",
                JsonPropertyName = null
            };
            // The generic argument is inferred from info0, so this is the same
            // CreatePropertyInfo<MessageDescriptor> call written out explicitly for PlayViewReq.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Slot 1 is Title, a string with getter and setter, so it is both written and readable
            // from JSON.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Title,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Title = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Slot 2 is HasTitle. It has a getter only, so JSON input cannot set it.
            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).HasTitle,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasTitle",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Slot 3 is Uri, with the same accessor pattern as Title.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Uri,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Uri = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Uri",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Slot 4 is HasUri, a read-only flag.
            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).HasUri,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasUri",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Slot 5 is Msg, the third settable string.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Msg,
                Setter = static (obj, value) => ((global::BBDown.Core.Protobuf.StreamLimit)obj).Msg = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Msg",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Slot 6 is HasMsg, the last public entry.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = static obj => ((global::BBDown.Core.Protobuf.StreamLimit)obj).HasMsg,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMsg",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Slot 7 is the unknown-field set. IsProperty false marks it as a field, and it has no
            // accessors.
            var info7 = new JsonPropertyInfoValues<global::Google.Protobuf.UnknownFieldSet>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "_unknownFields",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Slots 8 to 10 are the string backing fields title_, uri_ and msg_, none of which can
            // be reached through this metadata.
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "title_",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "uri_",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::BBDown.Core.Protobuf.StreamLimit),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "msg_",
                JsonPropertyName = null
            };
            // Slot 10 is the final index of the 11-element array.
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Returns all eleven entries, in slot order.
            return properties;
        }

        /// <summary>
        /// Writes a StreamLimit directly. Null becomes JSON null; otherwise it writes an object
        /// with the three strings, each followed by its Has flag, and no private members.
        /// </summary>
        private void StreamLimitSerializeHandler(Utf8JsonWriter writer, global::BBDown.Core.Protobuf.StreamLimit value)
        {
            if (value == null)
            {
                // Only the null token is written, and no object is opened.
                writer.WriteNullValue();
                return;
            }

            // All six properties are written for any non-null message, whichever flags are true.
            writer.WriteStartObject();
            // If Title is null, WriteString writes JSON null rather than raising an error. Uri and
            // Msg behave the same way.
            writer.WriteString(PropName_Title, value.Title);
            writer.WriteBoolean(PropName_HasTitle, value.HasTitle);
            writer.WriteString(PropName_Uri, value.Uri);
            writer.WriteBoolean(PropName_HasUri, value.HasUri);
            writer.WriteString(PropName_Msg, value.Msg);
            writer.WriteBoolean(PropName_HasMsg, value.HasMsg);

            // Ends the object started above, leaving the writer at the depth it had on entry.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::BBDown.Core.Protobuf.StreamInfo> StreamInfo
        {
            // Cached in the same way as the other two properties: built on first read, then
            // returned from the stored field.
            get => _StreamInfo ??= Create_StreamInfo(Options);
        }

        /// <summary>
        /// Follows Create_StreamLimit step for step for StreamInfo, including Strict number
        /// handling. Its members come from StreamInfoPropInit and its direct output from
        /// StreamInfoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::BBDown.Core.Protobuf.StreamInfo> Create_StreamInfo(JsonSerializerOptions options)
        {
            JsonConverter customConverter;
            // The converter lookup runs only when at least one converter is registered.
            if (options.Converters.Count > 0 &&
                (customConverter = GetRuntimeProvidedCustomConverter(options, typeof(global::BBDown.Core.Protobuf.StreamInfo))) != null)
            {
                // A found converter replaces the object metadata for StreamInfo completely.
                return JsonMetadataServices.CreateValueInfo<global::BBDown.Core.Protobuf.StreamInfo>(options, customConverter);
            }
            // The object metadata uses parameterless construction plus property info built lazily
            // and tied to the captured options.
            var objectInfo = new JsonObjectInfoValues<global::BBDown.Core.Protobuf.StreamInfo>
            {
                // Used when reading JSON: a new StreamInfo is created before its members are
                // assigned.
                ObjectCreator = () => new global::BBDown.Core.Protobuf.StreamInfo(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => StreamInfoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                NumberHandling = JsonNumberHandling.Strict,
                SerializeHandler = StreamInfoSerializeHandler
            };
            // Builds the metadata that the StreamInfo property then stores.
            return JsonMetadataServices.CreateObjectInfo<global::BBDown.Core.Protobuf.StreamInfo>(options, objectInfo);
        }
    }
}
