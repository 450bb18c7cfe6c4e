/*
 * Defines the filter messages. Config holds repeated Rule and UplinkConfig entries. Each Rule
 * holds a name, repeated Field matchers, repeated port and uplink numbers and seven flags, and
 * each Field holds a type plus value and mask byte strings. Every class takes its descriptor from
 * FilterReflection by a fixed index, 0 to 3 in declaration order, and follows one pattern. A
 * parser feeds MergeFrom(CodedInputStream), and WriteTo writes non-default fields in field-number
 * order followed by unknown fields. CalculateSize must count exactly those bytes, and
 * MergeFrom(message) overlays non-default scalars while appending repeated entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Filter {

  #region Messages
  /// <summary>
  /// One matcher of a filter rule, made of a FieldType and two byte strings. An empty value or mask
  /// is treated as unset and is never written.
  /// </summary>
  public sealed class Field : pb::IMessage<Field> {
    private static readonly pb::MessageParser<Field> _parser = new pb::MessageParser<Field>(() => new Field());
    /// <summary>
    /// Null until parsing meets an unhandled tag; it is then kept and written back after the known
    /// fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Field> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 of the FilterReflection descriptor; Rule, UplinkConfig and Config use 1, 2 and 3.
      // These indexes must follow the message order in that descriptor.
      get { return global::Vector.Networkinterfaces.ConfigData.Filter.FilterReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Field() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Field(Field other) : this() {
      type_ = other.type_;
      // ByteString is immutable, so the copy shares the value and mask bytes with no risk of one
      // side changing the other.
      value_ = other.value_;
      mask_ = other.mask_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Field Clone() {
      return new Field(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private global::Vector.Networkinterfaces.ConfigData.Filter.FieldType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Filter.FieldType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Starts as ByteString.Empty rather than null, so Length can be tested anywhere without a null
    /// check.
    /// </summary>
    private pb::ByteString value_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Value {
      get { return value_; }
      set {
        // A null ByteString throws ArgumentNullException. An empty one is allowed and counts as
        // unset.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mask" field.</summary>
    public const int MaskFieldNumber = 3;
    private pb::ByteString mask_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Mask {
      get { return mask_; }
      set {
        mask_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Field);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Field other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // ByteString compares by content, so two separately parsed values with the same bytes are
      // equal.
      if (Value != other.Value) return false;
      if (Mask != other.Mask) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != 0) hash ^= Type.GetHashCode();
      // An empty value adds nothing to the hash, matching WriteTo, which skips it.
      if (Value.Length != 0) hash ^= Value.GetHashCode();
      if (Mask.Length != 0) hash ^= Mask.GetHashCode();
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
      if (Type != 0) {
        // Tag 8 is field 1 as a varint; tags 18 and 26 below are fields 2 and 3 as
        // length-delimited bytes.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (Value.Length != 0) {
        output.WriteRawTag(18);
        // WriteBytes writes a varint length and then the raw bytes, so a 4-byte value becomes 1 +
        // 4 bytes after the tag.
        output.WriteBytes(Value);
      }
      if (Mask.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(Mask);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Value.Length != 0) {
        // Tag byte plus length prefix plus data. A 4-byte value totals 6, and a 200-byte value
        // totals 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Value);
      }
      if (Mask.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Mask);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Field other) {
      if (other == null) {
        return;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // An empty value or mask in other is ignored, so a merge cannot clear a value or mask that
      // is already set.
      if (other.Value.Length != 0) {
        Value = other.Value;
      }
      if (other.Mask.Length != 0) {
        Mask = other.Mask;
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
            // Cast without a range check, so an enum number unknown to FieldType is stored as it
            // is and written back unchanged.
            type_ = (global::Vector.Networkinterfaces.ConfigData.Filter.FieldType) input.ReadEnum();
            break;
          }
          case 18: {
            Value = input.ReadBytes();
            break;
          }
          case 26: {
            Mask = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A named filter rule: its Field matchers, the port and uplink numbers it applies to, and
  /// boolean flags stored in fields 10 to 16.
  /// </summary>
  public sealed class Rule : pb::IMessage<Rule> {
    private static readonly pb::MessageParser<Rule> _parser = new pb::MessageParser<Rule>(() => new Rule());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Rule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Filter.FilterReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Rule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Rule(Rule other) : this() {
      name_ = other.name_;
      // Each repeated list is cloned, its Field entries included, so the copy and the original can
      // be edited separately. Scalars and the immutable name are copied directly.
      fields_ = other.fields_.Clone();
      portID_ = other.portID_.Clone();
      uplinkID_ = other.uplinkID_.Clone();
      inverted_ = other.inverted_;
      filterReceive_ = other.filterReceive_;
      filterTransmit_ = other.filterTransmit_;
      filterSimulation_ = other.filterSimulation_;
      filterMeasurement_ = other.filterMeasurement_;
      filterFrameReceive_ = other.filterFrameReceive_;
      acceptanceMode_ = other.acceptanceMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Rule Clone() {
      return new Rule(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fields" field.</summary>
    public const int FieldsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, length-delimited; each Field is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Filter.Field> _repeated_fields_codec
        = pb::FieldCodec.ForMessage(18, global::Vector.Networkinterfaces.ConfigData.Filter.Field.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Filter.Field> fields_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Filter.Field>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Filter.Field> Fields {
      get { return fields_; }
    }

    /// <summary>Field number for the "portID" field.</summary>
    public const int PortIDFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so the codec writes port numbers packed: one tag, one
    /// total length, then the varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_portID_codec
        = pb::FieldCodec.ForUInt32(26);
    private readonly pbc::RepeatedField<uint> portID_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PortID {
      get { return portID_; }
    }

    /// <summary>Field number for the "uplinkID" field.</summary>
    public const int UplinkIDFieldNumber = 4;
    /// <summary>
    /// The same packed layout for field 4, under tag 34.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_uplinkID_codec
        = pb::FieldCodec.ForUInt32(34);
    private readonly pbc::RepeatedField<uint> uplinkID_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> UplinkID {
      get { return uplinkID_; }
    }

    /// <summary>Field number for the "inverted" field.</summary>
    public const int InvertedFieldNumber = 10;
    /// <summary>
    /// Field 10 begins a run of bool flags numbered 10 to 16. Their tags, 80 to 128, are the field
    /// number times 8 with wire type 0.
    /// </summary>
    private bool inverted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Inverted {
      get { return inverted_; }
      set {
        inverted_ = value;
      }
    }

    /// <summary>Field number for the "filterReceive" field.</summary>
    public const int FilterReceiveFieldNumber = 11;
    private bool filterReceive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FilterReceive {
      get { return filterReceive_; }
      set {
        filterReceive_ = value;
      }
    }

    /// <summary>Field number for the "filterTransmit" field.</summary>
    public const int FilterTransmitFieldNumber = 12;
    private bool filterTransmit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FilterTransmit {
      get { return filterTransmit_; }
      set {
        filterTransmit_ = value;
      }
    }

    /// <summary>Field number for the "filterSimulation" field.</summary>
    public const int FilterSimulationFieldNumber = 13;
    private bool filterSimulation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FilterSimulation {
      get { return filterSimulation_; }
      set {
        filterSimulation_ = value;
      }
    }

    /// <summary>Field number for the "filterMeasurement" field.</summary>
    public const int FilterMeasurementFieldNumber = 14;
    private bool filterMeasurement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FilterMeasurement {
      get { return filterMeasurement_; }
      set {
        filterMeasurement_ = value;
      }
    }

    /// <summary>Field number for the "filterFrameReceive" field.</summary>
    public const int FilterFrameReceiveFieldNumber = 15;
    private bool filterFrameReceive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FilterFrameReceive {
      get { return filterFrameReceive_; }
      set {
        filterFrameReceive_ = value;
      }
    }

    /// <summary>Field number for the "acceptanceMode" field.</summary>
    public const int AcceptanceModeFieldNumber = 16;
    private bool acceptanceMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AcceptanceMode {
      get { return acceptanceMode_; }
      set {
        acceptanceMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Rule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Rule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      // List equality is ordered, so rules with the same Field entries in another order are not
      // equal.
      if(!fields_.Equals(other.fields_)) return false;
      if(!portID_.Equals(other.portID_)) return false;
      if(!uplinkID_.Equals(other.uplinkID_)) return false;
      if (Inverted != other.Inverted) return false;
      if (FilterReceive != other.FilterReceive) return false;
      if (FilterTransmit != other.FilterTransmit) return false;
      if (FilterSimulation != other.FilterSimulation) return false;
      if (FilterMeasurement != other.FilterMeasurement) return false;
      if (FilterFrameReceive != other.FilterFrameReceive) return false;
      if (AcceptanceMode != other.AcceptanceMode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // The three list hashes are always mixed in, even for empty lists.
      hash ^= fields_.GetHashCode();
      hash ^= portID_.GetHashCode();
      hash ^= uplinkID_.GetHashCode();
      if (Inverted != false) hash ^= Inverted.GetHashCode();
      if (FilterReceive != false) hash ^= FilterReceive.GetHashCode();
      if (FilterTransmit != false) hash ^= FilterTransmit.GetHashCode();
      if (FilterSimulation != false) hash ^= FilterSimulation.GetHashCode();
      if (FilterMeasurement != false) hash ^= FilterMeasurement.GetHashCode();
      if (FilterFrameReceive != false) hash ^= FilterFrameReceive.GetHashCode();
      if (AcceptanceMode != false) hash ^= AcceptanceMode.GetHashCode();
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
      if (Name.Length != 0) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      fields_.WriteTo(output, _repeated_fields_codec);
      // For example, PortID [1, 2, 300] encodes as tag 26, then length 4 (1 + 1 + 2 varint bytes),
      // then the values: 6 bytes in all. An empty list writes nothing.
      portID_.WriteTo(output, _repeated_portID_codec);
      uplinkID_.WriteTo(output, _repeated_uplinkID_codec);
      if (Inverted != false) {
        // Tags 80, 88, 96, 104, 112 and 120 are fields 10 to 15 times 8. Each is still one byte
        // because it is below 128.
        output.WriteRawTag(80);
        output.WriteBool(Inverted);
      }
      if (FilterReceive != false) {
        output.WriteRawTag(88);
        output.WriteBool(FilterReceive);
      }
      if (FilterTransmit != false) {
        output.WriteRawTag(96);
        output.WriteBool(FilterTransmit);
      }
      if (FilterSimulation != false) {
        output.WriteRawTag(104);
        output.WriteBool(FilterSimulation);
      }
      if (FilterMeasurement != false) {
        output.WriteRawTag(112);
        output.WriteBool(FilterMeasurement);
      }
      if (FilterFrameReceive != false) {
        output.WriteRawTag(120);
        output.WriteBool(FilterFrameReceive);
      }
      if (AcceptanceMode != false) {
        // Field 16 gives tag 128, which as a varint needs two bytes, 128 and 1. CalculateSize
        // counts this as 2.
        output.WriteRawTag(128, 1);
        output.WriteBool(AcceptanceMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += fields_.CalculateSize(_repeated_fields_codec);
      // The codec reports the whole packed block, tag and length prefix included, and 0 for an
      // empty list.
      size += portID_.CalculateSize(_repeated_portID_codec);
      size += uplinkID_.CalculateSize(_repeated_uplinkID_codec);
      if (Inverted != false) {
        // Each true flag costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (FilterReceive != false) {
        size += 1 + 1;
      }
      if (FilterTransmit != false) {
        size += 1 + 1;
      }
      if (FilterSimulation != false) {
        size += 1 + 1;
      }
      if (FilterMeasurement != false) {
        size += 1 + 1;
      }
      if (FilterFrameReceive != false) {
        size += 1 + 1;
      }
      if (AcceptanceMode != false) {
        // Two tag bytes for field 16 plus one value byte.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Rule other) {
      if (other == null) {
        return;
      }
      // An empty name in other leaves the current name in place.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Lists are appended, so merging a rule with PortID [5] into one with [1, 2] gives [1, 2,
      // 5]. Duplicates are kept.
      fields_.Add(other.fields_);
      portID_.Add(other.portID_);
      uplinkID_.Add(other.uplinkID_);
      // A false flag in other never clears a true flag here; the same holds for each flag below.
      if (other.Inverted != false) {
        Inverted = other.Inverted;
      }
      if (other.FilterReceive != false) {
        FilterReceive = other.FilterReceive;
      }
      if (other.FilterTransmit != false) {
        FilterTransmit = other.FilterTransmit;
      }
      if (other.FilterSimulation != false) {
        FilterSimulation = other.FilterSimulation;
      }
      if (other.FilterMeasurement != false) {
        FilterMeasurement = other.FilterMeasurement;
      }
      if (other.FilterFrameReceive != false) {
        FilterFrameReceive = other.FilterFrameReceive;
      }
      if (other.AcceptanceMode != false) {
        AcceptanceMode = other.AcceptanceMode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, such as a flag sent with a length-delimited wire type, is kept as an
            // unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Each tag 18 parses one Field and appends it, so matchers keep their stream order.
            fields_.AddEntriesFrom(input, _repeated_fields_codec);
            break;
          }
          // Tag 26 is the packed form and 24 the one-value-per-tag varint form of field 3. Both
          // are accepted, so either encoding loads into the same list.
          case 26:
          case 24: {
            portID_.AddEntriesFrom(input, _repeated_portID_codec);
            break;
          }
          // The same pair for field 4: 34 packed, 32 unpacked.
          case 34:
          case 32: {
            uplinkID_.AddEntriesFrom(input, _repeated_uplinkID_codec);
            break;
          }
          case 80: {
            Inverted = input.ReadBool();
            break;
          }
          case 88: {
            FilterReceive = input.ReadBool();
            break;
          }
          case 96: {
            FilterTransmit = input.ReadBool();
            break;
          }
          case 104: {
            FilterSimulation = input.ReadBool();
            break;
          }
          case 112: {
            FilterMeasurement = input.ReadBool();
            break;
          }
          case 120: {
            FilterFrameReceive = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 128, 1 written for field 16
          // arrive here as 128.
          case 128: {
            AcceptanceMode = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Per-uplink settings keyed by UplinkID, with a single DropMode flag.
  /// </summary>
  public sealed class UplinkConfig : pb::IMessage<UplinkConfig> {
    private static readonly pb::MessageParser<UplinkConfig> _parser = new pb::MessageParser<UplinkConfig>(() => new UplinkConfig());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UplinkConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Filter.FilterReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UplinkConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UplinkConfig(UplinkConfig other) : this() {
      // Both fields are value types, so a plain copy is enough; only the unknown set needs
      // cloning.
      uplinkID_ = other.uplinkID_;
      dropMode_ = other.dropMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UplinkConfig Clone() {
      return new UplinkConfig(this);
    }

    /// <summary>Field number for the "uplinkID" field.</summary>
    public const int UplinkIDFieldNumber = 1;
    /// <summary>
    /// Field 1. A value of 0 is never written, so after a round trip it cannot be told apart from
    /// unset.
    /// </summary>
    private uint uplinkID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UplinkID {
      get { return uplinkID_; }
      set {
        uplinkID_ = value;
      }
    }

    /// <summary>Field number for the "dropMode" field.</summary>
    public const int DropModeFieldNumber = 2;
    private bool dropMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DropMode {
      get { return dropMode_; }
      set {
        dropMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UplinkConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UplinkConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UplinkID != other.UplinkID) return false;
      if (DropMode != other.DropMode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (UplinkID != 0) hash ^= UplinkID.GetHashCode();
      if (DropMode != false) hash ^= DropMode.GetHashCode();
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
      if (UplinkID != 0) {
        // Tag 8 is field 1 as a varint, and tag 16 below is field 2 as a varint.
        output.WriteRawTag(8);
        output.WriteUInt32(UplinkID);
      }
      if (DropMode != false) {
        output.WriteRawTag(16);
        output.WriteBool(DropMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UplinkID != 0) {
        // For example, UplinkID 5 costs 1 + 1 = 2 bytes and UplinkID 1000 costs 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UplinkID);
      }
      if (DropMode != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UplinkConfig other) {
      if (other == null) {
        return;
      }
      // A merge cannot reset UplinkID to 0 or DropMode to false, since both only overwrite with
      // non-default values.
      if (other.UplinkID != 0) {
        UplinkID = other.UplinkID;
      }
      if (other.DropMode != false) {
        DropMode = other.DropMode;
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
            UplinkID = input.ReadUInt32();
            break;
          }
          case 16: {
            DropMode = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Top-level filter configuration. Both members are lists, so an empty Config encodes to zero
  /// bytes.
  /// </summary>
  public sealed class Config : pb::IMessage<Config> {
    private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Config> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Filter.FilterReflection.Descriptor.MessageTypes[3]; }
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
      // Both lists are deep-cloned, so rules and uplink settings in the copy can be edited without
      // affecting the original.
      rule_ = other.rule_.Clone();
      uplinkConfig_ = other.uplinkConfig_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config Clone() {
      return new Config(this);
    }

    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited; each Rule is written as its own entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Filter.Rule> _repeated_rule_codec
        = pb::FieldCodec.ForMessage(10, global::Vector.Networkinterfaces.ConfigData.Filter.Rule.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Filter.Rule> rule_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Filter.Rule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Filter.Rule> Rule {
      get { return rule_; }
    }

    /// <summary>Field number for the "uplinkConfig" field.</summary>
    public const int UplinkConfigFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2; each UplinkConfig is its own entry. Entries are not checked for repeated
    /// UplinkID values, and all are kept in order.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Filter.UplinkConfig> _repeated_uplinkConfig_codec
        = pb::FieldCodec.ForMessage(18, global::Vector.Networkinterfaces.ConfigData.Filter.UplinkConfig.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Filter.UplinkConfig> uplinkConfig_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Filter.UplinkConfig>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Filter.UplinkConfig> UplinkConfig {
      get { return uplinkConfig_; }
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
      // Ordered comparison, so the same rules in another order make two configs unequal.
      if(!rule_.Equals(other.rule_)) return false;
      if(!uplinkConfig_.Equals(other.uplinkConfig_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rule_.GetHashCode();
      hash ^= uplinkConfig_.GetHashCode();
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
      // Rules are written first, then uplink entries, then unknown fields. MergeFrom below accepts
      // the tags in any order.
      rule_.WriteTo(output, _repeated_rule_codec);
      uplinkConfig_.WriteTo(output, _repeated_uplinkConfig_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For example, one Rule with a 10-byte body adds 1 tag byte, 1 length byte and 10, so 12.
      size += rule_.CalculateSize(_repeated_rule_codec);
      size += uplinkConfig_.CalculateSize(_repeated_uplinkConfig_codec);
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
      // Appended, not replaced. Merging a config with 2 rules into one with 3 leaves 5, and
      // applying the same merge twice duplicates them.
      rule_.Add(other.rule_);
      uplinkConfig_.Add(other.uplinkConfig_);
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
          case 10: {
            // Each tag 10 parses one Rule and appends it, so rules keep the order they had in the
            // stream.
            rule_.AddEntriesFrom(input, _repeated_rule_codec);
            break;
          }
          case 18: {
            // Each tag 18 appends one UplinkConfig in stream order.
            uplinkConfig_.AddEntriesFrom(input, _repeated_uplinkConfig_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
