/*
 * Defines protobuf message classes for time-synchronisation settings. There are three
 * protocol-mode messages holding a single enum, with SwSyncCfg also carrying a cycle time; an
 * interconnect entry that pairs a controller type with a time source; and a Config root holding
 * repeated clock configurations and interconnect entries. Each class writes itself with WriteTo,
 * measures itself with CalculateSize and is parsed by its static Parser, which creates an empty
 * instance and fills it through MergeFrom(CodedInputStream). Fields equal to zero are left off the
 * wire, and unrecognised tags are kept in _unknownFields so that a parse-then-write round trip
 * preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Timesynchronisation {

  #region Messages
  /// <summary>
  /// Holds a protocol mode and a cycle time. Both are proto3 scalars, so after a round trip a zero
  /// value cannot be told apart from a value that was never set.
  /// </summary>
  public sealed class SwSyncCfg : pb::IMessage<SwSyncCfg> {
    /// <summary>
    /// A shared parser whose factory returns a fresh, empty SwSyncCfg; parsing then fills that
    /// instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SwSyncCfg> _parser = new pb::MessageParser<SwSyncCfg>(() => new SwSyncCfg());
    /// <summary>
    /// Collects tags this class does not recognise. It stays null until one is read or merged,
    /// which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SwSyncCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 2 of the message types registered by TimesynchronisationReflection. The index
      // must line up with that list; otherwise reflection and JSON output would use another
      // message's descriptor and field names.
      get { return global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimesynchronisationReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SwSyncCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SwSyncCfg(SwSyncCfg other) : this() {
      // Both fields are value types, so plain assignment copies them. The unknown-field set is
      // cloned so that the copy and the source do not share it.
      protMode_ = other.protMode_;
      cycleTimeMs_ = other.cycleTimeMs_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SwSyncCfg Clone() {
      return new SwSyncCfg(this);
    }

    /// <summary>Field number for the "protMode" field.</summary>
    public const int ProtModeFieldNumber = 1;
    /// <summary>
    /// Zero is the enum's default value; WriteTo, CalculateSize, GetHashCode and MergeFrom all
    /// treat it as unset.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeSwSync protMode_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeSwSync ProtMode {
      get { return protMode_; }
      set {
        protMode_ = value;
      }
    }

    /// <summary>Field number for the "cycleTimeMs" field.</summary>
    public const int CycleTimeMsFieldNumber = 2;
    private uint cycleTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CycleTimeMs {
      get { return cycleTimeMs_; }
      set {
        cycleTimeMs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as SwSyncCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SwSyncCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProtMode != other.ProtMode) return false;
      if (CycleTimeMs != other.CycleTimeMs) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only nonzero fields, so a field left at zero adds nothing to the
      // hash and equal messages hash alike.
      int hash = 1;
      if (ProtMode != 0) hash ^= ProtMode.GetHashCode();
      if (CycleTimeMs != 0) hash ^= CycleTimeMs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ProtMode != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint. The integer value of the enum follows,
        // also as a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) ProtMode);
      }
      if (CycleTimeMs != 0) {
        // Tag 16 is (field 2 << 3) | 0, a varint. For CycleTimeMs = 100 the output is the two
        // bytes 16, 100.
        output.WriteRawTag(16);
        output.WriteUInt32(CycleTimeMs);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known fields, in the form in which they were
        // read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Counts exactly the bytes WriteTo emits, using the same zero checks. Each field costs one
      // tag byte plus its varint length: CycleTimeMs = 300 takes 1 + 2 = 3 bytes, because values
      // from 128 to 16383 need two varint bytes.
      int size = 0;
      if (ProtMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProtMode);
      }
      if (CycleTimeMs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CycleTimeMs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SwSyncCfg other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only nonzero source values overwrite, so a merge can never reset a field back to zero.
      if (other.ProtMode != 0) {
        ProtMode = other.ProtMode;
      }
      if (other.CycleTimeMs != 0) {
        CycleTimeMs = other.CycleTimeMs;
      }
      // Combines the unknown fields of both messages instead of replacing this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A known tag may appear
      // several times, and the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 or 16 is stored as unknown instead of causing a failure. This
            // includes field 1 sent with wire type 2, which arrives as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer read is cast without a check, so values outside the named enum members
            // are kept as they are.
            protMode_ = (global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeSwSync) input.ReadEnum();
            break;
          }
          case 16: {
            // Goes through the property, whose setter only assigns, so this behaves the same as
            // the direct field write in case 8.
            CycleTimeMs = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A single ProtocolModeGnss enum at field 1, registered at descriptor position 3. Zero means
  /// unset, exactly as in SwSyncCfg.
  /// </summary>
  public sealed class GnssSyncCfg : pb::IMessage<GnssSyncCfg> {
    private static readonly pb::MessageParser<GnssSyncCfg> _parser = new pb::MessageParser<GnssSyncCfg>(() => new GnssSyncCfg());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GnssSyncCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimesynchronisationReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GnssSyncCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GnssSyncCfg(GnssSyncCfg other) : this() {
      // Copies the enum value and clones the unknown fields, so later edits to either instance
      // stay separate.
      protMode_ = other.protMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GnssSyncCfg Clone() {
      return new GnssSyncCfg(this);
    }

    /// <summary>Field number for the "protMode" field.</summary>
    public const int ProtModeFieldNumber = 1;
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeGnss protMode_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeGnss ProtMode {
      get { return protMode_; }
      set {
        protMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GnssSyncCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GnssSyncCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProtMode != other.ProtMode) return false;
      // With one known field, equality comes down to ProtMode plus the unrecognised data kept from
      // parsing.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ProtMode != 0) hash ^= ProtMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With only one field, a message whose ProtMode is zero and that holds no unknown fields
      // serializes to zero bytes.
      if (ProtMode != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ProtMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProtMode != 0) {
        // One tag byte plus the varint length of the enum value. A value below 128 gives 2 bytes
        // in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProtMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GnssSyncCfg other) {
      if (other == null) {
        return;
      }
      // Zero in the source counts as not set and leaves this instance's mode in place.
      if (other.ProtMode != 0) {
        ProtMode = other.ProtMode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Repeated tag 8 entries overwrite one another, and the last one read is kept.
            protMode_ = (global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeGnss) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A single ProtocolModeW11p enum at field 1, registered at descriptor position 4. Its wire shape
  /// matches GnssSyncCfg, since only the field number and the varint value are on the wire, so
  /// bytes written by one can be parsed by the other.
  /// </summary>
  public sealed class W11pSyncCfg : pb::IMessage<W11pSyncCfg> {
    private static readonly pb::MessageParser<W11pSyncCfg> _parser = new pb::MessageParser<W11pSyncCfg>(() => new W11pSyncCfg());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<W11pSyncCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimesynchronisationReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public W11pSyncCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public W11pSyncCfg(W11pSyncCfg other) : this() {
      protMode_ = other.protMode_;
      // The unknown-field set is cloned rather than shared, so merging into the copy does not
      // affect the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public W11pSyncCfg Clone() {
      return new W11pSyncCfg(this);
    }

    /// <summary>Field number for the "protMode" field.</summary>
    public const int ProtModeFieldNumber = 1;
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeW11p protMode_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeW11p ProtMode {
      get { return protMode_; }
      set {
        protMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as W11pSyncCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(W11pSyncCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProtMode != other.ProtMode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero mode adds nothing, so an empty message hashes to 1 unless it holds unknown fields.
      if (ProtMode != 0) hash ^= ProtMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The mode is written only when nonzero; otherwise only unknown fields, if any, reach the
      // output.
      if (ProtMode != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ProtMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProtMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProtMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(W11pSyncCfg other) {
      if (other == null) {
        return;
      }
      // A source mode of zero cannot clear a mode already set here.
      if (other.ProtMode != 0) {
        ProtMode = other.ProtMode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept, so writing this message again reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The value is cast without a range check, so a mode number not named in
            // ProtocolModeW11p survives parsing.
            protMode_ = (global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeW11p) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a controller type at field 1 with a time source at field 2, both enums. Config holds a
  /// list of these entries.
  /// </summary>
  public sealed class TimeSyncInterconnectCfg : pb::IMessage<TimeSyncInterconnectCfg> {
    private static readonly pb::MessageParser<TimeSyncInterconnectCfg> _parser = new pb::MessageParser<TimeSyncInterconnectCfg>(() => new TimeSyncInterconnectCfg());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimeSyncInterconnectCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimesynchronisationReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeSyncInterconnectCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeSyncInterconnectCfg(TimeSyncInterconnectCfg other) : this() {
      // Both enums are copied by value, and the unknown fields are cloned.
      type_ = other.type_;
      source_ = other.source_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeSyncInterconnectCfg Clone() {
      return new TimeSyncInterconnectCfg(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ControllerType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ControllerType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 2;
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSource source_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSource Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TimeSyncInterconnectCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimeSyncInterconnectCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared separately, so entries with swapped Type and Source values are
      // unequal.
      if (Type != other.Type) return false;
      if (Source != other.Source) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of the two enum hashes. Swapping values between Type and Source can give the same
      // hash, which is allowed because equality still checks each field.
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Source != 0) hash ^= Source.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 marks Type as field 1 in varint form.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (Source != 0) {
        // Tag 16 marks Source as field 2 in varint form; with Type = 1 and Source = 2 the whole
        // message is the four bytes 8, 1, 16, 2.
        output.WriteRawTag(16);
        output.WriteEnum((int) Source);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Mirrors WriteTo: one tag byte plus the varint length for each nonzero enum, which is 4
      // bytes in the example above.
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Source != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TimeSyncInterconnectCfg other) {
      if (other == null) {
        return;
      }
      // Each enum is copied only when nonzero in the source, so a merge sets fields but never
      // clears them.
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Source != 0) {
        Source = other.Source;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Fields may arrive in any order or more than once, and the last value read for each tag
        // wins.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Unchecked casts: integers that no ControllerType or TimeSource member names are kept
            // as they are.
            type_ = (global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ControllerType) input.ReadEnum();
            break;
          }
          case 16: {
            source_ = (global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSource) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A root message whose two repeated fields hold nested messages. Unlike the scalar messages, its
  /// fields are lists that are never null and that are changed in place rather than replaced.
  /// </summary>
  public sealed class Config : pb::IMessage<Config> {
    private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Config> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor position 6 in the list registered by TimesynchronisationReflection.
      get { return global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimesynchronisationReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config(Config other) : this() {
      // RepeatedField.Clone also clones each message element, so the lists of the copy and their
      // entries can be edited without touching the source.
      clockConfiguration_ = other.clockConfiguration_.Clone();
      interconnectCfg_ = other.interconnectCfg_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config Clone() {
      return new Config(this);
    }

    /// <summary>Field number for the "clockConfiguration" field.</summary>
    public const int ClockConfigurationFieldNumber = 1;
    /// <summary>
    /// A static codec pairing tag 10, which is (field 1 &lt;&lt; 3) | wire type 2 for
    /// length-delimited data, with the ClockConfiguration parser. Each list element is written and
    /// read as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ClockConfiguration> _repeated_clockConfiguration_codec
        = pb::FieldCodec.ForMessage(10, global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ClockConfiguration.Parser);
    /// <summary>
    /// Readonly and created with the instance, so the property below has no setter and callers add
    /// or remove entries on this same list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ClockConfiguration> clockConfiguration_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ClockConfiguration>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ClockConfiguration> ClockConfiguration {
      get { return clockConfiguration_; }
    }

    /// <summary>Field number for the "interconnectCfg" field.</summary>
    public const int InterconnectCfgFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (field 2 &lt;&lt; 3) | 2, the length-delimited form used for each interconnect
    /// entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSyncInterconnectCfg> _repeated_interconnectCfg_codec
        = pb::FieldCodec.ForMessage(18, global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSyncInterconnectCfg.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSyncInterconnectCfg> interconnectCfg_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSyncInterconnectCfg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSyncInterconnectCfg> InterconnectCfg {
      get { return interconnectCfg_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Config);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Config other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the lists element by element in order, so the same entries
      // in another order make the messages unequal.
      if(!clockConfiguration_.Equals(other.clockConfiguration_)) return false;
      if(!interconnectCfg_.Equals(other.interconnectCfg_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The lists are hashed without a null check because they are created with the instance and
      // cannot be replaced; an empty list still contributes its own hash.
      hash ^= clockConfiguration_.GetHashCode();
      hash ^= interconnectCfg_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes every clock configuration first, then every interconnect entry; an empty list emits
      // nothing. One interconnect entry with Type = 1 and Source = 2 yields the bytes 18, 4, then
      // 8, 1, 16, 2.
      clockConfiguration_.WriteTo(output, _repeated_clockConfiguration_codec);
      interconnectCfg_.WriteTo(output, _repeated_interconnectCfg_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts, for each element, the tag byte, the length prefix and the element's own size, so
      // the interconnect example above counts as 6 bytes.
      size += clockConfiguration_.CalculateSize(_repeated_clockConfiguration_codec);
      size += interconnectCfg_.CalculateSize(_repeated_interconnectCfg_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Config other) {
      if (other == null) {
        return;
      }
      // Appends the source's entries after the existing ones without removing duplicates, so
      // merging the same Config twice doubles each list.
      clockConfiguration_.Add(other.clockConfiguration_);
      interconnectCfg_.Add(other.interconnectCfg_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept for later serialization rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one ClockConfiguration parsed by the codec. Entries
            // spread across the stream, or across inputs merged one after another, therefore
            // accumulate in order.
            clockConfiguration_.AddEntriesFrom(input, _repeated_clockConfiguration_codec);
            break;
          }
          case 18: {
            // Works the same way for tag 18, appending one interconnect entry per occurrence.
            interconnectCfg_.AddEntriesFrom(input, _repeated_interconnectCfg_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
