/*
 * Holds a set of 24 optional boolean flags, numbered 1 through 24, and converts them to and from
 * the protobuf binary wire format. Each flag has a private backing field plus one bit in a shared
 * presence mask, so the getters, the Has and Clear members, equality, hashing, sizing, writing and
 * merging can all tell a flag set to false apart from one never set. Parsing runs through the
 * static Parser or MergeFrom, which loops over wire tags and routes each known tag to its property
 * setter. Tags it does not recognise are kept in an unknown-field set, which is carried through
 * copying, merging, equality and serialization.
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
  /// A sealed message type whose every known field is an optional bool. It implements
  /// IBufferMessage so the library can read and write it through span-based contexts rather than
  /// only through the stream-based methods.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PlayAbilityConf : pb::IMessage<PlayAbilityConf>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse. Parsing then fills
    /// that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PlayAbilityConf> _parser = new pb::MessageParser<PlayAbilityConf>(() => new PlayAbilityConf());
    /// <summary>
    /// Holds any tags read from input that match none of the 24 known fields, so they can be
    /// written back out unchanged. It stays null until such a tag is read, cloned or merged in, and
    /// every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask shared by all 24 fields: field number n owns bit 1 &lt;&lt; (n - 1). For
    /// example, field 1 uses 1, field 9 uses 256 and field 24 uses 8388608, so only the low 24 of
    /// the 32 bits are ever touched.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Static entry point for parsing, returning the single shared parser instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayAbilityConf> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's reflection metadata by position: it returns entry 2 of the message
    /// list held by PlayviewreplyReflection. The index is fixed here, so it only matches while that
    /// list keeps the same order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BBDown.Core.Protobuf.PlayviewreplyReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface implementation that lets code holding an IMessage reach the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has a presence mask of zero, so every Has property is false and every getter
    /// returns its default of false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayAbilityConf() {
    }

    /// <summary>
    /// Copy constructor used by Clone. It gives a field-by-field copy whose presence and values
    /// match the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayAbilityConf(PlayAbilityConf other) : this() {
      // The mask is copied together with the raw backing fields. Without it the copied values
      // would be hidden, because each getter only returns its backing field when the matching bit
      // is set.
      _hasBits0 = other._hasBits0;
      backgroundPlayDisable_ = other.backgroundPlayDisable_;
      flipDisable_ = other.flipDisable_;
      castDisable_ = other.castDisable_;
      feedbackDisable_ = other.feedbackDisable_;
      subtitleDisable_ = other.subtitleDisable_;
      playbackRateDisable_ = other.playbackRateDisable_;
      timeUpDisable_ = other.timeUpDisable_;
      playbackModeDisable_ = other.playbackModeDisable_;
      scaleModeDisable_ = other.scaleModeDisable_;
      likeDisable_ = other.likeDisable_;
      dislikeDisable_ = other.dislikeDisable_;
      coinDisable_ = other.coinDisable_;
      elecDisable_ = other.elecDisable_;
      shareDisable_ = other.shareDisable_;
      screenShotDisable_ = other.screenShotDisable_;
      lockScreenDisable_ = other.lockScreenDisable_;
      recommendDisable_ = other.recommendDisable_;
      playbackSpeedDisable_ = other.playbackSpeedDisable_;
      definitionDisable_ = other.definitionDisable_;
      selectionsDisable_ = other.selectionsDisable_;
      nextDisable_ = other.nextDisable_;
      editDmDisable_ = other.editDmDisable_;
      smallWindowDisable_ = other.smallWindowDisable_;
      shakeDisable_ = other.shakeDisable_;
      // Unknown fields are cloned rather than shared by reference, so later merges into the copy's
      // unknown set do not change the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy via the copy constructor. The fields are bools, so a plain value
    /// copy is enough for all of them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayAbilityConf Clone() {
      return new PlayAbilityConf(this);
    }

    /// <summary>Field number for the "background_play_disable" field.</summary>
    public const int BackgroundPlayDisableFieldNumber = 1;
    /// <summary>
    /// Value returned by the getter while bit 1 is clear. The other 23 fields follow the same
    /// pattern, each with its own default of false.
    /// </summary>
    private readonly static bool BackgroundPlayDisableDefaultValue = false;

    /// <summary>
    /// Raw storage that is read only when bit 1 of the mask is set. After a Clear it can still hold
    /// an old value, which the getter then ignores.
    /// </summary>
    private bool backgroundPlayDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BackgroundPlayDisable {
      // Presence decides the result: with bit 1 clear this returns the default false, whatever is
      // in the backing field.
      get { if ((_hasBits0 & 1) != 0) { return backgroundPlayDisable_; } else { return BackgroundPlayDisableDefaultValue; } }
      set {
        // Assigning any value, including false, sets the bit. After BackgroundPlayDisable = false,
        // HasBackgroundPlayDisable is true and the field is written on serialization.
        _hasBits0 |= 1;
        backgroundPlayDisable_ = value;
      }
    }
    /// <summary>Gets whether the "background_play_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBackgroundPlayDisable {
      // True only after a setter has run, either directly or during parsing or merging, and before
      // a later Clear.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "background_play_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBackgroundPlayDisable() {
      // Clears only the presence bit; for example, a mask of 3 becomes 2. The backing field is
      // left as is, and the getter then falls back to the default.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "flip_disable" field.</summary>
    public const int FlipDisableFieldNumber = 2;
    /// <summary>
    /// Field 2 follows the field 1 pattern, with presence bit 2 (1 &lt;&lt; 1).
    /// </summary>
    private readonly static bool FlipDisableDefaultValue = false;

    private bool flipDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FlipDisable {
      // Returns flipDisable_ only while bit 2 is set; otherwise it returns false.
      get { if ((_hasBits0 & 2) != 0) { return flipDisable_; } else { return FlipDisableDefaultValue; } }
      set {
        _hasBits0 |= 2;
        flipDisable_ = value;
      }
    }
    /// <summary>Gets whether the "flip_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFlipDisable {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "flip_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFlipDisable() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "cast_disable" field.</summary>
    public const int CastDisableFieldNumber = 3;
    private readonly static bool CastDisableDefaultValue = false;

    private bool castDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CastDisable {
      // Bit 4 marks field 3 as present; it is set by the setter below and cleared only by
      // ClearCastDisable.
      get { if ((_hasBits0 & 4) != 0) { return castDisable_; } else { return CastDisableDefaultValue; } }
      set {
        _hasBits0 |= 4;
        castDisable_ = value;
      }
    }
    /// <summary>Gets whether the "cast_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCastDisable {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "cast_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCastDisable() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "feedback_disable" field.</summary>
    public const int FeedbackDisableFieldNumber = 4;
    private readonly static bool FeedbackDisableDefaultValue = false;

    private bool feedbackDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FeedbackDisable {
      // Field 4 uses bit 8 (1 << 3) in the shared mask.
      get { if ((_hasBits0 & 8) != 0) { return feedbackDisable_; } else { return FeedbackDisableDefaultValue; } }
      set {
        _hasBits0 |= 8;
        feedbackDisable_ = value;
      }
    }
    /// <summary>Gets whether the "feedback_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFeedbackDisable {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "feedback_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFeedbackDisable() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "subtitle_disable" field.</summary>
    public const int SubtitleDisableFieldNumber = 5;
    private readonly static bool SubtitleDisableDefaultValue = false;

    private bool subtitleDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubtitleDisable {
      // Field 5 uses bit 16 (1 << 4); the same bit is tested in HasSubtitleDisable and cleared in
      // ClearSubtitleDisable.
      get { if ((_hasBits0 & 16) != 0) { return subtitleDisable_; } else { return SubtitleDisableDefaultValue; } }
      set {
        _hasBits0 |= 16;
        subtitleDisable_ = value;
      }
    }
    /// <summary>Gets whether the "subtitle_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubtitleDisable {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "subtitle_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubtitleDisable() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "playback_rate_disable" field.</summary>
    public const int PlaybackRateDisableFieldNumber = 6;
    private readonly static bool PlaybackRateDisableDefaultValue = false;

    private bool playbackRateDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PlaybackRateDisable {
      // Field 6 uses bit 32; every member of this field must use the same constant, or presence
      // and value would drift apart.
      get { if ((_hasBits0 & 32) != 0) { return playbackRateDisable_; } else { return PlaybackRateDisableDefaultValue; } }
      set {
        _hasBits0 |= 32;
        playbackRateDisable_ = value;
      }
    }
    /// <summary>Gets whether the "playback_rate_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlaybackRateDisable {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "playback_rate_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlaybackRateDisable() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "time_up_disable" field.</summary>
    public const int TimeUpDisableFieldNumber = 7;
    private readonly static bool TimeUpDisableDefaultValue = false;

    private bool timeUpDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TimeUpDisable {
      // Field 7 uses bit 64.
      get { if ((_hasBits0 & 64) != 0) { return timeUpDisable_; } else { return TimeUpDisableDefaultValue; } }
      set {
        _hasBits0 |= 64;
        timeUpDisable_ = value;
      }
    }
    /// <summary>Gets whether the "time_up_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeUpDisable {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "time_up_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeUpDisable() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "playback_mode_disable" field.</summary>
    public const int PlaybackModeDisableFieldNumber = 8;
    private readonly static bool PlaybackModeDisableDefaultValue = false;

    private bool playbackModeDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PlaybackModeDisable {
      // Field 8 uses bit 128.
      get { if ((_hasBits0 & 128) != 0) { return playbackModeDisable_; } else { return PlaybackModeDisableDefaultValue; } }
      set {
        _hasBits0 |= 128;
        playbackModeDisable_ = value;
      }
    }
    /// <summary>Gets whether the "playback_mode_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlaybackModeDisable {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "playback_mode_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlaybackModeDisable() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "scale_mode_disable" field.</summary>
    public const int ScaleModeDisableFieldNumber = 9;
    private readonly static bool ScaleModeDisableDefaultValue = false;

    private bool scaleModeDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ScaleModeDisable {
      // Field 9 uses bit 256 (1 << 8), the first bit above the low byte of the mask.
      get { if ((_hasBits0 & 256) != 0) { return scaleModeDisable_; } else { return ScaleModeDisableDefaultValue; } }
      set {
        _hasBits0 |= 256;
        scaleModeDisable_ = value;
      }
    }
    /// <summary>Gets whether the "scale_mode_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaleModeDisable {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "scale_mode_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaleModeDisable() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "like_disable" field.</summary>
    public const int LikeDisableFieldNumber = 10;
    private readonly static bool LikeDisableDefaultValue = false;

    private bool likeDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LikeDisable {
      // Field 10 uses bit 512.
      get { if ((_hasBits0 & 512) != 0) { return likeDisable_; } else { return LikeDisableDefaultValue; } }
      set {
        _hasBits0 |= 512;
        likeDisable_ = value;
      }
    }
    /// <summary>Gets whether the "like_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLikeDisable {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "like_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLikeDisable() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "dislike_disable" field.</summary>
    public const int DislikeDisableFieldNumber = 11;
    private readonly static bool DislikeDisableDefaultValue = false;

    private bool dislikeDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DislikeDisable {
      // Field 11 uses bit 1024.
      get { if ((_hasBits0 & 1024) != 0) { return dislikeDisable_; } else { return DislikeDisableDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        dislikeDisable_ = value;
      }
    }
    /// <summary>Gets whether the "dislike_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDislikeDisable {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "dislike_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDislikeDisable() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "coin_disable" field.</summary>
    public const int CoinDisableFieldNumber = 12;
    private readonly static bool CoinDisableDefaultValue = false;

    private bool coinDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CoinDisable {
      // Field 12 uses bit 2048.
      get { if ((_hasBits0 & 2048) != 0) { return coinDisable_; } else { return CoinDisableDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        coinDisable_ = value;
      }
    }
    /// <summary>Gets whether the "coin_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCoinDisable {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "coin_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCoinDisable() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "elec_disable" field.</summary>
    public const int ElecDisableFieldNumber = 13;
    private readonly static bool ElecDisableDefaultValue = false;

    private bool elecDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ElecDisable {
      // Field 13 uses bit 4096.
      get { if ((_hasBits0 & 4096) != 0) { return elecDisable_; } else { return ElecDisableDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        elecDisable_ = value;
      }
    }
    /// <summary>Gets whether the "elec_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasElecDisable {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "elec_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearElecDisable() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "share_disable" field.</summary>
    public const int ShareDisableFieldNumber = 14;
    private readonly static bool ShareDisableDefaultValue = false;

    private bool shareDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShareDisable {
      // Field 14 uses bit 8192.
      get { if ((_hasBits0 & 8192) != 0) { return shareDisable_; } else { return ShareDisableDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        shareDisable_ = value;
      }
    }
    /// <summary>Gets whether the "share_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShareDisable {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "share_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShareDisable() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "screen_shot_disable" field.</summary>
    public const int ScreenShotDisableFieldNumber = 15;
    private readonly static bool ScreenShotDisableDefaultValue = false;

    private bool screenShotDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ScreenShotDisable {
      // Field 15 uses bit 16384. It is the last field whose wire tag fits in one byte.
      get { if ((_hasBits0 & 16384) != 0) { return screenShotDisable_; } else { return ScreenShotDisableDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        screenShotDisable_ = value;
      }
    }
    /// <summary>Gets whether the "screen_shot_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScreenShotDisable {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "screen_shot_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScreenShotDisable() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "lock_screen_disable" field.</summary>
    public const int LockScreenDisableFieldNumber = 16;
    private readonly static bool LockScreenDisableDefaultValue = false;

    private bool lockScreenDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LockScreenDisable {
      // Field 16 uses bit 32768. From this field on, the wire tag needs two bytes, which shows up
      // in InternalWriteTo and CalculateSize.
      get { if ((_hasBits0 & 32768) != 0) { return lockScreenDisable_; } else { return LockScreenDisableDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        lockScreenDisable_ = value;
      }
    }
    /// <summary>Gets whether the "lock_screen_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLockScreenDisable {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "lock_screen_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLockScreenDisable() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "recommend_disable" field.</summary>
    public const int RecommendDisableFieldNumber = 17;
    private readonly static bool RecommendDisableDefaultValue = false;

    private bool recommendDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RecommendDisable {
      // Field 17 uses bit 65536.
      get { if ((_hasBits0 & 65536) != 0) { return recommendDisable_; } else { return RecommendDisableDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        recommendDisable_ = value;
      }
    }
    /// <summary>Gets whether the "recommend_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRecommendDisable {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "recommend_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRecommendDisable() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "playback_speed_disable" field.</summary>
    public const int PlaybackSpeedDisableFieldNumber = 18;
    private readonly static bool PlaybackSpeedDisableDefaultValue = false;

    private bool playbackSpeedDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PlaybackSpeedDisable {
      // Field 18 uses bit 131072.
      get { if ((_hasBits0 & 131072) != 0) { return playbackSpeedDisable_; } else { return PlaybackSpeedDisableDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        playbackSpeedDisable_ = value;
      }
    }
    /// <summary>Gets whether the "playback_speed_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlaybackSpeedDisable {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "playback_speed_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlaybackSpeedDisable() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "definition_disable" field.</summary>
    public const int DefinitionDisableFieldNumber = 19;
    private readonly static bool DefinitionDisableDefaultValue = false;

    private bool definitionDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefinitionDisable {
      // Field 19 uses bit 262144.
      get { if ((_hasBits0 & 262144) != 0) { return definitionDisable_; } else { return DefinitionDisableDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        definitionDisable_ = value;
      }
    }
    /// <summary>Gets whether the "definition_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefinitionDisable {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "definition_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefinitionDisable() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "selections_disable" field.</summary>
    public const int SelectionsDisableFieldNumber = 20;
    private readonly static bool SelectionsDisableDefaultValue = false;

    private bool selectionsDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SelectionsDisable {
      // Field 20 uses bit 524288.
      get { if ((_hasBits0 & 524288) != 0) { return selectionsDisable_; } else { return SelectionsDisableDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        selectionsDisable_ = value;
      }
    }
    /// <summary>Gets whether the "selections_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSelectionsDisable {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "selections_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSelectionsDisable() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "next_disable" field.</summary>
    public const int NextDisableFieldNumber = 21;
    private readonly static bool NextDisableDefaultValue = false;

    private bool nextDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NextDisable {
      // Field 21 uses bit 1048576.
      get { if ((_hasBits0 & 1048576) != 0) { return nextDisable_; } else { return NextDisableDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        nextDisable_ = value;
      }
    }
    /// <summary>Gets whether the "next_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNextDisable {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "next_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNextDisable() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "edit_dm_disable" field.</summary>
    public const int EditDmDisableFieldNumber = 22;
    private readonly static bool EditDmDisableDefaultValue = false;

    private bool editDmDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EditDmDisable {
      // Field 22 uses bit 2097152.
      get { if ((_hasBits0 & 2097152) != 0) { return editDmDisable_; } else { return EditDmDisableDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        editDmDisable_ = value;
      }
    }
    /// <summary>Gets whether the "edit_dm_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEditDmDisable {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "edit_dm_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEditDmDisable() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "small_window_disable" field.</summary>
    public const int SmallWindowDisableFieldNumber = 23;
    private readonly static bool SmallWindowDisableDefaultValue = false;

    private bool smallWindowDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SmallWindowDisable {
      // Field 23 uses bit 4194304.
      get { if ((_hasBits0 & 4194304) != 0) { return smallWindowDisable_; } else { return SmallWindowDisableDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        smallWindowDisable_ = value;
      }
    }
    /// <summary>Gets whether the "small_window_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmallWindowDisable {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "small_window_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmallWindowDisable() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "shake_disable" field.</summary>
    public const int ShakeDisableFieldNumber = 24;
    private readonly static bool ShakeDisableDefaultValue = false;

    private bool shakeDisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShakeDisable {
      // Field 24 uses bit 8388608 (1 << 23), the highest bit the mask uses.
      get { if ((_hasBits0 & 8388608) != 0) { return shakeDisable_; } else { return ShakeDisableDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        shakeDisable_ = value;
      }
    }
    /// <summary>Gets whether the "shake_disable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShakeDisable {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "shake_disable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShakeDisable() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>
    /// The as-cast turns any object that is not a PlayAbilityConf into null, so the typed overload
    /// returns false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PlayAbilityConf);
    }

    /// <summary>
    /// Value equality over all 24 flags plus the unknown fields. It stops at the first flag that
    /// differs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayAbilityConf other) {
      // A null argument is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference: it is equal without checking any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, not the raw fields, so a flag never set and a flag
      // set to false both read as false and count as equal.
      if (BackgroundPlayDisable != other.BackgroundPlayDisable) return false;
      if (FlipDisable != other.FlipDisable) return false;
      if (CastDisable != other.CastDisable) return false;
      if (FeedbackDisable != other.FeedbackDisable) return false;
      if (SubtitleDisable != other.SubtitleDisable) return false;
      if (PlaybackRateDisable != other.PlaybackRateDisable) return false;
      if (TimeUpDisable != other.TimeUpDisable) return false;
      if (PlaybackModeDisable != other.PlaybackModeDisable) return false;
      if (ScaleModeDisable != other.ScaleModeDisable) return false;
      if (LikeDisable != other.LikeDisable) return false;
      if (DislikeDisable != other.DislikeDisable) return false;
      if (CoinDisable != other.CoinDisable) return false;
      if (ElecDisable != other.ElecDisable) return false;
      if (ShareDisable != other.ShareDisable) return false;
      if (ScreenShotDisable != other.ScreenShotDisable) return false;
      if (LockScreenDisable != other.LockScreenDisable) return false;
      if (RecommendDisable != other.RecommendDisable) return false;
      if (PlaybackSpeedDisable != other.PlaybackSpeedDisable) return false;
      if (DefinitionDisable != other.DefinitionDisable) return false;
      if (SelectionsDisable != other.SelectionsDisable) return false;
      if (NextDisable != other.NextDisable) return false;
      if (EditDmDisable != other.EditDmDisable) return false;
      if (SmallWindowDisable != other.SmallWindowDisable) return false;
      if (ShakeDisable != other.ShakeDisable) return false;
      // After all known flags match, the result depends on the unknown-field sets, which are
      // compared with the static object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hash that stays consistent with Equals: equal messages hash the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The starting value of 1 is what an instance with no fields set and no unknown fields
      // returns.
      int hash = 1;
      // Only present flags are mixed in. A bool hashes to 0 for false and 1 for true, so a false
      // flag leaves the hash unchanged, which is why an unset flag and a false flag, equal under
      // Equals, also hash the same. Example: with only BackgroundPlayDisable = true the hash is 1
      // ^ 1 = 0.
      if (HasBackgroundPlayDisable) hash ^= BackgroundPlayDisable.GetHashCode();
      if (HasFlipDisable) hash ^= FlipDisable.GetHashCode();
      if (HasCastDisable) hash ^= CastDisable.GetHashCode();
      if (HasFeedbackDisable) hash ^= FeedbackDisable.GetHashCode();
      if (HasSubtitleDisable) hash ^= SubtitleDisable.GetHashCode();
      if (HasPlaybackRateDisable) hash ^= PlaybackRateDisable.GetHashCode();
      if (HasTimeUpDisable) hash ^= TimeUpDisable.GetHashCode();
      if (HasPlaybackModeDisable) hash ^= PlaybackModeDisable.GetHashCode();
      if (HasScaleModeDisable) hash ^= ScaleModeDisable.GetHashCode();
      if (HasLikeDisable) hash ^= LikeDisable.GetHashCode();
      if (HasDislikeDisable) hash ^= DislikeDisable.GetHashCode();
      if (HasCoinDisable) hash ^= CoinDisable.GetHashCode();
      if (HasElecDisable) hash ^= ElecDisable.GetHashCode();
      if (HasShareDisable) hash ^= ShareDisable.GetHashCode();
      if (HasScreenShotDisable) hash ^= ScreenShotDisable.GetHashCode();
      if (HasLockScreenDisable) hash ^= LockScreenDisable.GetHashCode();
      if (HasRecommendDisable) hash ^= RecommendDisable.GetHashCode();
      if (HasPlaybackSpeedDisable) hash ^= PlaybackSpeedDisable.GetHashCode();
      if (HasDefinitionDisable) hash ^= DefinitionDisable.GetHashCode();
      if (HasSelectionsDisable) hash ^= SelectionsDisable.GetHashCode();
      if (HasNextDisable) hash ^= NextDisable.GetHashCode();
      if (HasEditDmDisable) hash ^= EditDmDisable.GetHashCode();
      if (HasSmallWindowDisable) hash ^= SmallWindowDisable.GetHashCode();
      if (HasShakeDisable) hash ^= ShakeDisable.GetHashCode();
      // The unknown-field hash is added only when that set exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the library's diagnostic JSON text; the DebuggerDisplay attribute on the class uses
    /// it too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Stream-based write. It hands this message to the output stream, which serializes it through
    /// the IBufferMessage path below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each present flag in ascending field number as a tag followed by a one-byte varint
    /// bool. Flags that are not present are skipped completely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasBackgroundPlayDisable) {
        // Each tag is (field number << 3) | wire type, and bools use wire type 0 (varint). For
        // field 1 that is (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteBool(BackgroundPlayDisable);
      }
      if (HasFlipDisable) {
        // Field 2: (2 << 3) = 16.
        output.WriteRawTag(16);
        output.WriteBool(FlipDisable);
      }
      if (HasCastDisable) {
        output.WriteRawTag(24);
        output.WriteBool(CastDisable);
      }
      if (HasFeedbackDisable) {
        output.WriteRawTag(32);
        output.WriteBool(FeedbackDisable);
      }
      if (HasSubtitleDisable) {
        output.WriteRawTag(40);
        output.WriteBool(SubtitleDisable);
      }
      if (HasPlaybackRateDisable) {
        output.WriteRawTag(48);
        output.WriteBool(PlaybackRateDisable);
      }
      if (HasTimeUpDisable) {
        output.WriteRawTag(56);
        output.WriteBool(TimeUpDisable);
      }
      if (HasPlaybackModeDisable) {
        output.WriteRawTag(64);
        output.WriteBool(PlaybackModeDisable);
      }
      if (HasScaleModeDisable) {
        output.WriteRawTag(72);
        output.WriteBool(ScaleModeDisable);
      }
      if (HasLikeDisable) {
        output.WriteRawTag(80);
        output.WriteBool(LikeDisable);
      }
      if (HasDislikeDisable) {
        output.WriteRawTag(88);
        output.WriteBool(DislikeDisable);
      }
      if (HasCoinDisable) {
        output.WriteRawTag(96);
        output.WriteBool(CoinDisable);
      }
      if (HasElecDisable) {
        output.WriteRawTag(104);
        output.WriteBool(ElecDisable);
      }
      if (HasShareDisable) {
        output.WriteRawTag(112);
        output.WriteBool(ShareDisable);
      }
      if (HasScreenShotDisable) {
        // Field 15: (15 << 3) = 120, the largest tag below 128 that still fits in a single varint
        // byte.
        output.WriteRawTag(120);
        output.WriteBool(ScreenShotDisable);
      }
      if (HasLockScreenDisable) {
        // Field 16: (16 << 3) = 128, which varint-encodes to the two bytes 128, 1 (low seven bits
        // 0 with the continuation bit set, then 1).
        output.WriteRawTag(128, 1);
        output.WriteBool(LockScreenDisable);
      }
      if (HasRecommendDisable) {
        // Field 17: (17 << 3) = 136, which becomes 136, 1 because 136 - 128 = 8 keeps the low bits
        // and the high part is 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(RecommendDisable);
      }
      if (HasPlaybackSpeedDisable) {
        output.WriteRawTag(144, 1);
        output.WriteBool(PlaybackSpeedDisable);
      }
      if (HasDefinitionDisable) {
        output.WriteRawTag(152, 1);
        output.WriteBool(DefinitionDisable);
      }
      if (HasSelectionsDisable) {
        output.WriteRawTag(160, 1);
        output.WriteBool(SelectionsDisable);
      }
      if (HasNextDisable) {
        output.WriteRawTag(168, 1);
        output.WriteBool(NextDisable);
      }
      if (HasEditDmDisable) {
        output.WriteRawTag(176, 1);
        output.WriteBool(EditDmDisable);
      }
      if (HasSmallWindowDisable) {
        output.WriteRawTag(184, 1);
        output.WriteBool(SmallWindowDisable);
      }
      if (HasShakeDisable) {
        // Field 24: (24 << 3) = 192, encoded as 192, 1. This is the last known field written.
        output.WriteRawTag(192, 1);
        output.WriteBool(ShakeDisable);
      }
      // Unknown fields are written after all known flags, keeping the tags and values they were
      // read with.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count that InternalWriteTo will produce. The two methods have to
    /// agree field by field, so any change to what is written must be made in both places.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBackgroundPlayDisable) {
        // One byte of tag plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (HasFlipDisable) {
        // Fields 2 through 15 also cost 1 + 1 bytes each, since their tags are all below 128.
        size += 1 + 1;
      }
      if (HasCastDisable) {
        size += 1 + 1;
      }
      if (HasFeedbackDisable) {
        size += 1 + 1;
      }
      if (HasSubtitleDisable) {
        size += 1 + 1;
      }
      if (HasPlaybackRateDisable) {
        size += 1 + 1;
      }
      if (HasTimeUpDisable) {
        size += 1 + 1;
      }
      if (HasPlaybackModeDisable) {
        size += 1 + 1;
      }
      if (HasScaleModeDisable) {
        size += 1 + 1;
      }
      if (HasLikeDisable) {
        size += 1 + 1;
      }
      if (HasDislikeDisable) {
        size += 1 + 1;
      }
      if (HasCoinDisable) {
        size += 1 + 1;
      }
      if (HasElecDisable) {
        size += 1 + 1;
      }
      if (HasShareDisable) {
        size += 1 + 1;
      }
      if (HasScreenShotDisable) {
        size += 1 + 1;
      }
      if (HasLockScreenDisable) {
        // Field 16 and above cost 2 + 1 bytes: the two-byte tag seen in InternalWriteTo plus the
        // one-byte bool. With every flag present the total is 15 * 2 + 9 * 3 = 57 bytes before
        // unknown fields.
        size += 2 + 1;
      }
      if (HasRecommendDisable) {
        size += 2 + 1;
      }
      if (HasPlaybackSpeedDisable) {
        size += 2 + 1;
      }
      if (HasDefinitionDisable) {
        size += 2 + 1;
      }
      if (HasSelectionsDisable) {
        size += 2 + 1;
      }
      if (HasNextDisable) {
        size += 2 + 1;
      }
      if (HasEditDmDisable) {
        size += 2 + 1;
      }
      if (HasSmallWindowDisable) {
        size += 2 + 1;
      }
      if (HasShakeDisable) {
        size += 2 + 1;
      }
      // Unknown fields add whatever their own encoded size is.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one: only the flags present in the other message are copied
    /// in, and all others here are left as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayAbilityConf other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      if (other.HasBackgroundPlayDisable) {
        // Assigning through the setter also sets the presence bit here. A flag present as false in
        // the other message overwrites a true value here, while a flag absent there leaves this
        // one unchanged.
        BackgroundPlayDisable = other.BackgroundPlayDisable;
      }
      if (other.HasFlipDisable) {
        FlipDisable = other.FlipDisable;
      }
      if (other.HasCastDisable) {
        CastDisable = other.CastDisable;
      }
      if (other.HasFeedbackDisable) {
        FeedbackDisable = other.FeedbackDisable;
      }
      if (other.HasSubtitleDisable) {
        SubtitleDisable = other.SubtitleDisable;
      }
      if (other.HasPlaybackRateDisable) {
        PlaybackRateDisable = other.PlaybackRateDisable;
      }
      if (other.HasTimeUpDisable) {
        TimeUpDisable = other.TimeUpDisable;
      }
      if (other.HasPlaybackModeDisable) {
        PlaybackModeDisable = other.PlaybackModeDisable;
      }
      if (other.HasScaleModeDisable) {
        ScaleModeDisable = other.ScaleModeDisable;
      }
      if (other.HasLikeDisable) {
        LikeDisable = other.LikeDisable;
      }
      if (other.HasDislikeDisable) {
        DislikeDisable = other.DislikeDisable;
      }
      if (other.HasCoinDisable) {
        CoinDisable = other.CoinDisable;
      }
      if (other.HasElecDisable) {
        ElecDisable = other.ElecDisable;
      }
      if (other.HasShareDisable) {
        ShareDisable = other.ShareDisable;
      }
      if (other.HasScreenShotDisable) {
        ScreenShotDisable = other.ScreenShotDisable;
      }
      if (other.HasLockScreenDisable) {
        LockScreenDisable = other.LockScreenDisable;
      }
      if (other.HasRecommendDisable) {
        RecommendDisable = other.RecommendDisable;
      }
      if (other.HasPlaybackSpeedDisable) {
        PlaybackSpeedDisable = other.PlaybackSpeedDisable;
      }
      if (other.HasDefinitionDisable) {
        DefinitionDisable = other.DefinitionDisable;
      }
      if (other.HasSelectionsDisable) {
        SelectionsDisable = other.SelectionsDisable;
      }
      if (other.HasNextDisable) {
        NextDisable = other.NextDisable;
      }
      if (other.HasEditDmDisable) {
        EditDmDisable = other.EditDmDisable;
      }
      if (other.HasSmallWindowDisable) {
        SmallWindowDisable = other.SmallWindowDisable;
      }
      if (other.HasShakeDisable) {
        ShakeDisable = other.ShakeDisable;
      }
      // Unknown fields from both messages are combined into this message's set, which may create
      // it if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream-based parse into this existing instance. It hands off to InternalMergeFrom through
    /// the IBufferMessage path.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below, including a known field number arriving with a wire type
          // other than varint, is stored in the unknown-field set instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Uses the setter so the flag is marked present. If the same tag appears more than
            // once, the last value read is kept.
            BackgroundPlayDisable = input.ReadBool();
            break;
          }
          case 16: {
            // Tag 16 is field 2; each case value equals (field number << 3) as computed in
            // InternalWriteTo.
            FlipDisable = input.ReadBool();
            break;
          }
          case 24: {
            CastDisable = input.ReadBool();
            break;
          }
          case 32: {
            FeedbackDisable = input.ReadBool();
            break;
          }
          case 40: {
            SubtitleDisable = input.ReadBool();
            break;
          }
          case 48: {
            PlaybackRateDisable = input.ReadBool();
            break;
          }
          case 56: {
            TimeUpDisable = input.ReadBool();
            break;
          }
          case 64: {
            PlaybackModeDisable = input.ReadBool();
            break;
          }
          case 72: {
            ScaleModeDisable = input.ReadBool();
            break;
          }
          case 80: {
            LikeDisable = input.ReadBool();
            break;
          }
          case 88: {
            DislikeDisable = input.ReadBool();
            break;
          }
          case 96: {
            CoinDisable = input.ReadBool();
            break;
          }
          case 104: {
            ElecDisable = input.ReadBool();
            break;
          }
          case 112: {
            ShareDisable = input.ReadBool();
            break;
          }
          case 120: {
            // Tag 120 is field 15, the last single-byte tag.
            ScreenShotDisable = input.ReadBool();
            break;
          }
          case 128: {
            // The case value is the decoded tag, not its raw bytes: the two bytes 128, 1 written
            // for field 16 come back from ReadTag as 128.
            LockScreenDisable = input.ReadBool();
            break;
          }
          case 136: {
            // Tag 136 is field 17, read from the bytes 136, 1.
            RecommendDisable = input.ReadBool();
            break;
          }
          case 144: {
            PlaybackSpeedDisable = input.ReadBool();
            break;
          }
          case 152: {
            DefinitionDisable = input.ReadBool();
            break;
          }
          case 160: {
            SelectionsDisable = input.ReadBool();
            break;
          }
          case 168: {
            NextDisable = input.ReadBool();
            break;
          }
          case 176: {
            EditDmDisable = input.ReadBool();
            break;
          }
          case 184: {
            SmallWindowDisable = input.ReadBool();
            break;
          }
          case 192: {
            // Tag 192 is field 24, the highest known field; anything above it goes to the default
            // branch.
            ShakeDisable = input.ReadBool();
            break;
          }
        }
      }
    }
  }


  #endregion

}
#endregion Designer generated code
