/*
 * Defines the message classes for a VLAN configuration tree. A Config holds a list of SegmentEntry
 * values. Each segment holds an ID, an admin flag, and TableEntry and PortEntry lists, and each
 * PortEntry holds a port ID, an optional IngressAddTag and a list of EgressUntag entries. Every
 * class pairs a static MessageParser with a descriptor looked up by index in VlanReflection, and
 * each nested list is read and written through a static FieldCodec built from the child type's
 * Parser. WriteTo and CalculateSize recurse into children and must skip exactly the same
 * default-valued fields, so the computed length matches the bytes written; parsing goes through
 * MergeFrom(CodedInputStream), which dispatches on wire tags and keeps unrecognized ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Vlan {

  #region Messages
  /// <summary>
  /// Four independent boolean flags plus a VLAN ID; every field is a scalar, so false and 0 count
  /// as unset and are neither written, hashed nor merged.
  /// </summary>
  public sealed class EgressUntag : pb::IMessage<EgressUntag> {
    /// <summary>
    /// The lambda gives the parser an empty instance to fill; PortEntry's untag codec uses this
    /// Parser to build each list element while reading.
    /// </summary>
    private static readonly pb::MessageParser<EgressUntag> _parser = new pb::MessageParser<EgressUntag>(() => new EgressUntag());
    /// <summary>
    /// Stays null until MergeFrom(CodedInputStream) meets a tag it does not handle, and every
    /// method null-checks it before use; anything stored here is written back out by WriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EgressUntag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this class's entry in the message types of VlanReflection's file
      // descriptor, which JsonFormatter and other reflection users read to learn the field layout.
      get { return global::Vector.Networkinterfaces.ConfigData.Vlan.VlanReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EgressUntag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EgressUntag(EgressUntag other) : this() {
      // All five fields are value types, so plain assignment makes an independent copy; the
      // unknown set is cloned so the copy does not share it with the source.
      untagAlways_ = other.untagAlways_;
      untagOne_ = other.untagOne_;
      untagOuter_ = other.untagOuter_;
      untagInner_ = other.untagInner_;
      vlanId_ = other.vlanId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EgressUntag Clone() {
      return new EgressUntag(this);
    }

    /// <summary>Field number for the "untagAlways" field.</summary>
    public const int UntagAlwaysFieldNumber = 1;
    /// <summary>
    /// Field 1, written under tag 8 (1 &lt;&lt; 3 with varint wire type 0).
    /// </summary>
    private bool untagAlways_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UntagAlways {
      get { return untagAlways_; }
      set {
        untagAlways_ = value;
      }
    }

    /// <summary>Field number for the "untagOne" field.</summary>
    public const int UntagOneFieldNumber = 2;
    private bool untagOne_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UntagOne {
      get { return untagOne_; }
      set {
        untagOne_ = value;
      }
    }

    /// <summary>Field number for the "untagOuter" field.</summary>
    public const int UntagOuterFieldNumber = 3;
    private bool untagOuter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UntagOuter {
      get { return untagOuter_; }
      set {
        untagOuter_ = value;
      }
    }

    /// <summary>Field number for the "untagInner" field.</summary>
    public const int UntagInnerFieldNumber = 4;
    private bool untagInner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UntagInner {
      get { return untagInner_; }
      set {
        untagInner_ = value;
      }
    }

    /// <summary>Field number for the "vlanId" field.</summary>
    public const int VlanIdFieldNumber = 5;
    /// <summary>
    /// Field 5, a varint under tag 40; no range check is made here, so any 32-bit value is stored
    /// and sent as given.
    /// </summary>
    private uint vlanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VlanId {
      get { return vlanId_; }
      set {
        vlanId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EgressUntag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EgressUntag other) {
      // A null argument is never equal; the same reference short-circuits to true before any field
      // is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order with early exit; the final static Equals counts
      // two null unknown sets as equal.
      if (UntagAlways != other.UntagAlways) return false;
      if (UntagOne != other.UntagOne) return false;
      if (UntagOuter != other.UntagOuter) return false;
      if (UntagInner != other.UntagInner) return false;
      if (VlanId != other.VlanId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an instance with every field at its
      // default and no unknown fields hashes to 1, and equal instances always hash equally.
      int hash = 1;
      if (UntagAlways != false) hash ^= UntagAlways.GetHashCode();
      if (UntagOne != false) hash ^= UntagOne.GetHashCode();
      if (UntagOuter != false) hash ^= UntagOuter.GetHashCode();
      if (UntagInner != false) hash ^= UntagInner.GetHashCode();
      if (VlanId != 0) hash ^= VlanId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is emitted only when non-default, tag byte first: UntagOne true writes 16 then
      // 1. Fields go out in ascending field number, with unknown fields appended last.
      if (UntagAlways != false) {
        output.WriteRawTag(8);
        output.WriteBool(UntagAlways);
      }
      if (UntagOne != false) {
        output.WriteRawTag(16);
        output.WriteBool(UntagOne);
      }
      if (UntagOuter != false) {
        output.WriteRawTag(24);
        output.WriteBool(UntagOuter);
      }
      if (UntagInner != false) {
        output.WriteRawTag(32);
        output.WriteBool(UntagInner);
      }
      if (VlanId != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(VlanId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each condition mirrors one in WriteTo and must keep doing so. A true bool costs 1 tag byte
      // plus 1 value byte; VlanId 300 costs 1 + 2 because 300 needs two varint bytes, so
      // UntagAlways true with VlanId 300 totals 2 + 3 = 5.
      int size = 0;
      if (UntagAlways != false) {
        size += 1 + 1;
      }
      if (UntagOne != false) {
        size += 1 + 1;
      }
      if (UntagOuter != false) {
        size += 1 + 1;
      }
      if (UntagInner != false) {
        size += 1 + 1;
      }
      if (VlanId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VlanId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EgressUntag other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a false or 0 in other never clears a value set here:
      // merging {UntagOne=true} into {UntagAlways=true} leaves both true.
      if (other.UntagAlways != false) {
        UntagAlways = other.UntagAlways;
      }
      if (other.UntagOne != false) {
        UntagOne = other.UntagOne;
      }
      if (other.UntagOuter != false) {
        UntagOuter = other.UntagOuter;
      }
      if (other.UntagInner != false) {
        UntagInner = other.UntagInner;
      }
      if (other.VlanId != 0) {
        VlanId = other.VlanId;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not matched below, including a known field number arriving with another wire
          // type, is kept in _unknownFields instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 with varint wire type; a field seen twice
          // is overwritten, so the last value read wins.
          case 8: {
            UntagAlways = input.ReadBool();
            break;
          }
          case 16: {
            UntagOne = input.ReadBool();
            break;
          }
          case 24: {
            UntagOuter = input.ReadBool();
            break;
          }
          case 32: {
            UntagInner = input.ReadBool();
            break;
          }
          case 40: {
            VlanId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One port's entry: a port ID, an optional ingress tag submessage and a list of EgressUntag
  /// entries.
  /// </summary>
  public sealed class PortEntry : pb::IMessage<PortEntry> {
    private static readonly pb::MessageParser<PortEntry> _parser = new pb::MessageParser<PortEntry>(() => new PortEntry());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PortEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Vlan.VlanReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PortEntry() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PortEntry(PortEntry other) : this() {
      portID_ = other.portID_;
      // Tag is cloned only when present, so a null Tag stays null in the copy.
      tag_ = other.tag_ != null ? other.tag_.Clone() : null;
      // The list is cloned, so adding to or removing from the copy's Untag does not touch the
      // source's list.
      untag_ = other.untag_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PortEntry Clone() {
      return new PortEntry(this);
    }

    /// <summary>Field number for the "portID" field.</summary>
    public const int PortIDFieldNumber = 1;
    private uint portID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PortID {
      get { return portID_; }
      set {
        portID_ = value;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 2;
    /// <summary>
    /// Presence here is tracked by null, not by a default value: any instance assigned to Tag is
    /// written out, even one holding only defaults.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Vlan.IngressAddTag tag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Vlan.IngressAddTag Tag {
      get { return tag_; }
      set {
        tag_ = value;
      }
    }

    /// <summary>Field number for the "untag" field.</summary>
    public const int UntagFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with length-delimited wire type 2; it must equal the case 26 in
    /// MergeFrom(CodedInputStream) so that each element read there is parsed by EgressUntag.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Vlan.EgressUntag> _repeated_untag_codec
        = pb::FieldCodec.ForMessage(26, global::Vector.Networkinterfaces.ConfigData.Vlan.EgressUntag.Parser);
    /// <summary>
    /// Readonly and exposed through a getter only, so callers edit the list's contents but cannot
    /// replace it, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.EgressUntag> untag_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.EgressUntag>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.EgressUntag> Untag {
      get { return untag_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PortEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PortEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PortID != other.PortID) return false;
      // Static object.Equals treats two null Tags as equal and null against non-null as different
      // before delegating to IngressAddTag's Equals.
      if (!object.Equals(Tag, other.Tag)) return false;
      // List equality compares element by element in order, so the same entries in a different
      // order make the entries unequal.
      if(!untag_.Equals(other.untag_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PortID != 0) hash ^= PortID.GetHashCode();
      // Tag is hashed only when present; the list always contributes, even when empty.
      if (tag_ != null) hash ^= Tag.GetHashCode();
      hash ^= untag_.GetHashCode();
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
      if (PortID != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(PortID);
      }
      if (tag_ != null) {
        // Tag 18 is field 2 with wire type 2, followed by the nested message's length and bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Tag);
      }
      // Writes each element with tag 26 and its own length prefix; an empty list writes nothing.
      untag_.WriteTo(output, _repeated_untag_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PortID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PortID);
      }
      if (tag_ != null) {
        // One byte for tag 18 plus the length prefix and the nested message's size, as
        // ComputeMessageSize reports it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tag);
      }
      size += untag_.CalculateSize(_repeated_untag_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PortEntry other) {
      if (other == null) {
        return;
      }
      if (other.PortID != 0) {
        PortID = other.PortID;
      }
      // Tag is created if absent and then merged through IngressAddTag.MergeFrom rather than
      // replaced by other's instance, so this entry never ends up sharing other's Tag object.
      if (other.tag_ != null) {
        if (tag_ == null) {
          tag_ = new global::Vector.Networkinterfaces.ConfigData.Vlan.IngressAddTag();
        }
        Tag.MergeFrom(other.Tag);
      }
      // Entries are appended, never deduplicated: merging a PortEntry with two untag entries into
      // one with two gives four.
      untag_.Add(other.untag_);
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
            PortID = input.ReadUInt32();
            break;
          }
          // A second tag 18 in the input merges into the existing Tag instead of replacing it,
          // matching MergeFrom(PortEntry).
          case 18: {
            if (tag_ == null) {
              tag_ = new global::Vector.Networkinterfaces.ConfigData.Vlan.IngressAddTag();
            }
            input.ReadMessage(tag_);
            break;
          }
          case 26: {
            // Every occurrence of tag 26 appends one element; the list is never cleared during
            // parsing.
            untag_.AddEntriesFrom(input, _repeated_untag_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One segment: an ID, an admin flag, and lists of TableEntry and PortEntry messages.
  /// </summary>
  public sealed class SegmentEntry : pb::IMessage<SegmentEntry> {
    private static readonly pb::MessageParser<SegmentEntry> _parser = new pb::MessageParser<SegmentEntry>(() => new SegmentEntry());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SegmentEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Vlan.VlanReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SegmentEntry() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SegmentEntry(SegmentEntry other) : this() {
      segmentID_ = other.segmentID_;
      adminMode_ = other.adminMode_;
      // Both lists are cloned, so the copy owns separate lists from the source.
      table_ = other.table_.Clone();
      port_ = other.port_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SegmentEntry Clone() {
      return new SegmentEntry(this);
    }

    /// <summary>Field number for the "segmentID" field.</summary>
    public const int SegmentIDFieldNumber = 1;
    /// <summary>
    /// Field 1, varint under tag 8; 0 counts as unset and is omitted from output.
    /// </summary>
    private uint segmentID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SegmentID {
      get { return segmentID_; }
      set {
        segmentID_ = value;
      }
    }

    /// <summary>Field number for the "adminMode" field.</summary>
    public const int AdminModeFieldNumber = 2;
    /// <summary>
    /// Field 2 under tag 16; a true value can be set by MergeFrom but a false one never clears it.
    /// </summary>
    private bool adminMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AdminMode {
      get { return adminMode_; }
      set {
        adminMode_ = value;
      }
    }

    /// <summary>Field number for the "table" field.</summary>
    public const int TableFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 and must match the case 26 in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Vlan.TableEntry> _repeated_table_codec
        = pb::FieldCodec.ForMessage(26, global::Vector.Networkinterfaces.ConfigData.Vlan.TableEntry.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.TableEntry> table_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.TableEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.TableEntry> Table {
      get { return table_; }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2) and must match the case 34 in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Vlan.PortEntry> _repeated_port_codec
        = pb::FieldCodec.ForMessage(34, global::Vector.Networkinterfaces.ConfigData.Vlan.PortEntry.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.PortEntry> port_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.PortEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.PortEntry> Port {
      get { return port_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SegmentEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SegmentEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are checked first, then both lists element by element in order, then unknown
      // fields.
      if (SegmentID != other.SegmentID) return false;
      if (AdminMode != other.AdminMode) return false;
      if(!table_.Equals(other.table_)) return false;
      if(!port_.Equals(other.port_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each list always contributes to the hash; scalars do only when non-default.
      if (SegmentID != 0) hash ^= SegmentID.GetHashCode();
      if (AdminMode != false) hash ^= AdminMode.GetHashCode();
      hash ^= table_.GetHashCode();
      hash ^= port_.GetHashCode();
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
      if (SegmentID != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(SegmentID);
      }
      if (AdminMode != false) {
        output.WriteRawTag(16);
        output.WriteBool(AdminMode);
      }
      // Lists are written after the scalars, table before port, each element with its own tag and
      // length.
      table_.WriteTo(output, _repeated_table_codec);
      port_.WriteTo(output, _repeated_port_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SegmentID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SegmentID);
      }
      if (AdminMode != false) {
        size += 1 + 1;
      }
      // Each list's size covers every element's tag byte, length prefix and body, and must match
      // what WriteTo emits.
      size += table_.CalculateSize(_repeated_table_codec);
      size += port_.CalculateSize(_repeated_port_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SegmentEntry other) {
      if (other == null) {
        return;
      }
      if (other.SegmentID != 0) {
        SegmentID = other.SegmentID;
      }
      if (other.AdminMode != false) {
        AdminMode = other.AdminMode;
      }
      // Both lists are appended; entries with the same SegmentID or PortID are not combined.
      table_.Add(other.table_);
      port_.Add(other.port_);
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
            SegmentID = input.ReadUInt32();
            break;
          }
          case 16: {
            AdminMode = input.ReadBool();
            break;
          }
          case 26: {
            // Tag 26 adds TableEntry elements through TableEntry.Parser.
            table_.AddEntriesFrom(input, _repeated_table_codec);
            break;
          }
          case 34: {
            // Tag 34 adds PortEntry elements, each parsed by PortEntry.MergeFrom(CodedInputStream)
            // through its Parser.
            port_.AddEntriesFrom(input, _repeated_port_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Top-level message; its only field is the list of segments.
  /// </summary>
  public sealed class Config : pb::IMessage<Config> {
    private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Config> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Vlan.VlanReflection.Descriptor.MessageTypes[5]; }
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
      // The segment list is cloned, so the copy's list is separate from the source's.
      segment_ = other.segment_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config Clone() {
      return new Config(this);
    }

    /// <summary>Field number for the "segment" field.</summary>
    public const int SegmentFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type 2, matching the case 10 in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Vlan.SegmentEntry> _repeated_segment_codec
        = pb::FieldCodec.ForMessage(10, global::Vector.Networkinterfaces.ConfigData.Vlan.SegmentEntry.Parser);
    /// <summary>
    /// Readonly and never null; an empty list stands for a configuration with no segments.
    /// </summary>
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.SegmentEntry> segment_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.SegmentEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Vlan.SegmentEntry> Segment {
      get { return segment_; }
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
      // Two configs are equal only when their segment lists hold equal entries in the same order.
      if(!segment_.Equals(other.segment_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= segment_.GetHashCode();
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
      // With no segments and no unknown fields nothing is written, and CalculateSize then returns
      // 0.
      segment_.WriteTo(output, _repeated_segment_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each segment adds 1 tag byte, its length prefix and its own CalculateSize result.
      size += segment_.CalculateSize(_repeated_segment_codec);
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
      // Segments are appended rather than matched by SegmentID, so merging two configs that both
      // hold segment 1 gives two entries for it.
      segment_.Add(other.segment_);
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
            // Each occurrence of tag 10 appends one SegmentEntry; repeated segments in the input
            // are kept as separate entries.
            segment_.AddEntriesFrom(input, _repeated_segment_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
