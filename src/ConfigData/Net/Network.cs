/*
 * Describes network segment settings as protobuf messages and registers them with the protobuf
 * reflection system. NetworkReflection builds the file descriptor once, on first use, from
 * embedded serialized data, and binds its enums and messages to CLR types by position and by
 * property name. LinkTransparency and Bypass each take their descriptor from that file by index.
 * Both support the same cycle: set properties, size with CalculateSize, emit with WriteTo, and
 * read back through Parser and MergeFrom(CodedInputStream). Fields left at false, 0 or enum value
 * 0 are not written, and unrecognised wire fields are kept and written out again.
 */
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Vector.Networkinterfaces.ConfigData.Net
{
    /// <summary>Holder for reflection information generated from network.proto</summary>
    public static class NetworkReflection
    {

        #region Descriptor
        /// <summary>
        /// Reading this property first runs the static constructor, so it returns the built
        /// descriptor rather than null, or throws if building it failed.
        /// </summary>
        public static pbr::FileDescriptor Descriptor {
            get { return descriptor; }
        }
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Decodes the base64 text into the serialized file descriptor and builds it with an empty
        /// dependency list. The enum types and the message entries must appear in the same order as
        /// the descriptor declares them, because reflection pairs them by position.
        /// LinkTransparency is first and Bypass second, which matches the indices their Descriptor
        /// getters use.
        /// </summary>
        static NetworkReflection() {
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "Cg1uZXR3b3JrLnByb3RvEgNOZXQifwoQTGlua1RyYW5zcGFyZW5jeRIRCglh",
                  "ZG1pbk1vZGUYASABKAgSLQoEdHlwZRgCIAEoDjIfLk5ldC5MVE1hc3RlclNs",
                  "YXZlU2VsZWN0aW9uVHlwZRIUCgxtYXN0ZXJQb3J0SUQYAyABKA0SEwoLc2xh",
                  "dmVQb3J0SUQYBCADKA0iOgoGQnlwYXNzEhEKCWFkbWluTW9kZRgBIAEoCBId",
                  "CgR0eXBlGAIgASgOMg8uTmV0LkJ5cGFzc1R5cGUiJAoEUG9ydBIOCgZwb3J0",
                  "SUQYASABKA0SDAoEbmFtZRgCIAEoCSLKAgoHU2VnbWVudBIRCglzZWdtZW50",
                  "SUQYASABKA0SDAoEbmFtZRgCIAEoCRIeCgR0eXBlGAMgASgOMhAuTmV0LlNl",
                  "Z21lbnRUeXBlEhcKBHBvcnQYBCADKAsyCS5OZXQuUG9ydBIvChBsaW5rVHJh",
                  "bnNwYXJlbmN5GAYgASgLMhUuTmV0LkxpbmtUcmFuc3BhcmVuY3kSGwoGYnlw",
                  "YXNzGAcgASgLMgsuTmV0LkJ5cGFzcxI1ChZzd2l0Y2hGcmFtZUZvcndhcmRU",
                  "eXBlGAggASgOMhUuTmV0LkZyYW1lRm9yd2FyZFR5cGUSEwoLZm9yd2FyZEdQ",
                  "VFAYCSABKAgSJQoNcmVsYXlQb3dlck9mZhgKIAEoDjIOLk5ldC5SZWxheVR5",
                  "cGUSJAoMcmVsYXlQb3dlck9uGAsgASgOMg4uTmV0LlJlbGF5VHlwZSI2CgdO",
                  "ZXR3b3JrEgwKBG5hbWUYASABKAkSHQoHc2VnbWVudBgCIAMoCzIMLk5ldC5T",
                  "ZWdtZW50IicKBkNvbmZpZxIdCgduZXR3b3JrGAEgAygLMgwuTmV0Lk5ldHdv",
                  "cmsqSAoaTFRNYXN0ZXJTbGF2ZVNlbGVjdGlvblR5cGUSEwoPTWFzdGVyU2xh",
                  "dmVBdXRvEAASFQoRTWFzdGVyU2xhdmVTdGF0aWMQASoeCgpCeXBhc3NUeXBl",
                  "EgcKA01BQxAAEgcKA1BIWRABKiMKC1NlZ21lbnRUeXBlEgoKBlN3aXRjaBAA",
                  "EggKBExpbmsQASo3ChBGcmFtZUZvcndhcmRUeXBlEhMKD1N0b3JlQW5kRm9y",
                  "d2FyZBAAEg4KCkN1dFRocm91Z2gQASohCglSZWxheVR5cGUSCAoEb3BlbhAA",
                  "EgoKBmNsb3NlZBABQiqqAidWZWN0b3IuTmV0d29ya2ludGVyZmFjZXMuQ29u",
                  "ZmlnRGF0YS5OZXRiBnByb3RvMw=="));
            // Each name array must list the C# property names in field order, because reflection
            // finds the accessors by these names. Renaming a property without updating its entry
            // breaks ToString output and any descriptor-based access to that field.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.Net.LTMasterSlaveSelectionType), typeof(global::Vector.Networkinterfaces.ConfigData.Net.BypassType), typeof(global::Vector.Networkinterfaces.ConfigData.Net.SegmentType), typeof(global::Vector.Networkinterfaces.ConfigData.Net.FrameForwardType), typeof(global::Vector.Networkinterfaces.ConfigData.Net.RelayType) }, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.LinkTransparency), global::Vector.Networkinterfaces.ConfigData.Net.LinkTransparency.Parser, new[]{ "AdminMode", "Type", "MasterPortID", "SlavePortID" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.Bypass), global::Vector.Networkinterfaces.ConfigData.Net.Bypass.Parser, new[]{ "AdminMode", "Type" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.Port), global::Vector.Networkinterfaces.ConfigData.Net.Port.Parser, new[]{ "PortID", "Name" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.Segment), global::Vector.Networkinterfaces.ConfigData.Net.Segment.Parser, new[]{ "SegmentID", "Name", "Type", "Port", "LinkTransparency", "Bypass", "SwitchFrameForwardType", "ForwardGPTP", "RelayPowerOff", "RelayPowerOn" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.Network), global::Vector.Networkinterfaces.ConfigData.Net.Network.Parser, new[]{ "Name", "Segment" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.Config), global::Vector.Networkinterfaces.ConfigData.Net.Config.Parser, new[]{ "Network" }, null, null, null)
                }));
        }
        #endregion
    }
    #region Messages
    /// <summary>
    /// Holds AdminMode, a Type from LTMasterSlaveSelectionType, one MasterPortID and a list of
    /// SlavePortID values, as fields 1 to 4.
    /// </summary>
    public sealed class LinkTransparency : global::Google.Protobuf.IMessage<LinkTransparency>, System.IEquatable<LinkTransparency>, global::Google.Protobuf.IDeepCloneable<LinkTransparency>
    {
        /// <summary>
        /// Null until an unrecognised tag is parsed or merged in; every reader checks it for null
        /// before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<LinkTransparency> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 0 must stay in step with LinkTransparency's position in the NetworkReflection
            // registration list.
            get { return global::Vector.Networkinterfaces.ConfigData.Net.NetworkReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LinkTransparency() {
        }

        /// <summary>
        /// Scalars and the enum are copied by value, and the port list is cloned, so adding IDs to
        /// the copy's SlavePortID leaves this instance unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LinkTransparency(LinkTransparency other) : this() {
            adminMode_ = other.adminMode_;
            type_ = other.type_;
            masterPortID_ = other.masterPortID_;
            slavePortID_ = other.slavePortID_.Clone();
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LinkTransparency Clone() {
            return new LinkTransparency(this);
        }

        /// <summary>Field number for the "adminMode" field.</summary>
        public const int AdminModeFieldNumber = 1;
        private bool adminMode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AdminMode {
            get { return adminMode_; }
            set {
                adminMode_ = value;
            }
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        /// <summary>
        /// Starts at enum value 0, which WriteTo skips and MergeFrom treats as unset.
        /// </summary>
        private global::Vector.Networkinterfaces.ConfigData.Net.LTMasterSlaveSelectionType type_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Vector.Networkinterfaces.ConfigData.Net.LTMasterSlaveSelectionType Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        /// <summary>Field number for the "masterPortID" field.</summary>
        public const int MasterPortIDFieldNumber = 3;
        /// <summary>
        /// A MasterPortID of 0 cannot be told apart from an unset one, because neither is written.
        /// </summary>
        private uint masterPortID_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint MasterPortID {
            get { return masterPortID_; }
            set {
                masterPortID_ = value;
            }
        }

        /// <summary>Field number for the "slavePortID" field.</summary>
        public const int SlavePortIDFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4 with the length-delimited wire type, so the list is written packed:
        /// one tag, one length, then each ID as a varint. For SlavePortID [1, 200] that gives 34,
        /// 3, 1, 200, 1, because 200 needs two varint bytes.
        /// </summary>
        private static readonly pb::FieldCodec<uint> _repeated_slavePortID_codec
            = pb::FieldCodec.ForUInt32(34);
        /// <summary>
        /// Readonly and never null; callers edit its contents through SlavePortID and cannot
        /// replace the list.
        /// </summary>
        private readonly pbc::RepeatedField<uint> slavePortID_ = new pbc::RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<uint> SlavePortID {
            get { return slavePortID_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as LinkTransparency);
        }

        /// <summary>
        /// Compares the three scalars, then the port lists in order, then the unknown fields. The
        /// same IDs in a different order compare unequal, and a null argument yields false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(LinkTransparency other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (AdminMode != other.AdminMode) return false;
            if (Type != other.Type) return false;
            if (MasterPortID != other.MasterPortID) return false;
            if(!slavePortID_.Equals(other.slavePortID_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Scalars count only when they differ from their default, which matches their omission
        /// from the wire. The list's hash is always mixed in, even when the list is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (AdminMode != false) hash ^= AdminMode.GetHashCode();
            if (Type != 0) hash ^= Type.GetHashCode();
            if (MasterPortID != 0) hash ^= MasterPortID.GetHashCode();
            hash ^= slavePortID_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Emits fields in number order with tags 8, 16 and 24, each followed by a varint, and then
        /// the packed list. For example, AdminMode true, (int)Type of 1, MasterPortID 2 and no
        /// slave IDs give 8, 1, 16, 1, 24, 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            if (AdminMode != false) {
                output.WriteRawTag(8);
                output.WriteBool(AdminMode);
            }
            if (Type != 0) {
                output.WriteRawTag(16);
                output.WriteEnum((int) Type);
            }
            if (MasterPortID != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(MasterPortID);
            }
            slavePortID_.WriteTo(output, _repeated_slavePortID_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Must equal the number of bytes WriteTo emits: for the example above it is 2 + 2 + 2 = 6.
        /// The packed list adds its tag and length only when it is non-empty, and a negative enum
        /// value would take ten bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (AdminMode != false) {
                size += 1 + 1;
            }
            if (Type != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (MasterPortID != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MasterPortID);
            }
            size += slavePortID_.CalculateSize(_repeated_slavePortID_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overwrites a field only where other holds a non-default value, so a 0 in other never
        /// clears MasterPortID here. Slave IDs are appended, not combined, so duplicates are kept:
        /// merging [1] into [1] gives [1, 1].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(LinkTransparency other) {
            if (other == null) {
                return;
            }
            if (other.AdminMode != false) {
                AdminMode = other.AdminMode;
            }
            if (other.Type != 0) {
                Type = other.Type;
            }
            if (other.MasterPortID != 0) {
                MasterPortID = other.MasterPortID;
            }
            slavePortID_.Add(other.slavePortID_);
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Later occurrences of a scalar field replace earlier ones, and slave IDs accumulate
        /// across every occurrence of field 4. Tags that match no case are kept in _unknownFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        AdminMode = input.ReadBool();
                        break;
                    }
                    case 16: {
                        // The number read is cast to the enum without a range check, so a value
                        // the enum does not name is kept as a plain number and written back
                        // unchanged by WriteTo.
                        type_ = (global::Vector.Networkinterfaces.ConfigData.Net.LTMasterSlaveSelectionType) input.ReadEnum();
                        break;
                    }
                    case 24: {
                        MasterPortID = input.ReadUInt32();
                        break;
                    }
                    // Field 4 is accepted in both encodings: tag 32 carries a single unpacked
                    // varint and tag 34 a packed run. AddEntriesFrom appends values from either
                    // form.
                    case 32:
                    case 34: {
                        slavePortID_.AddEntriesFrom(input, _repeated_slavePortID_codec);
                        break;
                    }
                }
            }
        }
        private static readonly pb::MessageParser<LinkTransparency> _parser = new pb::MessageParser<LinkTransparency>(() => new LinkTransparency());
    }

    /// <summary>
    /// Holds AdminMode and a BypassType as fields 1 and 2. It follows the same default-skipping
    /// rules as LinkTransparency but has no repeated field.
    /// </summary>
    public sealed class Bypass : global::Google.Protobuf.IMessage<Bypass>, System.IEquatable<Bypass>, global::Google.Protobuf.IDeepCloneable<Bypass>
    {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<Bypass> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 1 must stay in step with Bypass being the second entry in the
            // NetworkReflection registration list.
            get { return global::Vector.Networkinterfaces.ConfigData.Net.NetworkReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Bypass() {
        }

        /// <summary>
        /// All fields are value types, so copying them and cloning the unknown-field set is enough
        /// to make a fully independent copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Bypass(Bypass other) : this() {
            adminMode_ = other.adminMode_;
            type_ = other.type_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Bypass Clone() {
            return new Bypass(this);
        }

        /// <summary>Field number for the "adminMode" field.</summary>
        public const int AdminModeFieldNumber = 1;
        private bool adminMode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AdminMode {
            get { return adminMode_; }
            set {
                adminMode_ = value;
            }
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        private global::Vector.Networkinterfaces.ConfigData.Net.BypassType type_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Vector.Networkinterfaces.ConfigData.Net.BypassType Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as Bypass);
        }

        /// <summary>
        /// Compares AdminMode, Type and then the unknown fields; a null argument yields false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Bypass other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (AdminMode != other.AdminMode) return false;
            if (Type != other.Type) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// A default Bypass with no unknown fields hashes to 1; setting Type to a non-zero value
        /// XORs that value's hash in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (AdminMode != false) hash ^= AdminMode.GetHashCode();
            if (Type != 0) hash ^= Type.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// With AdminMode true and Type at value 0, only the bytes 8, 1 are emitted; the omitted
        /// Type reads back as value 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            if (AdminMode != false) {
                output.WriteRawTag(8);
                output.WriteBool(AdminMode);
            }
            if (Type != 0) {
                output.WriteRawTag(16);
                output.WriteEnum((int) Type);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Each present field costs one tag byte plus its varint. An enum value from 1 to 127 takes
        /// one byte, so a message with both fields set is 4 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (AdminMode != false) {
                size += 1 + 1;
            }
            if (Type != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Resetting Type to value 0 cannot be carried by a merge, because 0 in other is treated as
        /// unset and skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Bypass other) {
            if (other == null) {
                return;
            }
            if (other.AdminMode != false) {
                AdminMode = other.AdminMode;
            }
            if (other.Type != 0) {
                Type = other.Type;
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// A repeated tag replaces the earlier value, and unrecognised tags are stored with their
        /// payload in _unknownFields, so WriteTo emits them again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        AdminMode = input.ReadBool();
                        break;
                    }
                    case 16: {
                        type_ = (global::Vector.Networkinterfaces.ConfigData.Net.BypassType) input.ReadEnum();
                        break;
                    }
                }
            }
        }
        private static readonly pb::MessageParser<Bypass> _parser = new pb::MessageParser<Bypass>(() => new Bypass());
    }

    #endregion
}
