/*
 * Sets up the default serializer options and a table of property names, pre-encoded as
 * JsonEncodedText, for the JsonContext serializer context in BBDown.Core. The
 * JsonSerializableAttribute lines register six root types: two audio-info shapes, the DASH JSON
 * model, the PlayViewReq and PlayViewReply protobuf messages, and a string-to-string dictionary.
 * The names fall into three groups. Lowercase keys such as base_url follow the spelling of the
 * JSON payloads. PascalCase message property names often come with a Has-prefixed twin. The third
 * group matches member names of the Google.Protobuf descriptor classes. Everything declared here
 * is static and is set once when the type initializes, so no call order is needed before reading
 * it.
 */
namespace BBDown.Core
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(AudioInfoWithCodecName))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(AudioInfoWitCodecId))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(DashJson))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::BBDown.Core.Protobuf.PlayViewReq))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::BBDown.Core.Protobuf.PlayViewReply))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, string>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "7.0.6.47203")]
    internal partial class JsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// The options are held in a get-only static auto-property, so the initializer runs once
        /// and every read returns the same JsonSerializerOptions instance. The property can't be
        /// pointed at another object. Each value listed equals the library default for a freshly
        /// constructed JsonSerializerOptions. Changing one here changes behaviour for every caller
        /// that reads s_defaultOptions.
        /// </summary>
        private static global::System.Text.Json.JsonSerializerOptions s_defaultOptions { get; } = new global::System.Text.Json.JsonSerializerOptions()
        {
            // With Never, null and default values are still written: a null reference property
            // comes out as "name": null instead of being dropped. Because IncludeFields is false,
            // public fields are skipped whatever IgnoreReadOnlyFields says.
            // IgnoreReadOnlyProperties false keeps get-only properties in the output.
            // WriteIndented false gives compact JSON with no whitespace between tokens.
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
            IgnoreReadOnlyFields = false,
            IgnoreReadOnlyProperties = false,
            IncludeFields = false,
            WriteIndented = false,
        };

        /// <summary>
        /// The lowercase names from here through audio keep the exact spelling of their JSON keys,
        /// such as base_url and codecid. Property names are case-sensitive unless
        /// PropertyNameCaseInsensitive is set, and these options leave it at false. So "id" and the
        /// later "Id" are different keys and each needs its own entry.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_id = global::System.Text.Json.JsonEncodedText.Encode("id");
        /// <summary>
        /// Encode runs the default JavaScriptEncoder over the text once, during type
        /// initialization, and keeps both the escaped UTF-8 bytes and the string. Writing a
        /// property through a JsonEncodedText copies those bytes instead of escaping the name again
        /// on each write. The underscore is not escaped, so base_url stays 8 bytes, exactly as
        /// typed.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_base_url = global::System.Text.Json.JsonEncodedText.Encode("base_url");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_backup_url = global::System.Text.Json.JsonEncodedText.Encode("backup_url");
        /// <summary>
        /// bandwidth and the PascalCase Bandwidth further down are separate values. A writer emits
        /// whichever one it is handed, byte for byte, and never folds case between them.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_bandwidth = global::System.Text.Json.JsonEncodedText.Encode("bandwidth");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_codecs = global::System.Text.Json.JsonEncodedText.Encode("codecs");
        /// <summary>
        /// codecs and codecid differ only in their endings and are independent fields. Renaming the
        /// text of one leaves the other untouched.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_codecid = global::System.Text.Json.JsonEncodedText.Encode("codecid");
        /// <summary>
        /// A pure-ASCII name with no escaped characters encodes to as many bytes as it has letters:
        /// code is 4 bytes, message 7, ttl 3 and data 4.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_code = global::System.Text.Json.JsonEncodedText.Encode("code");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_message = global::System.Text.Json.JsonEncodedText.Encode("message");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ttl = global::System.Text.Json.JsonEncodedText.Encode("ttl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_data = global::System.Text.Json.JsonEncodedText.Encode("data");
        /// <summary>
        /// timelength here and Timelength in the message group are two distinct keys. Swapping one
        /// for the other would write a name that a case-sensitive reader would not match.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_timelength = global::System.Text.Json.JsonEncodedText.Encode("timelength");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_dash = global::System.Text.Json.JsonEncodedText.Encode("dash");
        /// <summary>
        /// video and audio are lowercase. The PascalCase Audio near the end is a separate entry
        /// with its own encoded bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_video = global::System.Text.Json.JsonEncodedText.Encode("video");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_audio = global::System.Text.Json.JsonEncodedText.Encode("audio");
        /// <summary>
        /// The PascalCase names start here, and many come in pairs such as EpId and HasEpId. In
        /// Google.Protobuf, a field with presence tracking exposes HasX beside X. X alone reads 0
        /// both when the field is unset and when it was set to 0, and HasX tells the two apart.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EpId = global::System.Text.Json.JsonEncodedText.Encode("EpId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasEpId = global::System.Text.Json.JsonEncodedText.Encode("HasEpId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Cid = global::System.Text.Json.JsonEncodedText.Encode("Cid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasCid = global::System.Text.Json.JsonEncodedText.Encode("HasCid");
        /// <summary>
        /// Worked case for a Qn/HasQn pair: a message whose Qn was never assigned reads Qn 0 and
        /// HasQn false. After Qn is explicitly set to 0 it reads Qn 0 and HasQn true. Only the Has
        /// name shows the difference.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Qn = global::System.Text.Json.JsonEncodedText.Encode("Qn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasQn = global::System.Text.Json.JsonEncodedText.Encode("HasQn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Fnver = global::System.Text.Json.JsonEncodedText.Encode("Fnver");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasFnver = global::System.Text.Json.JsonEncodedText.Encode("HasFnver");
        /// <summary>
        /// Fnver and Fnval share a prefix but are encoded independently. Nothing here derives one
        /// name from another, so each spelling must be correct on its own.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Fnval = global::System.Text.Json.JsonEncodedText.Encode("Fnval");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasFnval = global::System.Text.Json.JsonEncodedText.Encode("HasFnval");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Download = global::System.Text.Json.JsonEncodedText.Encode("Download");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasDownload = global::System.Text.Json.JsonEncodedText.Encode("HasDownload");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForceHost = global::System.Text.Json.JsonEncodedText.Encode("ForceHost");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasForceHost = global::System.Text.Json.JsonEncodedText.Encode("HasForceHost");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Fourk = global::System.Text.Json.JsonEncodedText.Encode("Fourk");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasFourk = global::System.Text.Json.JsonEncodedText.Encode("HasFourk");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Spmid = global::System.Text.Json.JsonEncodedText.Encode("Spmid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasSpmid = global::System.Text.Json.JsonEncodedText.Encode("HasSpmid");
        /// <summary>
        /// Spmid and FromSpmid are separate names, each with its own Has twin. The longer name is
        /// not built by prefixing the shorter one.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FromSpmid = global::System.Text.Json.JsonEncodedText.Encode("FromSpmid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasFromSpmid = global::System.Text.Json.JsonEncodedText.Encode("HasFromSpmid");
        /// <summary>
        /// TeenagersMode is 13 ASCII bytes when encoded, and HasTeenagersMode is 16, three more for
        /// the Has prefix.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TeenagersMode = global::System.Text.Json.JsonEncodedText.Encode("TeenagersMode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasTeenagersMode = global::System.Text.Json.JsonEncodedText.Encode("HasTeenagersMode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PreferCodecType = global::System.Text.Json.JsonEncodedText.Encode("PreferCodecType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasPreferCodecType = global::System.Text.Json.JsonEncodedText.Encode("HasPreferCodecType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPreview = global::System.Text.Json.JsonEncodedText.Encode("IsPreview");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasIsPreview = global::System.Text.Json.JsonEncodedText.Encode("HasIsPreview");
        /// <summary>
        /// RoomId and HasRoomId end the run of paired names that began with EpId.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RoomId = global::System.Text.Json.JsonEncodedText.Encode("RoomId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasRoomId = global::System.Text.Json.JsonEncodedText.Encode("HasRoomId");
        /// <summary>
        /// The names from here through IsServerStreaming match member names of the Google.Protobuf
        /// descriptor classes. MessageDescriptor has Name, ClrType, Parser, ContainingType, Fields
        /// and more. FieldDescriptor, OneofDescriptor, FileDescriptor, EnumDescriptor,
        /// ServiceDescriptor and MethodDescriptor follow below.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        /// <summary>
        /// On a MessageDescriptor, ClrType is the .NET type the message maps to and Parser is its
        /// MessageParser. Neither is plain data: each is an object with members of its own.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClrType = global::System.Text.Json.JsonEncodedText.Encode("ClrType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Parser = global::System.Text.Json.JsonEncodedText.Encode("Parser");
        /// <summary>
        /// In Google.Protobuf, ContainingType is null for a message declared at file level and
        /// points to the enclosing message for a nested one.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContainingType = global::System.Text.Json.JsonEncodedText.Encode("ContainingType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Fields = global::System.Text.Json.JsonEncodedText.Encode("Fields");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Extensions = global::System.Text.Json.JsonEncodedText.Encode("Extensions");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NestedTypes = global::System.Text.Json.JsonEncodedText.Encode("NestedTypes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EnumTypes = global::System.Text.Json.JsonEncodedText.Encode("EnumTypes");
        /// <summary>
        /// For Oneofs and RealOneofCount, the library counts synthetic oneofs, which wrap a single
        /// proto3 optional field, in Oneofs but not in RealOneofCount. A message with one real
        /// oneof and two optional fields has 3 entries in Oneofs and a RealOneofCount of 1.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Oneofs = global::System.Text.Json.JsonEncodedText.Encode("Oneofs");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RealOneofCount = global::System.Text.Json.JsonEncodedText.Encode("RealOneofCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomOptions = global::System.Text.Json.JsonEncodedText.Encode("CustomOptions");
        /// <summary>
        /// For descriptors, Index is the zero-based position of the element within its parent
        /// collection, for example the third message in a file has Index 2.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Index = global::System.Text.Json.JsonEncodedText.Encode("Index");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullName = global::System.Text.Json.JsonEncodedText.Encode("FullName");
        /// <summary>
        /// File names the FileDescriptor that owns a descriptor. Declaration is the source location
        /// record, which the library leaves null when the descriptor was built without source info.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_File = global::System.Text.Json.JsonEncodedText.Encode("File");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Declaration = global::System.Text.Json.JsonEncodedText.Encode("Declaration");
        /// <summary>
        /// UnorderedExtensions holds the same extension fields as Extensions but without the
        /// declaration-order guarantee.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_UnorderedExtensions = global::System.Text.Json.JsonEncodedText.Encode("UnorderedExtensions");
        /// <summary>
        /// ContainingOneof is set for any field inside a oneof, synthetic or not.
        /// RealContainingOneof is null when that oneof is synthetic, so a proto3 optional field has
        /// a ContainingOneof but no RealContainingOneof.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContainingOneof = global::System.Text.Json.JsonEncodedText.Encode("ContainingOneof");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RealContainingOneof = global::System.Text.Json.JsonEncodedText.Encode("RealContainingOneof");
        /// <summary>
        /// For a proto field named video_codecid, the library gives a JsonName of videoCodecid,
        /// lower camel case, and a PropertyName of VideoCodecid, the C# property. These two entries
        /// are distinct names.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_JsonName = global::System.Text.Json.JsonEncodedText.Encode("JsonName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PropertyName = global::System.Text.Json.JsonEncodedText.Encode("PropertyName");
        /// <summary>
        /// HasPresence on a FieldDescriptor is true when the field tracks whether it was set. These
        /// are the fields that get a HasX property in the C# messages.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasPresence = global::System.Text.Json.JsonEncodedText.Encode("HasPresence");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Extension = global::System.Text.Json.JsonEncodedText.Encode("Extension");
        /// <summary>
        /// Accessor is the FieldDescriptor's IFieldAccessor, used to get, set and clear the field
        /// on a message instance by reflection.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Accessor = global::System.Text.Json.JsonEncodedText.Encode("Accessor");
        /// <summary>
        /// In protobuf, a map field is described as a repeated field of entry messages, so IsMap
        /// true always comes with IsRepeated true. IsRequired applies only to proto2 required
        /// fields.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRepeated = global::System.Text.Json.JsonEncodedText.Encode("IsRepeated");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRequired = global::System.Text.Json.JsonEncodedText.Encode("IsRequired");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMap = global::System.Text.Json.JsonEncodedText.Encode("IsMap");
        /// <summary>
        /// IsPacked reports whether a repeated scalar field uses packed encoding, with all values
        /// in one length-delimited record.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPacked = global::System.Text.Json.JsonEncodedText.Encode("IsPacked");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsExtension = global::System.Text.Json.JsonEncodedText.Encode("IsExtension");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FieldType = global::System.Text.Json.JsonEncodedText.Encode("FieldType");
        /// <summary>
        /// FieldNumber is the wire tag. Protobuf allows 1 to 536870911, that is 2^29 minus 1, and
        /// reserves 19000 to 19999 for its own use.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FieldNumber = global::System.Text.Json.JsonEncodedText.Encode("FieldNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EnumType = global::System.Text.Json.JsonEncodedText.Encode("EnumType");
        /// <summary>
        /// EnumType is set only for enum fields and MessageType only for message or group fields.
        /// Each is null otherwise. ExtendeeType is set only for extensions.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MessageType = global::System.Text.Json.JsonEncodedText.Encode("MessageType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExtendeeType = global::System.Text.Json.JsonEncodedText.Encode("ExtendeeType");
        /// <summary>
        /// IsSynthetic belongs to OneofDescriptor and is true for the single-field oneofs that
        /// proto3 optional fields create.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSynthetic = global::System.Text.Json.JsonEncodedText.Encode("IsSynthetic");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Descriptor = global::System.Text.Json.JsonEncodedText.Encode("Descriptor");
        /// <summary>
        /// Syntax, Package, MessageTypes, Services, Dependencies, PublicDependencies and
        /// SerializedData match FileDescriptor members. SerializedData is the file's descriptor in
        /// protobuf binary form.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Syntax = global::System.Text.Json.JsonEncodedText.Encode("Syntax");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Package = global::System.Text.Json.JsonEncodedText.Encode("Package");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MessageTypes = global::System.Text.Json.JsonEncodedText.Encode("MessageTypes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Services = global::System.Text.Json.JsonEncodedText.Encode("Services");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Dependencies = global::System.Text.Json.JsonEncodedText.Encode("Dependencies");
        /// <summary>
        /// PublicDependencies is a subset of Dependencies, namely the imports declared with import
        /// public.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PublicDependencies = global::System.Text.Json.JsonEncodedText.Encode("PublicDependencies");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SerializedData = global::System.Text.Json.JsonEncodedText.Encode("SerializedData");
        /// <summary>
        /// Values is the list on an EnumDescriptor. Number is an enum value's integer, and
        /// EnumDescriptor on a value points back to its parent enum.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Values = global::System.Text.Json.JsonEncodedText.Encode("Values");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Number = global::System.Text.Json.JsonEncodedText.Encode("Number");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EnumDescriptor = global::System.Text.Json.JsonEncodedText.Encode("EnumDescriptor");
        /// <summary>
        /// StartLine, StartColumn, EndLine and EndColumn come from DescriptorDeclaration and locate
        /// an element within its .proto source.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartLine = global::System.Text.Json.JsonEncodedText.Encode("StartLine");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartColumn = global::System.Text.Json.JsonEncodedText.Encode("StartColumn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndLine = global::System.Text.Json.JsonEncodedText.Encode("EndLine");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndColumn = global::System.Text.Json.JsonEncodedText.Encode("EndColumn");
        /// <summary>
        /// LeadingComments and TrailingComments are the comment text attached before and after a
        /// declaration. LeadingDetachedComments holds the separate comment blocks above it, which
        /// is why it is a list.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadingComments = global::System.Text.Json.JsonEncodedText.Encode("LeadingComments");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TrailingComments = global::System.Text.Json.JsonEncodedText.Encode("TrailingComments");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadingDetachedComments = global::System.Text.Json.JsonEncodedText.Encode("LeadingDetachedComments");
        /// <summary>
        /// Methods is a ServiceDescriptor member. Service, InputType, OutputType and the two
        /// streaming flags belong to MethodDescriptor, where InputType and OutputType are
        /// MessageDescriptors.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Methods = global::System.Text.Json.JsonEncodedText.Encode("Methods");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Service = global::System.Text.Json.JsonEncodedText.Encode("Service");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InputType = global::System.Text.Json.JsonEncodedText.Encode("InputType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OutputType = global::System.Text.Json.JsonEncodedText.Encode("OutputType");
        /// <summary>
        /// IsClientStreaming encodes to 17 ASCII bytes and IsServerStreaming to 17 as well. Equal
        /// lengths do not matter, since each name is stored as a whole.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsClientStreaming = global::System.Text.Json.JsonEncodedText.Encode("IsClientStreaming");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsServerStreaming = global::System.Text.Json.JsonEncodedText.Encode("IsServerStreaming");
        /// <summary>
        /// The descriptor names end above. VideoInfo, PlayConf, Business and Event start a new run
        /// of PascalCase names without Has twins.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VideoInfo = global::System.Text.Json.JsonEncodedText.Encode("VideoInfo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlayConf = global::System.Text.Json.JsonEncodedText.Encode("PlayConf");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Business = global::System.Text.Json.JsonEncodedText.Encode("Business");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Event = global::System.Text.Json.JsonEncodedText.Encode("Event");
        /// <summary>
        /// Quality, Format and Timelength each have a Has twin, so in Google.Protobuf terms they
        /// fit fields with presence tracking.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Quality = global::System.Text.Json.JsonEncodedText.Encode("Quality");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasQuality = global::System.Text.Json.JsonEncodedText.Encode("HasQuality");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Format = global::System.Text.Json.JsonEncodedText.Encode("Format");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasFormat = global::System.Text.Json.JsonEncodedText.Encode("HasFormat");
        /// <summary>
        /// Timelength here is 10 bytes, the same as the lowercase timelength near the top. It still
        /// differs in its first byte, T versus t, so the two are not interchangeable.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Timelength = global::System.Text.Json.JsonEncodedText.Encode("Timelength");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasTimelength = global::System.Text.Json.JsonEncodedText.Encode("HasTimelength");
        /// <summary>
        /// Google.Protobuf's C# naming turns a proto field named video_codecid into the property
        /// VideoCodecid, with HasVideoCodecid beside it when presence is tracked. Both spellings
        /// appear here.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VideoCodecid = global::System.Text.Json.JsonEncodedText.Encode("VideoCodecid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVideoCodecid = global::System.Text.Json.JsonEncodedText.Encode("HasVideoCodecid");
        /// <summary>
        /// StreamList, DashAudio, Dolby, StreamInfo, DashVideo and SegmentVideo stand without Has
        /// twins. In Google.Protobuf a singular message-typed field shows absence as null rather
        /// than through a HasX property.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StreamList = global::System.Text.Json.JsonEncodedText.Encode("StreamList");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DashAudio = global::System.Text.Json.JsonEncodedText.Encode("DashAudio");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Dolby = global::System.Text.Json.JsonEncodedText.Encode("Dolby");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StreamInfo = global::System.Text.Json.JsonEncodedText.Encode("StreamInfo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DashVideo = global::System.Text.Json.JsonEncodedText.Encode("DashVideo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SegmentVideo = global::System.Text.Json.JsonEncodedText.Encode("SegmentVideo");
        /// <summary>
        /// Description and ErrCode each have a Has twin. They are separate from the lowercase code
        /// and message keys at the top of the table.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasDescription = global::System.Text.Json.JsonEncodedText.Encode("HasDescription");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ErrCode = global::System.Text.Json.JsonEncodedText.Encode("ErrCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasErrCode = global::System.Text.Json.JsonEncodedText.Encode("HasErrCode");
        /// <summary>
        /// Limit stands alone, while NeedVip and NeedLogin beside it each carry a Has twin.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Limit = global::System.Text.Json.JsonEncodedText.Encode("Limit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedVip = global::System.Text.Json.JsonEncodedText.Encode("NeedVip");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasNeedVip = global::System.Text.Json.JsonEncodedText.Encode("HasNeedVip");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedLogin = global::System.Text.Json.JsonEncodedText.Encode("NeedLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasNeedLogin = global::System.Text.Json.JsonEncodedText.Encode("HasNeedLogin");
        /// <summary>
        /// Intact, NoRexcode and Attribute each have a Has twin. Their encoded names are plain
        /// ASCII, so they need no escaping.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Intact = global::System.Text.Json.JsonEncodedText.Encode("Intact");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasIntact = global::System.Text.Json.JsonEncodedText.Encode("HasIntact");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NoRexcode = global::System.Text.Json.JsonEncodedText.Encode("NoRexcode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasNoRexcode = global::System.Text.Json.JsonEncodedText.Encode("HasNoRexcode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Attribute = global::System.Text.Json.JsonEncodedText.Encode("Attribute");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasAttribute = global::System.Text.Json.JsonEncodedText.Encode("HasAttribute");
        /// <summary>
        /// Title, Uri and Msg each pair with a Has twin. Msg is distinct from both message and
        /// Description.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Title = global::System.Text.Json.JsonEncodedText.Encode("Title");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasTitle = global::System.Text.Json.JsonEncodedText.Encode("HasTitle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Uri = global::System.Text.Json.JsonEncodedText.Encode("Uri");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasUri = global::System.Text.Json.JsonEncodedText.Encode("HasUri");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Msg = global::System.Text.Json.JsonEncodedText.Encode("Msg");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMsg = global::System.Text.Json.JsonEncodedText.Encode("HasMsg");
        /// <summary>
        /// BaseUrl has a Has twin here but BackupUrl does not. Both differ from the lowercase
        /// base_url and backup_url keys at the top.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BaseUrl = global::System.Text.Json.JsonEncodedText.Encode("BaseUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasBaseUrl = global::System.Text.Json.JsonEncodedText.Encode("HasBaseUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BackupUrl = global::System.Text.Json.JsonEncodedText.Encode("BackupUrl");
        /// <summary>
        /// Bandwidth is one of several names, along with Codecid, Id and Audio, that also appear in
        /// lowercase near the top. Each spelling is its own static field.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Bandwidth = global::System.Text.Json.JsonEncodedText.Encode("Bandwidth");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasBandwidth = global::System.Text.Json.JsonEncodedText.Encode("HasBandwidth");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Codecid = global::System.Text.Json.JsonEncodedText.Encode("Codecid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasCodecid = global::System.Text.Json.JsonEncodedText.Encode("HasCodecid");
        /// <summary>
        /// Md5 and Size each pair with a Has twin, as do AudioId just below.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Md5 = global::System.Text.Json.JsonEncodedText.Encode("Md5");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMd5 = global::System.Text.Json.JsonEncodedText.Encode("HasMd5");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Size = global::System.Text.Json.JsonEncodedText.Encode("Size");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasSize = global::System.Text.Json.JsonEncodedText.Encode("HasSize");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AudioId = global::System.Text.Json.JsonEncodedText.Encode("AudioId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasAudioId = global::System.Text.Json.JsonEncodedText.Encode("HasAudioId");
        /// <summary>
        /// Segment stands alone, while Order, Length and Url just below each come with a Has twin.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Segment = global::System.Text.Json.JsonEncodedText.Encode("Segment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Order = global::System.Text.Json.JsonEncodedText.Encode("Order");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasOrder = global::System.Text.Json.JsonEncodedText.Encode("HasOrder");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Length = global::System.Text.Json.JsonEncodedText.Encode("Length");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasLength = global::System.Text.Json.JsonEncodedText.Encode("HasLength");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Url = global::System.Text.Json.JsonEncodedText.Encode("Url");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasUrl = global::System.Text.Json.JsonEncodedText.Encode("HasUrl");
        /// <summary>
        /// Id and id are separate entries. The PascalCase form is 2 bytes, the same as the
        /// lowercase one, and differs only in case.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasId = global::System.Text.Json.JsonEncodedText.Encode("HasId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Type = global::System.Text.Json.JsonEncodedText.Encode("Type");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasType = global::System.Text.Json.JsonEncodedText.Encode("HasType");
        /// <summary>
        /// Audio is the PascalCase counterpart of audio near the top and has no Has twin.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Audio = global::System.Text.Json.JsonEncodedText.Encode("Audio");
        /// <summary>
        /// The long run of *Disable names, each with a Has twin, starts here with
        /// BackgroundPlayDisable and ends with ShakeDisable.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BackgroundPlayDisable = global::System.Text.Json.JsonEncodedText.Encode("BackgroundPlayDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasBackgroundPlayDisable = global::System.Text.Json.JsonEncodedText.Encode("HasBackgroundPlayDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FlipDisable = global::System.Text.Json.JsonEncodedText.Encode("FlipDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasFlipDisable = global::System.Text.Json.JsonEncodedText.Encode("HasFlipDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CastDisable = global::System.Text.Json.JsonEncodedText.Encode("CastDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasCastDisable = global::System.Text.Json.JsonEncodedText.Encode("HasCastDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FeedbackDisable = global::System.Text.Json.JsonEncodedText.Encode("FeedbackDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasFeedbackDisable = global::System.Text.Json.JsonEncodedText.Encode("HasFeedbackDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SubtitleDisable = global::System.Text.Json.JsonEncodedText.Encode("SubtitleDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasSubtitleDisable = global::System.Text.Json.JsonEncodedText.Encode("HasSubtitleDisable");
        /// <summary>
        /// PlaybackRateDisable and PlaybackSpeedDisable, further down, are separate names with
        /// separate Has twins. Neither is an alias of the other.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlaybackRateDisable = global::System.Text.Json.JsonEncodedText.Encode("PlaybackRateDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasPlaybackRateDisable = global::System.Text.Json.JsonEncodedText.Encode("HasPlaybackRateDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TimeUpDisable = global::System.Text.Json.JsonEncodedText.Encode("TimeUpDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasTimeUpDisable = global::System.Text.Json.JsonEncodedText.Encode("HasTimeUpDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlaybackModeDisable = global::System.Text.Json.JsonEncodedText.Encode("PlaybackModeDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasPlaybackModeDisable = global::System.Text.Json.JsonEncodedText.Encode("HasPlaybackModeDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ScaleModeDisable = global::System.Text.Json.JsonEncodedText.Encode("ScaleModeDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasScaleModeDisable = global::System.Text.Json.JsonEncodedText.Encode("HasScaleModeDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LikeDisable = global::System.Text.Json.JsonEncodedText.Encode("LikeDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasLikeDisable = global::System.Text.Json.JsonEncodedText.Encode("HasLikeDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DislikeDisable = global::System.Text.Json.JsonEncodedText.Encode("DislikeDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasDislikeDisable = global::System.Text.Json.JsonEncodedText.Encode("HasDislikeDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CoinDisable = global::System.Text.Json.JsonEncodedText.Encode("CoinDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasCoinDisable = global::System.Text.Json.JsonEncodedText.Encode("HasCoinDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ElecDisable = global::System.Text.Json.JsonEncodedText.Encode("ElecDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasElecDisable = global::System.Text.Json.JsonEncodedText.Encode("HasElecDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShareDisable = global::System.Text.Json.JsonEncodedText.Encode("ShareDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShareDisable = global::System.Text.Json.JsonEncodedText.Encode("HasShareDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ScreenShotDisable = global::System.Text.Json.JsonEncodedText.Encode("ScreenShotDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasScreenShotDisable = global::System.Text.Json.JsonEncodedText.Encode("HasScreenShotDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LockScreenDisable = global::System.Text.Json.JsonEncodedText.Encode("LockScreenDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasLockScreenDisable = global::System.Text.Json.JsonEncodedText.Encode("HasLockScreenDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecommendDisable = global::System.Text.Json.JsonEncodedText.Encode("RecommendDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasRecommendDisable = global::System.Text.Json.JsonEncodedText.Encode("HasRecommendDisable");
        /// <summary>
        /// HasPlaybackSpeedDisable is the longest name in this run at 23 ASCII bytes: 3 for Has, 8
        /// for Playback, 5 for Speed and 7 for Disable.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlaybackSpeedDisable = global::System.Text.Json.JsonEncodedText.Encode("PlaybackSpeedDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasPlaybackSpeedDisable = global::System.Text.Json.JsonEncodedText.Encode("HasPlaybackSpeedDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefinitionDisable = global::System.Text.Json.JsonEncodedText.Encode("DefinitionDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasDefinitionDisable = global::System.Text.Json.JsonEncodedText.Encode("HasDefinitionDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SelectionsDisable = global::System.Text.Json.JsonEncodedText.Encode("SelectionsDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasSelectionsDisable = global::System.Text.Json.JsonEncodedText.Encode("HasSelectionsDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NextDisable = global::System.Text.Json.JsonEncodedText.Encode("NextDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasNextDisable = global::System.Text.Json.JsonEncodedText.Encode("HasNextDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EditDmDisable = global::System.Text.Json.JsonEncodedText.Encode("EditDmDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasEditDmDisable = global::System.Text.Json.JsonEncodedText.Encode("HasEditDmDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SmallWindowDisable = global::System.Text.Json.JsonEncodedText.Encode("SmallWindowDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasSmallWindowDisable = global::System.Text.Json.JsonEncodedText.Encode("HasSmallWindowDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShakeDisable = global::System.Text.Json.JsonEncodedText.Encode("ShakeDisable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShakeDisable = global::System.Text.Json.JsonEncodedText.Encode("HasShakeDisable");
        /// <summary>
        /// Bp and MarlinToken each come with a Has twin.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Bp = global::System.Text.Json.JsonEncodedText.Encode("Bp");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasBp = global::System.Text.Json.JsonEncodedText.Encode("HasBp");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MarlinToken = global::System.Text.Json.JsonEncodedText.Encode("MarlinToken");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMarlinToken = global::System.Text.Json.JsonEncodedText.Encode("HasMarlinToken");
        /// <summary>
        /// Shake stands alone, unlike ShakeDisable and HasShakeDisable above it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Shake = global::System.Text.Json.JsonEncodedText.Encode("Shake");
        /// <summary>
        /// HasFile sits apart from File, which appears in the descriptor group. No initializer here
        /// reads another field, so the order of these static fields has no effect on their values.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasFile = global::System.Text.Json.JsonEncodedText.Encode("HasFile");
    }
}
