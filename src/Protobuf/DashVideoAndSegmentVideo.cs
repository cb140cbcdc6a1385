/*
 * Two protobuf message types for a play-view reply: DashVideo describes one DASH video stream,
 * with its main URL, backup URLs, bitrate, codec id, md5, byte size, an audio id and a flag;
 * SegmentVideo holds an ordered list of ResponseUrl segments. DashVideo records presence for each
 * optional field: strings are unset while null, and each scalar has one bit in _hasBits0.
 * Serialization writes only the fields that are set, in field-number order. Parsing reads wire
 * tags until the stream ends, and any field it does not recognise is kept in _unknownFields and
 * written back out on the next serialization.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BBDown.Core.Protobuf {

  #region Messages
  /// <summary>
  /// 视频DASH格式
  /// </summary>
  public sealed class DashVideo : pb::IMessage<DashVideo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser. Its factory builds an empty DashVideo, which the parse then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DashVideo> _parser = new pb::MessageParser<DashVideo>(() => new DashVideo());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// the first unknown tag arrives, so every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 is Bandwidth, 2 is Codecid, 4 is Size, 8 is AudioId
    /// and 16 is NoRexcode. A field whose bit is clear reads as its default and is not serialized.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DashVideo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is this message's position in the descriptor's list of message types. If messages
      // are added or reordered there, this index must change with them, or reflection returns the
      // wrong type.
      get { return global::BBDown.Core.Protobuf.PlayviewreplyReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DashVideo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DashVideo(DashVideo other) : this() {
      // The presence bits are copied together with the values, so the copy reports the same set
      // and unset fields as the source.
      _hasBits0 = other._hasBits0;
      baseUrl_ = other.baseUrl_;
      // The list is cloned rather than shared, so adding to or removing from the copy's backup
      // URLs leaves the source list unchanged.
      backupUrl_ = other.backupUrl_.Clone();
      bandwidth_ = other.bandwidth_;
      codecid_ = other.codecid_;
      md5_ = other.md5_;
      size_ = other.size_;
      audioId_ = other.audioId_;
      noRexcode_ = other.noRexcode_;
      // The unknown fields are cloned, so they also survive in the copy and are written out again
      // when the copy is serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DashVideo Clone() {
      return new DashVideo(this);
    }

    /// <summary>Field number for the "baseUrl" field.</summary>
    public const int BaseUrlFieldNumber = 1;
    /// <summary>
    /// The getter returns this value while baseUrl_ is null, so callers never see null.
    /// </summary>
    private static readonly string BaseUrlDefaultValue = "";

    private string baseUrl_;
    /// <summary>
    /// 视频url
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BaseUrl {
      // Null in the backing field means unset. Reading an unset field returns the empty string, so
      // use HasBaseUrl to tell unset apart from an explicit empty value.
      get { return baseUrl_ ?? BaseUrlDefaultValue; }
      set {
        // Assigning null throws an ArgumentNullException. ClearBaseUrl is the only way to make the
        // field unset again.
        baseUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "baseUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasBaseUrl {
      // True after any assignment, including the empty string. Such a value is then written to the
      // wire even though it equals the default.
      get { return baseUrl_ != null; }
    }
    /// <summary>Clears the value of the "baseUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearBaseUrl() {
      baseUrl_ = null;
    }

    /// <summary>Field number for the "backupUrl" field.</summary>
    public const int BackupUrlFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type (2 &lt;&lt; 3 | 2). The codec writes
    /// one tag-plus-string entry for each list element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_backupUrl_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly with no setter, so callers edit the list in place. It is never null, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<string> backupUrl_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 备用视频url
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> BackupUrl {
      get { return backupUrl_; }
    }

    /// <summary>Field number for the "bandwidth" field.</summary>
    public const int BandwidthFieldNumber = 3;
    private static readonly uint BandwidthDefaultValue = 0;

    private uint bandwidth_;
    /// <summary>
    /// 码率
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Bandwidth {
      // With bit 1 clear, Bandwidth reads as 0 whatever value bandwidth_ still holds. This is what
      // makes ClearBandwidth work by dropping only the bit.
      get { if ((_hasBits0 & 1) != 0) { return bandwidth_; } else { return BandwidthDefaultValue; } }
      set {
        _hasBits0 |= 1;
        bandwidth_ = value;
      }
    }
    /// <summary>Gets whether the "bandwidth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasBandwidth {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "bandwidth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearBandwidth() {
      // Only the presence bit is cleared. The old number stays in bandwidth_ but is hidden by the
      // getter and skipped during serialization.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "codecid" field.</summary>
    public const int CodecidFieldNumber = 4;
    private static readonly uint CodecidDefaultValue = 0;

    private uint codecid_;
    /// <summary>
    /// codec，7：AVC；12：HEVC；13：AV1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Codecid {
      // Same pattern as Bandwidth, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return codecid_; } else { return CodecidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        codecid_ = value;
      }
    }
    /// <summary>Gets whether the "codecid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCodecid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "codecid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCodecid() {
      // Clears bit 2 only, so Codecid reads as 0 again and is not written.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "md5" field.</summary>
    public const int Md5FieldNumber = 5;
    private static readonly string Md5DefaultValue = "";

    private string md5_;
    /// <summary>
    /// md5
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Md5 {
      get { return md5_ ?? Md5DefaultValue; }
      set {
        md5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "md5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMd5 {
      get { return md5_ != null; }
    }
    /// <summary>Clears the value of the "md5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMd5() {
      md5_ = null;
    }

    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 6;
    /// <summary>
    /// Size is an unsigned 64-bit varint on the wire, so large byte counts fit without overflow.
    /// </summary>
    private static readonly ulong SizeDefaultValue = 0UL;

    private ulong size_;
    /// <summary>
    /// 视频大小（字节）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong Size {
      // Uses bit 4. With the bit clear, Size reads as 0 and HasSize is false.
      get { if ((_hasBits0 & 4) != 0) { return size_; } else { return SizeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        size_ = value;
      }
    }
    /// <summary>Gets whether the "size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSize {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSize() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "audioId" field.</summary>
    public const int AudioIdFieldNumber = 7;
    private static readonly uint AudioIdDefaultValue = 0;

    private uint audioId_;
    /// <summary>
    /// 可选音频流
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint AudioId {
      // Uses bit 8. An unset AudioId reads as 0 and cannot be told apart from an explicit 0 except
      // through HasAudioId.
      get { if ((_hasBits0 & 8) != 0) { return audioId_; } else { return AudioIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        audioId_ = value;
      }
    }
    /// <summary>Gets whether the "audioId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAudioId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "audioId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAudioId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "noRexcode" field.</summary>
    public const int NoRexcodeFieldNumber = 8;
    private static readonly bool NoRexcodeDefaultValue = false;

    private bool noRexcode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool NoRexcode {
      // Uses bit 16. An unset NoRexcode reads as false.
      get { if ((_hasBits0 & 16) != 0) { return noRexcode_; } else { return NoRexcodeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        noRexcode_ = value;
      }
    }
    /// <summary>Gets whether the "noRexcode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNoRexcode {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "noRexcode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNoRexcode() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, and the typed overload returns
      // false for null.
      return Equals(other as DashVideo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DashVideo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and a field set to its
      // default (for example Bandwidth unset vs Bandwidth = 0) compare equal here.
      if (BaseUrl != other.BaseUrl) return false;
      // The backup URL lists must match element by element in the same order.
      if(!backupUrl_.Equals(other.backupUrl_)) return false;
      if (Bandwidth != other.Bandwidth) return false;
      if (Codecid != other.Codecid) return false;
      if (Md5 != other.Md5) return false;
      if (Size != other.Size) return false;
      if (AudioId != other.AudioId) return false;
      if (NoRexcode != other.NoRexcode) return false;
      // Unknown fields count too: two messages with the same known fields but different
      // unrecognised wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Only fields that are present are mixed into the hash by XOR, starting from 1. The backup
      // list and the unknown fields are handled separately below.
      int hash = 1;
      if (HasBaseUrl) hash ^= BaseUrl.GetHashCode();
      hash ^= backupUrl_.GetHashCode();
      if (HasBandwidth) hash ^= Bandwidth.GetHashCode();
      if (HasCodecid) hash ^= Codecid.GetHashCode();
      if (HasMd5) hash ^= Md5.GetHashCode();
      if (HasSize) hash ^= Size.GetHashCode();
      if (HasAudioId) hash ^= AudioId.GetHashCode();
      if (HasNoRexcode) hash ^= NoRexcode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives a JSON-style text of the message, useful for logging and debugging. It is not meant
      // to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the output stream, which calls InternalWriteTo below to write the
      // fields.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each one only when present. Each
      // tag byte is the field number shifted left by 3, ORed with the wire type; 10 is field 1,
      // length-delimited.
      if (HasBaseUrl) {
        output.WriteRawTag(10);
        output.WriteString(BaseUrl);
      }
      // Writes every backup URL under tag 18 and writes nothing when the list is empty.
      backupUrl_.WriteTo(ref output, _repeated_backupUrl_codec);
      if (HasBandwidth) {
        // Tag 24 is field 3 as a varint. For example, Bandwidth 300 is written as the tag byte
        // plus a two-byte varint, three bytes in all.
        output.WriteRawTag(24);
        output.WriteUInt32(Bandwidth);
      }
      if (HasCodecid) {
        output.WriteRawTag(32);
        output.WriteUInt32(Codecid);
      }
      if (HasMd5) {
        output.WriteRawTag(42);
        output.WriteString(Md5);
      }
      if (HasSize) {
        output.WriteRawTag(48);
        output.WriteUInt64(Size);
      }
      if (HasAudioId) {
        output.WriteRawTag(56);
        output.WriteUInt32(AudioId);
      }
      // Tag 64 is field 8 as a varint. A bool always takes one value byte.
      if (HasNoRexcode) {
        output.WriteRawTag(64);
        output.WriteBool(NoRexcode);
      }
      // Unknown fields are written last, after the known ones. This keeps data this class does not
      // understand intact through a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, with the same presence checks, since the
      // output buffer is sized from it. Each tag takes 1 byte because every field number here is
      // 15 or less.
      int size = 0;
      if (HasBaseUrl) {
        // The string size covers the length prefix plus the UTF-8 bytes. For example, a 20-byte
        // URL adds 1 + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseUrl);
      }
      size += backupUrl_.CalculateSize(_repeated_backupUrl_codec);
      if (HasBandwidth) {
        // Varint length depends on the value. For example, Bandwidth 300 needs 2 bytes, so 1 + 2 =
        // 3 are added, and a value up to 127 needs only 1.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bandwidth);
      }
      if (HasCodecid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Codecid);
      }
      if (HasMd5) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Md5);
      }
      if (HasSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Size);
      }
      if (HasAudioId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AudioId);
      }
      if (HasNoRexcode) {
        // One tag byte plus one value byte, whether the flag is true or false.
        size += 1 + 1;
      }

      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DashVideo other) {
      // A null source leaves this message unchanged. Otherwise every field set in the source
      // overwrites this message's value, and unset source fields leave the current values alone.
      if (other == null) {
        return;
      }
      if (other.HasBaseUrl) {
        BaseUrl = other.BaseUrl;
      }
      // Repeated fields are appended, not replaced. Merging a source with two backup URLs into a
      // message that has three gives five.
      backupUrl_.Add(other.backupUrl_);
      if (other.HasBandwidth) {
        Bandwidth = other.Bandwidth;
      }
      if (other.HasCodecid) {
        Codecid = other.Codecid;
      }
      if (other.HasMd5) {
        Md5 = other.Md5;
      }
      if (other.HasSize) {
        Size = other.Size;
      }
      if (other.HasAudioId) {
        AudioId = other.AudioId;
      }
      if (other.HasNoRexcode) {
        NoRexcode = other.NoRexcode;
      }
      // The source's unknown fields are combined with this message's own, so unrecognised data
      // from both sides is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls InternalMergeFrom below. Values parsed this way are merged into whatever
      // the message already holds.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input for this message ends, which stops the loop. A scalar tag
      // that appears more than once leaves the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            BaseUrl = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 entry adds one string to the list, so repeated entries accumulate in
            // wire order.
            backupUrl_.AddEntriesFrom(ref input, _repeated_backupUrl_codec);
            break;
          }
          case 24: {
            // Parsing goes through the property setter, so the presence bit is set even when the
            // value read is 0.
            Bandwidth = input.ReadUInt32();
            break;
          }
          case 32: {
            Codecid = input.ReadUInt32();
            break;
          }
          case 42: {
            Md5 = input.ReadString();
            break;
          }
          case 48: {
            Size = input.ReadUInt64();
            break;
          }
          case 56: {
            AudioId = input.ReadUInt32();
            break;
          }
          case 64: {
            NoRexcode = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 视频flv格式
  /// </summary>
  public sealed class SegmentVideo : pb::IMessage<SegmentVideo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for SegmentVideo. Its factory creates an empty message that the parse then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<SegmentVideo> _parser = new pb::MessageParser<SegmentVideo>(() => new SegmentVideo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SegmentVideo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is this message's position in the same descriptor's message list, directly after
      // DashVideo at 9.
      get { return global::BBDown.Core.Protobuf.PlayviewreplyReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SegmentVideo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SegmentVideo(SegmentVideo other) : this() {
      // The segment list is cloned rather than shared, so later edits to the copy's list leave the
      // source list unchanged.
      segment_ = other.segment_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SegmentVideo Clone() {
      return new SegmentVideo(this);
    }

    /// <summary>Field number for the "segment" field.</summary>
    public const int SegmentFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each ResponseUrl is written as the tag, a length prefix
    /// and the nested message's bytes, and is read back through ResponseUrl.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BBDown.Core.Protobuf.ResponseUrl> _repeated_segment_codec
        = pb::FieldCodec.ForMessage(10, global::BBDown.Core.Protobuf.ResponseUrl.Parser);
    private readonly pbc::RepeatedField<global::BBDown.Core.Protobuf.ResponseUrl> segment_ = new pbc::RepeatedField<global::BBDown.Core.Protobuf.ResponseUrl>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::BBDown.Core.Protobuf.ResponseUrl> Segment {
      get { return segment_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SegmentVideo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SegmentVideo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Segments must be equal one by one and in the same order. Equality of each element is
      // decided by ResponseUrl's own Equals.
      if(!segment_.Equals(other.segment_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The repeated field is always hashed, even when empty, since it has no presence bit.
      hash ^= segment_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 entry for each segment in list order, and nothing for an empty list.
      segment_.WriteTo(ref output, _repeated_segment_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each segment, one tag byte, the length prefix and the nested message's size.
      size += segment_.CalculateSize(_repeated_segment_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SegmentVideo other) {
      if (other == null) {
        return;
      }
      // Appends the source's segments after the existing ones, so merging never removes segments.
      segment_.Add(other.segment_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same read loop as DashVideo: it stops when ReadTag returns 0, and any tag other than 10
      // goes to the unknown fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry parses one nested ResponseUrl and appends it, so segment order
            // follows the wire order.
            segment_.AddEntriesFrom(ref input, _repeated_segment_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
