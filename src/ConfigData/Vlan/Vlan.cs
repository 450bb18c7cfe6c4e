/*
 * Describes the VLAN configuration schema and implements two of its records as Protocol Buffers
 * messages: a VLAN table entry and an ingress add-tag entry. VlanReflection builds the file
 * descriptor once, from an encoded description, and registers every VLAN message type and the TPID
 * enum in a fixed order. Each message class picks its own descriptor by index into that order.
 * Every message offers the same cycle: parse through Parser and MergeFrom, then copy, compare,
 * hash, size and write. Size and write follow the proto3 rule of skipping fields that hold their
 * default value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Vlan {

  /// <summary>Holder for reflection information generated from vlan.proto</summary>
  public static class VlanReflection {

    #region Descriptor
    /// <summary>File descriptor for vlan.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor, so it is set before any message class reads its
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. It decodes the serialized file description, then
    /// builds a descriptor that imports no other file. The type-info list must follow the message
    /// order of that description: TableEntry reads index 0 and IngressAddTag reads index 1. Each
    /// name array binds the description's fields, in order, to C# properties. TPID is registered as
    /// the file's only top-level enum.
    /// </summary>
    static VlanReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgp2bGFuLnByb3RvEgRWbGFuIlwKClRhYmxlRW50cnkSDgoGdmxhbklkGAEg",
            "ASgNEhEKCWFkbWluTW9kZRgCIAEoCBIMCgRuYW1lGAMgASgJEg4KBnBvcnRJ",
            "RBgEIAMoDRINCgV2cEFsbBgFIAEoCCKAAQoNSW5ncmVzc0FkZFRhZxIOCgZh",
            "ZGRUYWcYASABKAgSDgoGdmxhbklkGAIgASgNEhAKCHByaW9yaXR5GAMgASgN",
            "EgsKA2NmaRgEIAEoCBIZCgV0cGlkMhgFIAEoDjIKLlZsYW4uVFBJRBIVCg1k",
            "ZWZhdWx0VmxhbklkGAYgASgNImwKC0VncmVzc1VudGFnEhMKC3VudGFnQWx3",
            "YXlzGAEgASgIEhAKCHVudGFnT25lGAIgASgIEhIKCnVudGFnT3V0ZXIYAyAB",
            "KAgSEgoKdW50YWdJbm5lchgEIAEoCBIOCgZ2bGFuSWQYBSABKA0iXwoJUG9y",
            "dEVudHJ5Eg4KBnBvcnRJRBgBIAEoDRIgCgN0YWcYAiABKAsyEy5WbGFuLklu",
            "Z3Jlc3NBZGRUYWcSIAoFdW50YWcYAyADKAsyES5WbGFuLkVncmVzc1VudGFn",
            "InQKDFNlZ21lbnRFbnRyeRIRCglzZWdtZW50SUQYASABKA0SEQoJYWRtaW5N",
            "b2RlGAIgASgIEh8KBXRhYmxlGAMgAygLMhAuVmxhbi5UYWJsZUVudHJ5Eh0K",
            "BHBvcnQYBCADKAsyDy5WbGFuLlBvcnRFbnRyeSItCgZDb25maWcSIwoHc2Vn",
            "bWVudBgBIAMoCzISLlZsYW4uU2VnbWVudEVudHJ5Ki0KBFRQSUQSCwoHdGFn",
            "ODhBOBAAEgsKB3RhZzkxMDAQARILCgd0YWc5MjAwEAJCK6oCKFZlY3Rvci5O",
            "ZXR3b3JraW50ZXJmYWNlcy5Db25maWdEYXRhLlZsYW5iBnByb3RvMw=="));
      // The empty array means no imported files. The three trailing nulls in each entry mean the
      // message has no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.TPID), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.TableEntry), global::Vector.Networkinterfaces.ConfigData.Vlan.TableEntry.Parser, new[]{ "VlanId", "AdminMode", "Name", "PortID", "VpAll" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.IngressAddTag), global::Vector.Networkinterfaces.ConfigData.Vlan.IngressAddTag.Parser, new[]{ "AddTag", "VlanId", "Priority", "Cfi", "Tpid2", "DefaultVlanId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.EgressUntag), global::Vector.Networkinterfaces.ConfigData.Vlan.EgressUntag.Parser, new[]{ "UntagAlways", "UntagOne", "UntagOuter", "UntagInner", "VlanId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.PortEntry), global::Vector.Networkinterfaces.ConfigData.Vlan.PortEntry.Parser, new[]{ "PortID", "Tag", "Untag" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.SegmentEntry), global::Vector.Networkinterfaces.ConfigData.Vlan.SegmentEntry.Parser, new[]{ "SegmentID", "AdminMode", "Table", "Port" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.Config), global::Vector.Networkinterfaces.ConfigData.Vlan.Config.Parser, new[]{ "Segment" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///  Data structures for VLAN
  ///  One VLAN table entry
  /// </summary>
  public sealed class TableEntry : pb::IMessage<TableEntry> {
    /// <summary>
    /// Each parse begins from a new empty TableEntry made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<TableEntry> _parser = new pb::MessageParser<TableEntry>(() => new TableEntry());
    /// <summary>
    /// Null until unrecognized data is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TableEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first entry of the type-info list in VlanReflection.
      get { return global::Vector.Networkinterfaces.ConfigData.Vlan.VlanReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TableEntry() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TableEntry(TableEntry other) : this() {
      // Scalars are copied by value and the immutable name string by reference. Only the port list
      // needs Clone to keep the copy independent.
      vlanId_ = other.vlanId_;
      adminMode_ = other.adminMode_;
      name_ = other.name_;
      portID_ = other.portID_.Clone();
      vpAll_ = other.vpAll_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TableEntry Clone() {
      return new TableEntry(this);
    }

    /// <summary>Field number for the "vlanId" field.</summary>
    public const int VlanIdFieldNumber = 1;
    /// <summary>
    /// Takes any 32-bit unsigned value, since the setter does no range check. A value of 0 counts
    /// as unset and is never written.
    /// </summary>
    private uint vlanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VlanId {
      get { return vlanId_; }
      set {
        vlanId_ = value;
      }
    }

    /// <summary>Field number for the "adminMode" field.</summary>
    public const int AdminModeFieldNumber = 2;
    private bool adminMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AdminMode {
      get { return adminMode_; }
      set {
        adminMode_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Starts empty rather than null, so the Length checks in the other methods never meet null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // A null name throws ArgumentNullException; assign an empty string to clear it instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "portID" field.</summary>
    public const int PortIDFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, so ports are written packed: one tag, one length, then
    /// the varints. Ports 1, 2 and 3 take 5 bytes: the tag, a length of 3, and one byte for each
    /// value.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_portID_codec
        = pb::FieldCodec.ForUInt32(34);
    /// <summary>
    /// Readonly: the list is edited in place and never replaced, not even by MergeFrom.
    /// </summary>
    private readonly pbc::RepeatedField<uint> portID_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PortID {
      get { return portID_; }
    }

    /// <summary>Field number for the "vpAll" field.</summary>
    public const int VpAllFieldNumber = 5;
    private bool vpAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VpAll {
      get { return vpAll_; }
      set {
        vpAll_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TableEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TableEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VlanId != other.VlanId) return false;
      if (AdminMode != other.AdminMode) return false;
      // Uses ordinal string comparison, so names that differ only in case make entries unequal.
      if (Name != other.Name) return false;
      // Port lists must match element by element in the same order.
      if(!portID_.Equals(other.portID_)) return false;
      if (VpAll != other.VpAll) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default value add nothing to the hash, which matches WriteTo leaving them
      // out.
      if (VlanId != 0) hash ^= VlanId.GetHashCode();
      if (AdminMode != false) hash ^= AdminMode.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= portID_.GetHashCode();
      if (VpAll != false) hash ^= VpAll.GetHashCode();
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
      // A zero, false or empty value is skipped. Reading the bytes back therefore yields the same
      // defaults, and Equals still holds after a round trip.
      if (VlanId != 0) {
        // 8 is field 1 as a varint: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(VlanId);
      }
      if (AdminMode != false) {
        output.WriteRawTag(16);
        output.WriteBool(AdminMode);
      }
      if (Name.Length != 0) {
        // 26 is field 3 with wire type 2, a length-prefixed UTF-8 string.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      portID_.WriteTo(output, _repeated_portID_codec);
      if (VpAll != false) {
        output.WriteRawTag(40);
        output.WriteBool(VpAll);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (VlanId != 0) {
        // A tag byte plus a varint carrying 7 bits per byte. VlanId 100 takes 1 + 1 = 2 bytes, and
        // VlanId 300 takes 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VlanId);
      }
      if (AdminMode != false) {
        // A bool always takes one tag byte and one value byte.
        size += 1 + 1;
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += portID_.CalculateSize(_repeated_portID_codec);
      if (VpAll != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TableEntry other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot reset a field. VlanId 5 merged with
      // an entry whose VlanId is 0 stays 5, and an AdminMode of true stays true.
      if (other.VlanId != 0) {
        VlanId = other.VlanId;
      }
      if (other.AdminMode != false) {
        AdminMode = other.AdminMode;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Ports are appended without removing duplicates: merging [1, 2] with [2] gives [1, 2, 2].
      portID_.Add(other.portID_);
      if (other.VpAll != false) {
        VpAll = other.VpAll;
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
            VlanId = input.ReadUInt32();
            break;
          }
          case 16: {
            AdminMode = input.ReadBool();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          // Both encodings of field 4 are accepted: 34 for a packed block and 32 for a single
          // value, (4 << 3) | 0. Either way the values are appended.
          case 34:
          case 32: {
            portID_.AddEntriesFrom(input, _repeated_portID_codec);
            break;
          }
          case 40: {
            VpAll = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  One ingress add tag entry
  /// </summary>
  public sealed class IngressAddTag : pb::IMessage<IngressAddTag> {
    /// <summary>
    /// Each parse begins from a new empty IngressAddTag made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<IngressAddTag> _parser = new pb::MessageParser<IngressAddTag>(() => new IngressAddTag());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IngressAddTag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second entry of the type-info list in VlanReflection.
      get { return global::Vector.Networkinterfaces.ConfigData.Vlan.VlanReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IngressAddTag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IngressAddTag(IngressAddTag other) : this() {
      // Every field is a value type or an enum, so plain assignment gives an independent copy;
      // only the unknown data needs cloning.
      addTag_ = other.addTag_;
      vlanId_ = other.vlanId_;
      priority_ = other.priority_;
      cfi_ = other.cfi_;
      tpid2_ = other.tpid2_;
      defaultVlanId_ = other.defaultVlanId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IngressAddTag Clone() {
      return new IngressAddTag(this);
    }

    /// <summary>Field number for the "addTag" field.</summary>
    public const int AddTagFieldNumber = 1;
    private bool addTag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AddTag {
      get { return addTag_; }
      set {
        addTag_ = value;
      }
    }

    /// <summary>Field number for the "vlanId" field.</summary>
    public const int VlanIdFieldNumber = 2;
    private uint vlanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VlanId {
      get { return vlanId_; }
      set {
        vlanId_ = value;
      }
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 3;
    /// <summary>
    /// Any 32-bit value is stored as given, since nothing here limits it to a range.
    /// </summary>
    private uint priority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    /// <summary>Field number for the "cfi" field.</summary>
    public const int CfiFieldNumber = 4;
    private bool cfi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Cfi {
      get { return cfi_; }
      set {
        cfi_ = value;
      }
    }

    /// <summary>Field number for the "tpid2" field.</summary>
    public const int Tpid2FieldNumber = 5;
    /// <summary>
    /// Tag88A8 is the default value, and WriteTo, CalculateSize, GetHashCode and MergeFrom all
    /// treat it as unset.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Vlan.TPID tpid2_ = global::Vector.Networkinterfaces.ConfigData.Vlan.TPID.Tag88A8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Vlan.TPID Tpid2 {
      get { return tpid2_; }
      set {
        tpid2_ = value;
      }
    }

    /// <summary>Field number for the "defaultVlanId" field.</summary>
    public const int DefaultVlanIdFieldNumber = 6;
    private uint defaultVlanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DefaultVlanId {
      get { return defaultVlanId_; }
      set {
        defaultVlanId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IngressAddTag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IngressAddTag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AddTag != other.AddTag) return false;
      if (VlanId != other.VlanId) return false;
      if (Priority != other.Priority) return false;
      if (Cfi != other.Cfi) return false;
      if (Tpid2 != other.Tpid2) return false;
      if (DefaultVlanId != other.DefaultVlanId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // As in TableEntry, fields at their default value leave the hash unchanged, which keeps it
      // consistent with Equals.
      if (AddTag != false) hash ^= AddTag.GetHashCode();
      if (VlanId != 0) hash ^= VlanId.GetHashCode();
      if (Priority != 0) hash ^= Priority.GetHashCode();
      if (Cfi != false) hash ^= Cfi.GetHashCode();
      if (Tpid2 != global::Vector.Networkinterfaces.ConfigData.Vlan.TPID.Tag88A8) hash ^= Tpid2.GetHashCode();
      if (DefaultVlanId != 0) hash ^= DefaultVlanId.GetHashCode();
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
      if (AddTag != false) {
        output.WriteRawTag(8);
        output.WriteBool(AddTag);
      }
      if (VlanId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(VlanId);
      }
      // A Priority of 0 is not written, so a reader cannot tell 0 apart from an absent value.
      if (Priority != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Priority);
      }
      if (Cfi != false) {
        output.WriteRawTag(32);
        output.WriteBool(Cfi);
      }
      // 40 is field 5 as a varint. The enum is written as its integer value, and skipped when it
      // equals Tag88A8.
      if (Tpid2 != global::Vector.Networkinterfaces.ConfigData.Vlan.TPID.Tag88A8) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Tpid2);
      }
      if (DefaultVlanId != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(DefaultVlanId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AddTag != false) {
        size += 1 + 1;
      }
      if (VlanId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VlanId);
      }
      if (Priority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Priority);
      }
      if (Cfi != false) {
        size += 1 + 1;
      }
      if (Tpid2 != global::Vector.Networkinterfaces.ConfigData.Vlan.TPID.Tag88A8) {
        // ComputeEnumSize sizes the enum's integer value as a varint, after one byte for tag 40.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Tpid2);
      }
      if (DefaultVlanId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DefaultVlanId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IngressAddTag other) {
      if (other == null) {
        return;
      }
      if (other.AddTag != false) {
        AddTag = other.AddTag;
      }
      if (other.VlanId != 0) {
        VlanId = other.VlanId;
      }
      if (other.Priority != 0) {
        Priority = other.Priority;
      }
      if (other.Cfi != false) {
        Cfi = other.Cfi;
      }
      // A merge can never set Tpid2 back to Tag88A8, because that value counts as unset and is
      // skipped.
      if (other.Tpid2 != global::Vector.Networkinterfaces.ConfigData.Vlan.TPID.Tag88A8) {
        Tpid2 = other.Tpid2;
      }
      if (other.DefaultVlanId != 0) {
        DefaultVlanId = other.DefaultVlanId;
      }
      // Unknown data from both messages is combined rather than replaced.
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
            AddTag = input.ReadBool();
            break;
          }
          case 16: {
            VlanId = input.ReadUInt32();
            break;
          }
          case 24: {
            Priority = input.ReadUInt32();
            break;
          }
          case 32: {
            Cfi = input.ReadBool();
            break;
          }
          case 40: {
            // The cast keeps any integer read, including one that names no TPID member. The field
            // can therefore hold values outside the enum and writes them back unchanged.
            tpid2_ = (global::Vector.Networkinterfaces.ConfigData.Vlan.TPID) input.ReadEnum();
            break;
          }
          // 48 is field 6 as a varint: (6 << 3) | 0.
          case 48: {
            DefaultVlanId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
