/*
 * Defines two protobuf messages for IEEE 1588 port settings: Port, with thirteen scalar fields
 * (two enums and eleven unsigned integers), and PortConfig, which holds a repeated list of Port.
 * Both types write a scalar field only when it differs from its default, and CalculateSize mirrors
 * WriteTo so that buffers can be sized before writing. The stream MergeFrom reads tags until it
 * reaches zero and keeps any unrecognized tag in an UnknownFieldSet, so that data survives a round
 * trip. PortConfig reads and writes each Port through a message codec built on Port.Parser, and
 * both classes take their descriptors by index from Ieee1588Reflection.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Vector.Networkinterfaces.ConfigData.Ieee1588
{
    /// <summary>
    /// Every field is a value type, so copies, equality checks and merges are plain per-field
    /// assignments and comparisons, with unknown fields handled separately.
    /// </summary>
    public sealed class Port : IMessage<Port>, IMessage, IEquatable<Port>, IDeepCloneable<Port>
    {
        /// <summary>
        /// The parser uses this factory to create an empty Port and then fills it from the input.
        /// </summary>
        private static readonly MessageParser<Port> _parser = new MessageParser<Port>(() => new Port());

        /// <summary>
        /// Stays null until an unrecognized tag is read or merged in; null means "none", which is
        /// why each method checks it before use.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// The wire tag is (field number &lt;&lt; 3) | wire type; every field here is a varint
        /// (wire type 0), so field 1 gives tag 8 and field 13 gives tag 104, the constants used in
        /// WriteTo and MergeFrom.
        /// </summary>
        public const int PortProtocolFieldNumber = 1;
        public const int PortProtModeFieldNumber = 2;
        public const int PtpVersionFieldNumber = 3;
        public const int LogSyncIntervalFieldNumber = 4;
        public const int LogAnnounceIntervalFieldNumber = 5;
        public const int AnnounceReceiptTimeoutFieldNumber = 6;
        public const int DelayMechanismFieldNumber = 7;
        public const int LogMinPDelayReqIntervalFieldNumber = 8;
        public const int TransportTypeFieldNumber = 9;
        public const int UdpEventPortFieldNumber = 10;
        public const int UdpGeneralPortFieldNumber = 11;
        public const int PortIDFieldNumber = 12;
        public const int ClockIdFieldNumber = 13;

        [DebuggerNonUserCode]
        public static MessageParser<Port> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Relies on Port being the third message type, at index 2, in Ieee1588Reflection's
            // descriptor.
            get { return Ieee1588Reflection.Descriptor.MessageTypes[2]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public Port()
        {
        }

        /// <summary>
        /// Plain assignment copies each value-type field, and the unknown-field set is cloned
        /// rather than shared, so later merges into the copy do not touch the original.
        /// </summary>
        [DebuggerNonUserCode]
        public Port(Port other) : this()
        {
            PortProtocol = other.PortProtocol;
            PortProtMode = other.PortProtMode;
            PtpVersion = other.PtpVersion;
            LogSyncInterval = other.LogSyncInterval;
            LogAnnounceInterval = other.LogAnnounceInterval;
            AnnounceReceiptTimeout = other.AnnounceReceiptTimeout;
            DelayMechanism = other.DelayMechanism;
            LogMinPDelayReqInterval = other.LogMinPDelayReqInterval;
            TransportType = other.TransportType;
            UdpEventPort = other.UdpEventPort;
            UdpGeneralPort = other.UdpGeneralPort;
            PortID = other.PortID;
            ClockId = other.ClockId;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public Port Clone()
        {
            return new Port(this);
        }

        /// <summary>
        /// These are plain auto-properties with no range checks; because MergeFrom casts raw ints,
        /// the enum properties can hold numbers that have no named member.
        /// </summary>
        public PortProtocol PortProtocol { get; set; }
        public ProtocolModeIeee1588Port PortProtMode { get; set; }
        public uint PtpVersion { get; set; }
        public uint LogSyncInterval { get; set; }
        public uint LogAnnounceInterval { get; set; }
        public uint AnnounceReceiptTimeout { get; set; }
        public uint DelayMechanism { get; set; }
        public uint LogMinPDelayReqInterval { get; set; }
        public uint TransportType { get; set; }
        public uint UdpEventPort { get; set; }
        public uint UdpGeneralPort { get; set; }
        public uint PortID { get; set; }
        public uint ClockId { get; set; }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as Port);
        }

        [DebuggerNonUserCode]
        public bool Equals(Port other)
        {
            // A null argument gives false and the same reference gives true; otherwise every field
            // must match, and the static object.Equals on the unknown fields treats two null sets
            // as equal.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (PortProtocol != other.PortProtocol) return false;
            if (PortProtMode != other.PortProtMode) return false;
            if (PtpVersion != other.PtpVersion) return false;
            if (LogSyncInterval != other.LogSyncInterval) return false;
            if (LogAnnounceInterval != other.LogAnnounceInterval) return false;
            if (AnnounceReceiptTimeout != other.AnnounceReceiptTimeout) return false;
            if (DelayMechanism != other.DelayMechanism) return false;
            if (LogMinPDelayReqInterval != other.LogMinPDelayReqInterval) return false;
            if (TransportType != other.TransportType) return false;
            if (UdpEventPort != other.UdpEventPort) return false;
            if (UdpGeneralPort != other.UdpGeneralPort) return false;
            if (PortID != other.PortID) return false;
            if (ClockId != other.ClockId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // The hash starts at 1 and XORs in the hash of each non-default field, so default
            // fields contribute nothing, just as they are not serialized. For example, a Port with
            // only PtpVersion = 2 hashes to 1 ^ 2 = 3.
            int hash = 1;
            if (PortProtocol != default(PortProtocol)) hash ^= PortProtocol.GetHashCode();
            if (PortProtMode != default(ProtocolModeIeee1588Port)) hash ^= PortProtMode.GetHashCode();
            if (PtpVersion != 0) hash ^= PtpVersion.GetHashCode();
            if (LogSyncInterval != 0) hash ^= LogSyncInterval.GetHashCode();
            if (LogAnnounceInterval != 0) hash ^= LogAnnounceInterval.GetHashCode();
            if (AnnounceReceiptTimeout != 0) hash ^= AnnounceReceiptTimeout.GetHashCode();
            if (DelayMechanism != 0) hash ^= DelayMechanism.GetHashCode();
            if (LogMinPDelayReqInterval != 0) hash ^= LogMinPDelayReqInterval.GetHashCode();
            if (TransportType != 0) hash ^= TransportType.GetHashCode();
            if (UdpEventPort != 0) hash ^= UdpEventPort.GetHashCode();
            if (UdpGeneralPort != 0) hash ^= UdpGeneralPort.GetHashCode();
            if (PortID != 0) hash ^= PortID.GetHashCode();
            if (ClockId != 0) hash ^= ClockId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // The JSON diagnostic form prints field values for logs and debugging; it is not meant
            // for parsing back.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Fields are written in ascending field number, and zero or default enum values are
            // skipped, so a Port with all defaults writes only its unknown fields, if any. Each
            // raw tag is the precomputed varint tag, for example (3 << 3) | 0 = 24 for PtpVersion.
            if (PortProtocol != default(PortProtocol))
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)PortProtocol);
            }
            if (PortProtMode != default(ProtocolModeIeee1588Port))
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)PortProtMode);
            }
            if (PtpVersion != 0)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(PtpVersion);
            }
            if (LogSyncInterval != 0)
            {
                output.WriteRawTag(32);
                output.WriteUInt32(LogSyncInterval);
            }
            if (LogAnnounceInterval != 0)
            {
                output.WriteRawTag(40);
                output.WriteUInt32(LogAnnounceInterval);
            }
            if (AnnounceReceiptTimeout != 0)
            {
                output.WriteRawTag(48);
                output.WriteUInt32(AnnounceReceiptTimeout);
            }
            if (DelayMechanism != 0)
            {
                output.WriteRawTag(56);
                output.WriteUInt32(DelayMechanism);
            }
            if (LogMinPDelayReqInterval != 0)
            {
                output.WriteRawTag(64);
                output.WriteUInt32(LogMinPDelayReqInterval);
            }
            if (TransportType != 0)
            {
                output.WriteRawTag(72);
                output.WriteUInt32(TransportType);
            }
            if (UdpEventPort != 0)
            {
                output.WriteRawTag(80);
                output.WriteUInt32(UdpEventPort);
            }
            if (UdpGeneralPort != 0)
            {
                output.WriteRawTag(88);
                output.WriteUInt32(UdpGeneralPort);
            }
            if (PortID != 0)
            {
                output.WriteRawTag(96);
                output.WriteUInt32(PortID);
            }
            if (ClockId != 0)
            {
                output.WriteRawTag(104);
                output.WriteUInt32(ClockId);
            }
            // Unknown fields are written last, after all known fields.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Every field number is 13 or less, so each tag is below 128 and fits in one byte,
            // hence the "1 +". For example, PtpVersion = 2 adds 1 + 1 = 2 bytes, and PtpVersion =
            // 300 adds 1 + 2 = 3 bytes. Any change to WriteTo's skip rules must be mirrored here.
            int size = 0;
            if (PortProtocol != default(PortProtocol)) size += 1 + CodedOutputStream.ComputeEnumSize((int)PortProtocol);
            if (PortProtMode != default(ProtocolModeIeee1588Port)) size += 1 + CodedOutputStream.ComputeEnumSize((int)PortProtMode);
            if (PtpVersion != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(PtpVersion);
            if (LogSyncInterval != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(LogSyncInterval);
            if (LogAnnounceInterval != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(LogAnnounceInterval);
            if (AnnounceReceiptTimeout != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(AnnounceReceiptTimeout);
            if (DelayMechanism != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(DelayMechanism);
            if (LogMinPDelayReqInterval != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(LogMinPDelayReqInterval);
            if (TransportType != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(TransportType);
            if (UdpEventPort != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(UdpEventPort);
            if (UdpGeneralPort != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(UdpGeneralPort);
            if (PortID != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(PortID);
            if (ClockId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ClockId);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(Port other)
        {
            // Merging null is a no-op. Only non-default values overwrite, so a merge can never
            // reset a field to zero, and merging an all-default Port changes nothing but the
            // unknown fields.
            if (other == null)
            {
                return;
            }
            if (other.PortProtocol != default(PortProtocol)) PortProtocol = other.PortProtocol;
            if (other.PortProtMode != default(ProtocolModeIeee1588Port)) PortProtMode = other.PortProtMode;
            if (other.PtpVersion != 0) PtpVersion = other.PtpVersion;
            if (other.LogSyncInterval != 0) LogSyncInterval = other.LogSyncInterval;
            if (other.LogAnnounceInterval != 0) LogAnnounceInterval = other.LogAnnounceInterval;
            if (other.AnnounceReceiptTimeout != 0) AnnounceReceiptTimeout = other.AnnounceReceiptTimeout;
            if (other.DelayMechanism != 0) DelayMechanism = other.DelayMechanism;
            if (other.LogMinPDelayReqInterval != 0) LogMinPDelayReqInterval = other.LogMinPDelayReqInterval;
            if (other.TransportType != 0) TransportType = other.TransportType;
            if (other.UdpEventPort != 0) UdpEventPort = other.UdpEventPort;
            if (other.UdpGeneralPort != 0) UdpGeneralPort = other.UdpGeneralPort;
            if (other.PortID != 0) PortID = other.PortID;
            if (other.ClockId != 0) ClockId = other.ClockId;
            // The unknown-field sets are combined rather than replaced, so unrecognized data from
            // both messages is kept.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            // ReadTag returns 0 at the end of input, which ends the loop. A repeated known tag
            // overwrites the earlier value, so the last occurrence wins. A tag that pairs a known
            // field number with another wire type, such as PtpVersion sent length-delimited (tag
            // 26), matches no case and goes to the unknown fields.
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        PortProtocol = (PortProtocol)input.ReadEnum();
                        break;
                    case 16:
                        PortProtMode = (ProtocolModeIeee1588Port)input.ReadEnum();
                        break;
                    case 24:
                        PtpVersion = input.ReadUInt32();
                        break;
                    case 32:
                        LogSyncInterval = input.ReadUInt32();
                        break;
                    case 40:
                        LogAnnounceInterval = input.ReadUInt32();
                        break;
                    case 48:
                        AnnounceReceiptTimeout = input.ReadUInt32();
                        break;
                    case 56:
                        DelayMechanism = input.ReadUInt32();
                        break;
                    case 64:
                        LogMinPDelayReqInterval = input.ReadUInt32();
                        break;
                    case 72:
                        TransportType = input.ReadUInt32();
                        break;
                    case 80:
                        UdpEventPort = input.ReadUInt32();
                        break;
                    case 88:
                        UdpGeneralPort = input.ReadUInt32();
                        break;
                    case 96:
                        PortID = input.ReadUInt32();
                        break;
                    case 104:
                        ClockId = input.ReadUInt32();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
    /// <summary>
    /// Holds a list of Port messages in field 2, with no other fields; its methods delegate the
    /// per-element work to RepeatedField and the codec.
    /// </summary>
    public sealed class PortConfig : IMessage<PortConfig>, IMessage, IEquatable<PortConfig>, IDeepCloneable<PortConfig>
    {
        private static readonly MessageParser<PortConfig> _parser = new MessageParser<PortConfig>(() => new PortConfig());
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with length-delimited encoding; each Port
        /// is written as this tag, a length, and then the Port's own bytes.
        /// </summary>
        private static readonly FieldCodec<Port> _repeated_ieee1588Port_codec = FieldCodec.ForMessage(18u, Port.Parser);

        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Created once and never null, so the getter and every method can use the list without
        /// checks; an empty list means no ports.
        /// </summary>
        private readonly RepeatedField<Port> ieee1588Port_ = new RepeatedField<Port>();

        public const int Ieee1588PortFieldNumber = 2;

        [DebuggerNonUserCode]
        public static MessageParser<PortConfig> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Relies on PortConfig being the fourth message type, at index 3, in
            // Ieee1588Reflection's descriptor.
            get { return Ieee1588Reflection.Descriptor.MessageTypes[3]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public PortConfig()
        {
        }

        [DebuggerNonUserCode]
        public PortConfig(PortConfig other) : this()
        {
            // RepeatedField.Clone clones each element when the element type is deep-cloneable, as
            // Port is, so the copy's ports are separate objects.
            ieee1588Port_ = other.ieee1588Port_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public PortConfig Clone()
        {
            return new PortConfig(this);
        }

        [DebuggerNonUserCode]
        public RepeatedField<Port> Ieee1588Port
        {
            // There is no setter, so callers add, remove or replace ports in place on the returned
            // list.
            get { return ieee1588Port_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as PortConfig);
        }

        [DebuggerNonUserCode]
        public bool Equals(PortConfig other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // List equality requires the same count and pairwise-equal Port elements in the same
            // order, so a reordered list compares unequal.
            if (!ieee1588Port_.Equals(other.ieee1588Port_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // The list hash is always mixed in, even when the list is empty, unlike Port's
            // skip-if-default rule.
            hash ^= ieee1588Port_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // An empty list writes nothing; otherwise each element is written as its own tag 18
            // record, in list order.
            ieee1588Port_.WriteTo(output, _repeated_ieee1588Port_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // Per element this counts the tag byte, the length varint and the Port's
            // CalculateSize, matching what WriteTo emits.
            size += ieee1588Port_.CalculateSize(_repeated_ieee1588Port_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(PortConfig other)
        {
            if (other == null)
            {
                return;
            }
            // Appends other's ports after the existing ones without matching entries by PortID or
            // any other field, so merging the same config twice doubles the list.
            ieee1588Port_.Add(other.ieee1588Port_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 18:
                        // Each tag 18 record read adds one Port to the end of the list, so
                        // repeated records build the list in stream order.
                        ieee1588Port_.AddEntriesFrom(input, _repeated_ieee1588Port_codec);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
