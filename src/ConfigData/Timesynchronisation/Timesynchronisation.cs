#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Timesynchronisation {

  #region Messages
  /// <summary>
  /// Scalar fields use numbers 1 to 7 and nested messages use 10, 20, 30, 40, 50 and 60; any field
  /// number of 16 or more needs a two-byte tag, so fields 20 through 60 cost one byte more than
  /// field 10.
  /// </summary>
  public sealed class ClockConfiguration : pb::IMessage<ClockConfiguration> {
    /// <summary>
    /// Holds raw wire data for tags this class has no case for; it stays null until such a tag is
    /// read or merged in, which is why WriteTo, CalculateSize and GetHashCode skip it while it is
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ClockConfiguration> Parser { get { return _parser; } }
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<ClockConfiguration> _parser = new pb::MessageParser<ClockConfiguration>(() => new ClockConfiguration());

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor; if the schema's
      // message order changed, this would return another type's descriptor.
      get { return global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimesynchronisationReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation so the library can reach the same static descriptor through
    /// an instance.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ClockConfiguration() {
    }

    /// <summary>
    /// Deep copy: scalars and the enum are copied by value, each non-null nested message is cloned
    /// so edits to the copy never reach the source, and null nested messages stay null.
    /// </summary>
    public ClockConfiguration(ClockConfiguration other) : this() {
      timestampDriftCorrection_ = other.timestampDriftCorrection_;
      jumpThreshFwd_ = other.jumpThreshFwd_;
      jumpThreshBack_ = other.jumpThreshBack_;
      maxPositiveDriftCorr_ = other.maxPositiveDriftCorr_;
      maxNegativeDriftCorr_ = other.maxNegativeDriftCorr_;
      eui64Uuid_ = other.eui64Uuid_;
      disableSteadyStateDetection_ = other.disableSteadyStateDetection_;
      hwSyncCfg_ = other.hwSyncCfg_ != null ? other.hwSyncCfg_.Clone() : null;
      swSyncCfg_ = other.swSyncCfg_ != null ? other.swSyncCfg_.Clone() : null;
      ieee1588Cfg_ = other.ieee1588Cfg_ != null ? other.ieee1588Cfg_.Clone() : null;
      ieee1588TriggerCfg_ = other.ieee1588TriggerCfg_ != null ? other.ieee1588TriggerCfg_.Clone() : null;
      gnssSyncCfg_ = other.gnssSyncCfg_ != null ? other.gnssSyncCfg_.Clone() : null;
      w11PSyncCfg_ = other.w11PSyncCfg_ != null ? other.w11PSyncCfg_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ClockConfiguration Clone() {
      return new ClockConfiguration(this);
    }

    /// <summary>Field number for the "timestampDriftCorrection" field.</summary>
    public const int TimestampDriftCorrectionFieldNumber = 1;
    /// <summary>
    /// Starts at 0, the value that WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom(ClockConfiguration) all treat as unset.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimestampCorrection timestampDriftCorrection_ = 0;
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimestampCorrection TimestampDriftCorrection {
      get { return timestampDriftCorrection_; }
      set {
        timestampDriftCorrection_ = value;
      }
    }

    /// <summary>Field number for the "jumpThreshFwd" field.</summary>
    public const int JumpThreshFwdFieldNumber = 2;
    /// <summary>
    /// Like the other uint settings, 0 here is the unset value: it is not written, and merging a
    /// message whose value is 0 leaves this one unchanged.
    /// </summary>
    private uint jumpThreshFwd_;
    public uint JumpThreshFwd {
      get { return jumpThreshFwd_; }
      set {
        jumpThreshFwd_ = value;
      }
    }

    /// <summary>Field number for the "jumpThreshBack" field.</summary>
    public const int JumpThreshBackFieldNumber = 3;
    private uint jumpThreshBack_;
    public uint JumpThreshBack {
      get { return jumpThreshBack_; }
      set {
        jumpThreshBack_ = value;
      }
    }

    /// <summary>Field number for the "maxPositiveDriftCorr" field.</summary>
    public const int MaxPositiveDriftCorrFieldNumber = 4;
    private uint maxPositiveDriftCorr_;
    public uint MaxPositiveDriftCorr {
      get { return maxPositiveDriftCorr_; }
      set {
        maxPositiveDriftCorr_ = value;
      }
    }

    /// <summary>Field number for the "maxNegativeDriftCorr" field.</summary>
    public const int MaxNegativeDriftCorrFieldNumber = 5;
    private uint maxNegativeDriftCorr_;
    public uint MaxNegativeDriftCorr {
      get { return maxNegativeDriftCorr_; }
      set {
        maxNegativeDriftCorr_ = value;
      }
    }

    /// <summary>Field number for the "eui64_uuid" field.</summary>
    public const int Eui64UuidFieldNumber = 6;
    /// <summary>
    /// Written as a varint under tag 48, which is (6 &lt;&lt; 3) | 0, so large values can take up
    /// to ten bytes on the wire.
    /// </summary>
    private ulong eui64Uuid_;
    public ulong Eui64Uuid {
      get { return eui64Uuid_; }
      set {
        eui64Uuid_ = value;
      }
    }

    /// <summary>Field number for the "disableSteadyStateDetection" field.</summary>
    public const int DisableSteadyStateDetectionFieldNumber = 7;
    private bool disableSteadyStateDetection_;
    public bool DisableSteadyStateDetection {
      get { return disableSteadyStateDetection_; }
      set {
        disableSteadyStateDetection_ = value;
      }
    }

    /// <summary>Field number for the "hwSyncCfg" field.</summary>
    public const int HwSyncCfgFieldNumber = 10;
    /// <summary>
    /// Nested message fields start as null; the setters accept null, which removes the field from
    /// equality, hashing and output.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.HwSyncCfg hwSyncCfg_;
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.HwSyncCfg HwSyncCfg {
      get { return hwSyncCfg_; }
      set {
        hwSyncCfg_ = value;
      }
    }

    /// <summary>Field number for the "swSyncCfg" field.</summary>
    public const int SwSyncCfgFieldNumber = 20;
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.SwSyncCfg swSyncCfg_;
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.SwSyncCfg SwSyncCfg {
      get { return swSyncCfg_; }
      set {
        swSyncCfg_ = value;
      }
    }

    /// <summary>Field number for the "ieee1588Cfg" field.</summary>
    public const int Ieee1588CfgFieldNumber = 30;
    /// <summary>
    /// The type lives in another namespace; this class only clones, compares, hashes, writes and
    /// merges it.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Ieee1588.Config ieee1588Cfg_;
    public global::Vector.Networkinterfaces.ConfigData.Ieee1588.Config Ieee1588Cfg {
      get { return ieee1588Cfg_; }
      set {
        ieee1588Cfg_ = value;
      }
    }

    /// <summary>Field number for the "ieee1588TriggerCfg" field.</summary>
    public const int Ieee1588TriggerCfgFieldNumber = 40;
    private global::Vector.Networkinterfaces.ConfigData.Ieee1588.TriggerConfig ieee1588TriggerCfg_;
    public global::Vector.Networkinterfaces.ConfigData.Ieee1588.TriggerConfig Ieee1588TriggerCfg {
      get { return ieee1588TriggerCfg_; }
      set {
        ieee1588TriggerCfg_ = value;
      }
    }

    /// <summary>Field number for the "gnssSyncCfg" field.</summary>
    public const int GnssSyncCfgFieldNumber = 50;
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.GnssSyncCfg gnssSyncCfg_;
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.GnssSyncCfg GnssSyncCfg {
      get { return gnssSyncCfg_; }
      set {
        gnssSyncCfg_ = value;
      }
    }

    /// <summary>Field number for the "w11pSyncCfg" field.</summary>
    public const int W11PSyncCfgFieldNumber = 60;
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.W11pSyncCfg w11PSyncCfg_;
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.W11pSyncCfg W11PSyncCfg {
      get { return w11PSyncCfg_; }
      set {
        w11PSyncCfg_ = value;
      }
    }

    /// <summary>
    /// Any object that is not a ClockConfiguration, including null, becomes null through the as
    /// cast and so compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ClockConfiguration);
    }

    /// <summary>
    /// Checks null first, then reference identity as a shortcut, then each field in declaration
    /// order; nested messages go through object.Equals, so two nulls match and a null against a
    /// non-null does not.
    /// </summary>
    public bool Equals(ClockConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TimestampDriftCorrection != other.TimestampDriftCorrection) return false;
      if (JumpThreshFwd != other.JumpThreshFwd) return false;
      if (JumpThreshBack != other.JumpThreshBack) return false;
      if (MaxPositiveDriftCorr != other.MaxPositiveDriftCorr) return false;
      if (MaxNegativeDriftCorr != other.MaxNegativeDriftCorr) return false;
      if (Eui64Uuid != other.Eui64Uuid) return false;
      if (DisableSteadyStateDetection != other.DisableSteadyStateDetection) return false;
      if (!object.Equals(HwSyncCfg, other.HwSyncCfg)) return false;
      if (!object.Equals(SwSyncCfg, other.SwSyncCfg)) return false;
      if (!object.Equals(Ieee1588Cfg, other.Ieee1588Cfg)) return false;
      if (!object.Equals(Ieee1588TriggerCfg, other.Ieee1588TriggerCfg)) return false;
      if (!object.Equals(GnssSyncCfg, other.GnssSyncCfg)) return false;
      if (!object.Equals(W11PSyncCfg, other.W11PSyncCfg)) return false;
      // Unknown fields count too, so two messages that differ only in unrecognised wire data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hashes of non-default fields only, so a message with all
    /// defaults and no unknown fields hashes to 1, matching the Equals rule that defaults compare
    /// equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (TimestampDriftCorrection != 0) hash ^= TimestampDriftCorrection.GetHashCode();
      if (JumpThreshFwd != 0) hash ^= JumpThreshFwd.GetHashCode();
      if (JumpThreshBack != 0) hash ^= JumpThreshBack.GetHashCode();
      if (MaxPositiveDriftCorr != 0) hash ^= MaxPositiveDriftCorr.GetHashCode();
      if (MaxNegativeDriftCorr != 0) hash ^= MaxNegativeDriftCorr.GetHashCode();
      if (Eui64Uuid != 0UL) hash ^= Eui64Uuid.GetHashCode();
      if (DisableSteadyStateDetection != false) hash ^= DisableSteadyStateDetection.GetHashCode();
      // Presence is tested on the backing field, but the hash is taken through the property; both
      // refer to the same object.
      if (hwSyncCfg_ != null) hash ^= HwSyncCfg.GetHashCode();
      if (swSyncCfg_ != null) hash ^= SwSyncCfg.GetHashCode();
      if (ieee1588Cfg_ != null) hash ^= Ieee1588Cfg.GetHashCode();
      if (ieee1588TriggerCfg_ != null) hash ^= Ieee1588TriggerCfg.GetHashCode();
      if (gnssSyncCfg_ != null) hash ^= GnssSyncCfg.GetHashCode();
      if (w11PSyncCfg_ != null) hash ^= W11PSyncCfg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through the library's diagnostic formatter.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order, each as a precomputed tag followed by its
    /// value; a tag is the field number shifted left by three, ORed with the wire type, e.g. field
    /// 2 as a varint gives (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (TimestampDriftCorrection != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) TimestampDriftCorrection);
      }
      if (JumpThreshFwd != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(JumpThreshFwd);
      }
      if (JumpThreshBack != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(JumpThreshBack);
      }
      if (MaxPositiveDriftCorr != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(MaxPositiveDriftCorr);
      }
      if (MaxNegativeDriftCorr != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(MaxNegativeDriftCorr);
      }
      if (Eui64Uuid != 0UL) {
        output.WriteRawTag(48);
        output.WriteUInt64(Eui64Uuid);
      }
      if (DisableSteadyStateDetection != false) {
        output.WriteRawTag(56);
        output.WriteBool(DisableSteadyStateDetection);
      }
      if (hwSyncCfg_ != null) {
        // 82 is (10 << 3) | 2, where wire type 2 means length-prefixed; WriteMessage writes the
        // nested message's length and then its bytes.
        output.WriteRawTag(82);
        output.WriteMessage(HwSyncCfg);
      }
      if (swSyncCfg_ != null) {
        // Field 20 gives tag 162, which needs two varint bytes: the low seven bits are 34, and
        // with the continuation bit 128 added that is 162; then 162 >> 7 = 1, hence the pair 162,
        // 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(SwSyncCfg);
      }
      if (ieee1588Cfg_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(Ieee1588Cfg);
      }
      if (ieee1588TriggerCfg_ != null) {
        // The tag for field 40 is 322; its low seven bits are 66, plus the continuation bit 128
        // that gives 194, and 322 >> 7 = 2.
        output.WriteRawTag(194, 2);
        output.WriteMessage(Ieee1588TriggerCfg);
      }
      if (gnssSyncCfg_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(GnssSyncCfg);
      }
      if (w11PSyncCfg_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(W11PSyncCfg);
      }
      // Unknown fields go last, after all known fields, with their original bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo: each present field adds its tag length (one byte for
    /// field numbers below 16, two for 20 through 60) plus the length of its encoded value.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (TimestampDriftCorrection != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimestampDriftCorrection);
      }
      if (JumpThreshFwd != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(JumpThreshFwd);
      }
      if (JumpThreshBack != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(JumpThreshBack);
      }
      if (MaxPositiveDriftCorr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxPositiveDriftCorr);
      }
      if (MaxNegativeDriftCorr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxNegativeDriftCorr);
      }
      if (Eui64Uuid != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Eui64Uuid);
      }
      if (DisableSteadyStateDetection != false) {
        // A bool takes one tag byte plus one value byte, and only true gets this far.
        size += 1 + 1;
      }
      if (hwSyncCfg_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HwSyncCfg);
      }
      if (swSyncCfg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SwSyncCfg);
      }
      if (ieee1588Cfg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ieee1588Cfg);
      }
      if (ieee1588TriggerCfg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ieee1588TriggerCfg);
      }
      if (gnssSyncCfg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GnssSyncCfg);
      }
      if (w11PSyncCfg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(W11PSyncCfg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Lays other over this message: non-default scalars and the enum overwrite, while defaults in
    /// other leave this one unchanged, so this merge can never reset a field to 0 or false; a null
    /// other does nothing.
    /// </summary>
    public void MergeFrom(ClockConfiguration other) {
      if (other == null) {
        return;
      }
      if (other.TimestampDriftCorrection != 0) {
        TimestampDriftCorrection = other.TimestampDriftCorrection;
      }
      if (other.JumpThreshFwd != 0) {
        JumpThreshFwd = other.JumpThreshFwd;
      }
      if (other.JumpThreshBack != 0) {
        JumpThreshBack = other.JumpThreshBack;
      }
      if (other.MaxPositiveDriftCorr != 0) {
        MaxPositiveDriftCorr = other.MaxPositiveDriftCorr;
      }
      if (other.MaxNegativeDriftCorr != 0) {
        MaxNegativeDriftCorr = other.MaxNegativeDriftCorr;
      }
      if (other.Eui64Uuid != 0UL) {
        Eui64Uuid = other.Eui64Uuid;
      }
      if (other.DisableSteadyStateDetection != false) {
        DisableSteadyStateDetection = other.DisableSteadyStateDetection;
      }
      // Nested messages are merged rather than replaced: a missing target is first created empty,
      // then the nested type's MergeFrom lays other's values over it.
      if (other.hwSyncCfg_ != null) {
        if (hwSyncCfg_ == null) {
          hwSyncCfg_ = new global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.HwSyncCfg();
        }
        HwSyncCfg.MergeFrom(other.HwSyncCfg);
      }
      if (other.swSyncCfg_ != null) {
        if (swSyncCfg_ == null) {
          swSyncCfg_ = new global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.SwSyncCfg();
        }
        SwSyncCfg.MergeFrom(other.SwSyncCfg);
      }
      if (other.ieee1588Cfg_ != null) {
        if (ieee1588Cfg_ == null) {
          ieee1588Cfg_ = new global::Vector.Networkinterfaces.ConfigData.Ieee1588.Config();
        }
        Ieee1588Cfg.MergeFrom(other.Ieee1588Cfg);
      }
      if (other.ieee1588TriggerCfg_ != null) {
        if (ieee1588TriggerCfg_ == null) {
          ieee1588TriggerCfg_ = new global::Vector.Networkinterfaces.ConfigData.Ieee1588.TriggerConfig();
        }
        Ieee1588TriggerCfg.MergeFrom(other.Ieee1588TriggerCfg);
      }
      if (other.gnssSyncCfg_ != null) {
        if (gnssSyncCfg_ == null) {
          gnssSyncCfg_ = new global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.GnssSyncCfg();
        }
        GnssSyncCfg.MergeFrom(other.GnssSyncCfg);
      }
      if (other.w11PSyncCfg_ != null) {
        if (w11PSyncCfg_ == null) {
          w11PSyncCfg_ = new global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.W11pSyncCfg();
        }
        W11PSyncCfg.MergeFrom(other.W11PSyncCfg);
      }
      // Unknown fields from both sides are combined instead of one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0, which marks the end of the input or of the
    /// current length-limited nested message; fields may arrive in any order, and a later value for
    /// a scalar replaces an earlier one, including an explicit 0.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is kept as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Sets the backing field directly; the cast keeps whatever integer was read, even one
            // with no named enum member.
            timestampDriftCorrection_ = (global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimestampCorrection) input.ReadEnum();
            break;
          }
          case 16: {
            JumpThreshFwd = input.ReadUInt32();
            break;
          }
          case 24: {
            JumpThreshBack = input.ReadUInt32();
            break;
          }
          case 32: {
            MaxPositiveDriftCorr = input.ReadUInt32();
            break;
          }
          case 40: {
            MaxNegativeDriftCorr = input.ReadUInt32();
            break;
          }
          case 48: {
            Eui64Uuid = input.ReadUInt64();
            break;
          }
          case 56: {
            DisableSteadyStateDetection = input.ReadBool();
            break;
          }
          case 82: {
            // A repeated occurrence of the same nested field merges into the existing instance
            // rather than replacing it.
            if (hwSyncCfg_ == null) {
              hwSyncCfg_ = new global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.HwSyncCfg();
            }
            input.ReadMessage(hwSyncCfg_);
            break;
          }
          // Case labels use the whole decoded tag, so the bytes 162, 1 written by WriteTo arrive
          // here as 162.
          case 162: {
            if (swSyncCfg_ == null) {
              swSyncCfg_ = new global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.SwSyncCfg();
            }
            input.ReadMessage(swSyncCfg_);
            break;
          }
          case 242: {
            if (ieee1588Cfg_ == null) {
              ieee1588Cfg_ = new global::Vector.Networkinterfaces.ConfigData.Ieee1588.Config();
            }
            input.ReadMessage(ieee1588Cfg_);
            break;
          }
          // 322 is (40 << 3) | 2, matching the byte pair 194, 2 written by WriteTo; 402 and 482
          // follow the same rule for fields 50 and 60.
          case 322: {
            if (ieee1588TriggerCfg_ == null) {
              ieee1588TriggerCfg_ = new global::Vector.Networkinterfaces.ConfigData.Ieee1588.TriggerConfig();
            }
            input.ReadMessage(ieee1588TriggerCfg_);
            break;
          }
          case 402: {
            if (gnssSyncCfg_ == null) {
              gnssSyncCfg_ = new global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.GnssSyncCfg();
            }
            input.ReadMessage(gnssSyncCfg_);
            break;
          }
          case 482: {
            if (w11PSyncCfg_ == null) {
              w11PSyncCfg_ = new global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.W11pSyncCfg();
            }
            input.ReadMessage(w11PSyncCfg_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Hardware-based clock synchronization configuration.
  /// </summary>
  public sealed class HwSyncCfg : pb::IMessage<HwSyncCfg> {
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<HwSyncCfg> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<HwSyncCfg> _parser = new pb::MessageParser<HwSyncCfg>(() => new HwSyncCfg());

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message type in the file descriptor, so it depends
      // on the schema's message order just as ClockConfiguration does.
      get { return global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimesynchronisationReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public HwSyncCfg() {
    }

    /// <summary>
    /// All five fields are value types, so plain assignment copies them completely; only the
    /// unknown-field set needs its own clone.
    /// </summary>
    public HwSyncCfg(HwSyncCfg other) : this() {
      protMode_ = other.protMode_;
      isPulseGenerator_ = other.isPulseGenerator_;
      cycleTimeMs_ = other.cycleTimeMs_;
      subClusterId_ = other.subClusterId_;
      propDelayCompensationNs_ = other.propDelayCompensationNs_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public HwSyncCfg Clone() {
      return new HwSyncCfg(this);
    }

    /// <summary>Field number for the "protMode" field.</summary>
    public const int ProtModeFieldNumber = 1;
    /// <summary>
    /// Starts at 0, which every method here treats as unset.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeHwSync protMode_ = 0;
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeHwSync ProtMode {
      get { return protMode_; }
      set {
        protMode_ = value;
      }
    }

    /// <summary>Field number for the "isPulseGenerator" field.</summary>
    public const int IsPulseGeneratorFieldNumber = 2;
    private bool isPulseGenerator_;
    public bool IsPulseGenerator {
      get { return isPulseGenerator_; }
      set {
        isPulseGenerator_ = value;
      }
    }

    /// <summary>Field number for the "cycleTimeMs" field.</summary>
    public const int CycleTimeMsFieldNumber = 3;
    /// <summary>
    /// As with the other uint fields, 0 means unset, so a message holding 0 writes nothing for this
    /// field.
    /// </summary>
    private uint cycleTimeMs_;
    public uint CycleTimeMs {
      get { return cycleTimeMs_; }
      set {
        cycleTimeMs_ = value;
      }
    }

    /// <summary>Field number for the "subClusterId" field.</summary>
    public const int SubClusterIdFieldNumber = 4;
    private uint subClusterId_;
    public uint SubClusterId {
      get { return subClusterId_; }
      set {
        subClusterId_ = value;
      }
    }

    /// <summary>Field number for the "propDelayCompensationNs" field.</summary>
    public const int PropDelayCompensationNsFieldNumber = 5;
    private uint propDelayCompensationNs_;
    public uint PropDelayCompensationNs {
      get { return propDelayCompensationNs_; }
      set {
        propDelayCompensationNs_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as HwSyncCfg);
    }

    /// <summary>
    /// Compares the five fields and then the unknown fields; with no nested messages, every check
    /// is a direct value comparison.
    /// </summary>
    public bool Equals(HwSyncCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProtMode != other.ProtMode) return false;
      if (IsPulseGenerator != other.IsPulseGenerator) return false;
      if (CycleTimeMs != other.CycleTimeMs) return false;
      if (SubClusterId != other.SubClusterId) return false;
      if (PropDelayCompensationNs != other.PropDelayCompensationNs) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same scheme as ClockConfiguration: start at 1 and XOR in only the non-default fields and any
    /// unknown fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (ProtMode != 0) hash ^= ProtMode.GetHashCode();
      if (IsPulseGenerator != false) hash ^= IsPulseGenerator.GetHashCode();
      if (CycleTimeMs != 0) hash ^= CycleTimeMs.GetHashCode();
      if (SubClusterId != 0) hash ^= SubClusterId.GetHashCode();
      if (PropDelayCompensationNs != 0) hash ^= PropDelayCompensationNs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Field numbers 1 to 5 all fit one-byte tags: 8, 16, 24, 32 and 40, all varint wire type.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (ProtMode != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ProtMode);
      }
      if (IsPulseGenerator != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsPulseGenerator);
      }
      if (CycleTimeMs != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CycleTimeMs);
      }
      if (SubClusterId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(SubClusterId);
      }
      if (PropDelayCompensationNs != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(PropDelayCompensationNs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Every tag here is one byte; e.g. a CycleTimeMs of 1000 adds 1 + 2 = 3 bytes, because 1000
    /// needs two seven-bit varint groups.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ProtMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProtMode);
      }
      if (IsPulseGenerator != false) {
        size += 1 + 1;
      }
      if (CycleTimeMs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CycleTimeMs);
      }
      if (SubClusterId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubClusterId);
      }
      if (PropDelayCompensationNs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PropDelayCompensationNs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same overlay rule as ClockConfiguration: only non-default values in other win, and there are
    /// no nested messages to recurse into.
    /// </summary>
    public void MergeFrom(HwSyncCfg other) {
      if (other == null) {
        return;
      }
      if (other.ProtMode != 0) {
        ProtMode = other.ProtMode;
      }
      if (other.IsPulseGenerator != false) {
        IsPulseGenerator = other.IsPulseGenerator;
      }
      if (other.CycleTimeMs != 0) {
        CycleTimeMs = other.CycleTimeMs;
      }
      if (other.SubClusterId != 0) {
        SubClusterId = other.SubClusterId;
      }
      if (other.PropDelayCompensationNs != 0) {
        PropDelayCompensationNs = other.PropDelayCompensationNs;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ClockConfiguration also reaches this through ReadMessage when it reads tag 82; the loop then
    /// stops at the nested message's length limit, where ReadTag returns 0.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Enum numbers without a named member survive the cast and are written back unchanged
            // by WriteTo.
            protMode_ = (global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeHwSync) input.ReadEnum();
            break;
          }
          case 16: {
            IsPulseGenerator = input.ReadBool();
            break;
          }
          case 24: {
            CycleTimeMs = input.ReadUInt32();
            break;
          }
          case 32: {
            SubClusterId = input.ReadUInt32();
            break;
          }
          case 40: {
            PropDelayCompensationNs = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
