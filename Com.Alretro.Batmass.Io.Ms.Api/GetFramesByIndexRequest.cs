/*
 * Holds a request made of two int32 frame indexes and eleven boolean switches that choose what to
 * include or load, and converts it to and from the protobuf binary format. It uses the same write
 * path (WriteTo → InternalWriteTo), read path (MergeFrom → InternalMergeFrom) and matching size
 * count as other messages. Each of the clone, equality, hash, write, size and merge steps lists
 * all thirteen fields, so a new field has to be added to every one of them. Zero and false are
 * never written. No member uses field number 6, so a field 6 arriving on the wire lands in the
 * unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Com.Alretro.Batmass.Io.Ms.Api {

  public sealed class GetFramesByIndexRequest : pb::IMessage<GetFramesByIndexRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser; its factory gives each parse a new, empty request.
    /// </summary>
    private static readonly pb::MessageParser<GetFramesByIndexRequest> _parser = new pb::MessageParser<GetFramesByIndexRequest>(() => new GetFramesByIndexRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. The hash, write and size steps
    /// check it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetFramesByIndexRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetFramesByIndexRequest() {
    }

    /// <summary>
    /// Every known field is a value type, so plain assignment yields an independent copy; only the
    /// unknown-field set needs its own Clone.
    /// </summary>
    public GetFramesByIndexRequest(GetFramesByIndexRequest other) : this() {
      frameIndexLo_ = other.frameIndexLo_;
      frameIndexHi_ = other.frameIndexHi_;
      includeData_ = other.includeData_;
      includeMetaStandard_ = other.includeMetaStandard_;
      includeMetaExtras_ = other.includeMetaExtras_;
      includeMs1_ = other.includeMs1_;
      includeMs2_ = other.includeMs2_;
      includeMs3_ = other.includeMs3_;
      loadMs2Resolutions_ = other.loadMs2Resolutions_;
      loadMs3Resolutions_ = other.loadMs3Resolutions_;
      loadMs2Noises_ = other.loadMs2Noises_;
      loadMs3Noises_ = other.loadMs3Noises_;
      isForceRecentroid_ = other.isForceRecentroid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetFramesByIndexRequest Clone() {
      return new GetFramesByIndexRequest(this);
    }

    /// <summary>Field number for the "frameIndexLo" field.</summary>
    public const int FrameIndexLoFieldNumber = 1;
    /// <summary>
    /// The setter accepts any int32, including negatives, and a negative index costs ten bytes on
    /// the wire.
    /// </summary>
    private int frameIndexLo_;
    public int FrameIndexLo {
      get { return frameIndexLo_; }
      set {
        frameIndexLo_ = value;
      }
    }

    /// <summary>Field number for the "frameIndexHi" field.</summary>
    public const int FrameIndexHiFieldNumber = 2;
    private int frameIndexHi_;
    public int FrameIndexHi {
      get { return frameIndexHi_; }
      set {
        frameIndexHi_ = value;
      }
    }

    /// <summary>Field number for the "includeData" field.</summary>
    public const int IncludeDataFieldNumber = 3;
    private bool includeData_;
    public bool IncludeData {
      get { return includeData_; }
      set {
        includeData_ = value;
      }
    }

    /// <summary>Field number for the "includeMetaStandard" field.</summary>
    public const int IncludeMetaStandardFieldNumber = 4;
    private bool includeMetaStandard_;
    public bool IncludeMetaStandard {
      get { return includeMetaStandard_; }
      set {
        includeMetaStandard_ = value;
      }
    }

    /// <summary>Field number for the "includeMetaExtras" field.</summary>
    public const int IncludeMetaExtrasFieldNumber = 5;
    private bool includeMetaExtras_;
    public bool IncludeMetaExtras {
      get { return includeMetaExtras_; }
      set {
        includeMetaExtras_ = value;
      }
    }

    /// <summary>Field number for the "includeMs1" field.</summary>
    public const int IncludeMs1FieldNumber = 7;
    private bool includeMs1_;
    public bool IncludeMs1 {
      get { return includeMs1_; }
      set {
        includeMs1_ = value;
      }
    }

    /// <summary>Field number for the "includeMs2" field.</summary>
    public const int IncludeMs2FieldNumber = 8;
    private bool includeMs2_;
    public bool IncludeMs2 {
      get { return includeMs2_; }
      set {
        includeMs2_ = value;
      }
    }

    /// <summary>Field number for the "includeMs3" field.</summary>
    public const int IncludeMs3FieldNumber = 9;
    private bool includeMs3_;
    public bool IncludeMs3 {
      get { return includeMs3_; }
      set {
        includeMs3_ = value;
      }
    }

    /// <summary>Field number for the "loadMs2ResolutionS" field.</summary>
    public const int LoadMs2ResolutionsFieldNumber = 10;
    private bool loadMs2Resolutions_;
    public bool LoadMs2Resolutions {
      get { return loadMs2Resolutions_; }
      set {
        loadMs2Resolutions_ = value;
      }
    }

    /// <summary>Field number for the "loadMs3ResolutionS" field.</summary>
    public const int LoadMs3ResolutionsFieldNumber = 11;
    private bool loadMs3Resolutions_;
    public bool LoadMs3Resolutions {
      get { return loadMs3Resolutions_; }
      set {
        loadMs3Resolutions_ = value;
      }
    }

    /// <summary>Field number for the "loadMs2Noises" field.</summary>
    public const int LoadMs2NoisesFieldNumber = 13;
    private bool loadMs2Noises_;
    public bool LoadMs2Noises {
      get { return loadMs2Noises_; }
      set {
        loadMs2Noises_ = value;
      }
    }

    /// <summary>Field number for the "loadMs3Noises" field.</summary>
    public const int LoadMs3NoisesFieldNumber = 14;
    private bool loadMs3Noises_;
    public bool LoadMs3Noises {
      get { return loadMs3Noises_; }
      set {
        loadMs3Noises_ = value;
      }
    }

    /// <summary>Field number for the "isForceRecentroid" field.</summary>
    public const int IsForceRecentroidFieldNumber = 12;
    /// <summary>
    /// Numbered 12 although declared after fields 13 and 14. Serialisation follows the field
    /// number, so its tag 96 is written between 88 and 104.
    /// </summary>
    private bool isForceRecentroid_;
    public bool IsForceRecentroid {
      get { return isForceRecentroid_; }
      set {
        isForceRecentroid_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetFramesByIndexRequest);
    }

    /// <summary>
    /// Compares all thirteen fields and then the unknown fields, so two requests that differ only
    /// in an unknown field are unequal.
    /// </summary>
    public bool Equals(GetFramesByIndexRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FrameIndexLo != other.FrameIndexLo) return false;
      if (FrameIndexHi != other.FrameIndexHi) return false;
      if (IncludeData != other.IncludeData) return false;
      if (IncludeMetaStandard != other.IncludeMetaStandard) return false;
      if (IncludeMetaExtras != other.IncludeMetaExtras) return false;
      if (IncludeMs1 != other.IncludeMs1) return false;
      if (IncludeMs2 != other.IncludeMs2) return false;
      if (IncludeMs3 != other.IncludeMs3) return false;
      if (LoadMs2Resolutions != other.LoadMs2Resolutions) return false;
      if (LoadMs3Resolutions != other.LoadMs3Resolutions) return false;
      if (LoadMs2Noises != other.LoadMs2Noises) return false;
      if (LoadMs3Noises != other.LoadMs3Noises) return false;
      if (IsForceRecentroid != other.IsForceRecentroid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a default instance hashes to 1.
      // Because true hashes to 1, a request with only IncludeData set hashes to 1 ^ 1 = 0.
      int hash = 1;
      if (FrameIndexLo != 0) hash ^= FrameIndexLo.GetHashCode();
      if (FrameIndexHi != 0) hash ^= FrameIndexHi.GetHashCode();
      if (IncludeData != false) hash ^= IncludeData.GetHashCode();
      if (IncludeMetaStandard != false) hash ^= IncludeMetaStandard.GetHashCode();
      if (IncludeMetaExtras != false) hash ^= IncludeMetaExtras.GetHashCode();
      if (IncludeMs1 != false) hash ^= IncludeMs1.GetHashCode();
      if (IncludeMs2 != false) hash ^= IncludeMs2.GetHashCode();
      if (IncludeMs3 != false) hash ^= IncludeMs3.GetHashCode();
      if (LoadMs2Resolutions != false) hash ^= LoadMs2Resolutions.GetHashCode();
      if (LoadMs3Resolutions != false) hash ^= LoadMs3Resolutions.GetHashCode();
      if (LoadMs2Noises != false) hash ^= LoadMs2Noises.GetHashCode();
      if (LoadMs3Noises != false) hash ^= LoadMs3Noises.GetHashCode();
      if (IsForceRecentroid != false) hash ^= IsForceRecentroid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields go out in field-number order, each with tag (number &lt;&lt; 3) | 0 for a varint. For
    /// example, IncludeData (field 3) gets 24 and LoadMs3Noises (field 14) gets 112.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FrameIndexLo != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FrameIndexLo);
      }
      if (FrameIndexHi != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FrameIndexHi);
      }
      if (IncludeData != false) {
        output.WriteRawTag(24);
        output.WriteBool(IncludeData);
      }
      if (IncludeMetaStandard != false) {
        output.WriteRawTag(32);
        output.WriteBool(IncludeMetaStandard);
      }
      if (IncludeMetaExtras != false) {
        output.WriteRawTag(40);
        output.WriteBool(IncludeMetaExtras);
      }
      if (IncludeMs1 != false) {
        output.WriteRawTag(56);
        output.WriteBool(IncludeMs1);
      }
      if (IncludeMs2 != false) {
        output.WriteRawTag(64);
        output.WriteBool(IncludeMs2);
      }
      if (IncludeMs3 != false) {
        output.WriteRawTag(72);
        output.WriteBool(IncludeMs3);
      }
      if (LoadMs2Resolutions != false) {
        output.WriteRawTag(80);
        output.WriteBool(LoadMs2Resolutions);
      }
      if (LoadMs3Resolutions != false) {
        output.WriteRawTag(88);
        output.WriteBool(LoadMs3Resolutions);
      }
      // Written here rather than last so that the tags stay ascending: 88, then 96, then 104.
      if (IsForceRecentroid != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsForceRecentroid);
      }
      if (LoadMs2Noises != false) {
        output.WriteRawTag(104);
        output.WriteBool(LoadMs2Noises);
      }
      if (LoadMs3Noises != false) {
        output.WriteRawTag(112);
        output.WriteBool(LoadMs3Noises);
      }
      // Unknown fields go after every known field, so data from fields this code does not know
      // survives a read-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must add up exactly what InternalWriteTo writes. For example, Lo = 3, Hi = 10, IncludeData
    /// true and IncludeMs1 true gives 2 + 2 + 2 + 2 = 8 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (FrameIndexLo != 0) {
        // One tag byte plus the varint size: 1 byte for values 0–127, 2 for 128–16383, and 10 for
        // any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameIndexLo);
      }
      if (FrameIndexHi != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameIndexHi);
      }
      if (IncludeData != false) {
        // Every field number here is at most 15, so each tag fits in one byte, and a true bool
        // encodes as a single varint byte.
        size += 1 + 1;
      }
      if (IncludeMetaStandard != false) {
        size += 1 + 1;
      }
      if (IncludeMetaExtras != false) {
        size += 1 + 1;
      }
      if (IncludeMs1 != false) {
        size += 1 + 1;
      }
      if (IncludeMs2 != false) {
        size += 1 + 1;
      }
      if (IncludeMs3 != false) {
        size += 1 + 1;
      }
      if (LoadMs2Resolutions != false) {
        size += 1 + 1;
      }
      if (LoadMs3Resolutions != false) {
        size += 1 + 1;
      }
      if (LoadMs2Noises != false) {
        size += 1 + 1;
      }
      if (LoadMs3Noises != false) {
        size += 1 + 1;
      }
      // Counted last here though written before the noise flags; the order does not change the
      // sum.
      if (IsForceRecentroid != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the non-default fields of other, so the merge acts as an overlay. A true flag
    /// here survives a merge from a request where it is false, and FrameIndexLo = 4 survives a
    /// merge from one with 0. A null other leaves this request unchanged.
    /// </summary>
    public void MergeFrom(GetFramesByIndexRequest other) {
      if (other == null) {
        return;
      }
      if (other.FrameIndexLo != 0) {
        FrameIndexLo = other.FrameIndexLo;
      }
      if (other.FrameIndexHi != 0) {
        FrameIndexHi = other.FrameIndexHi;
      }
      if (other.IncludeData != false) {
        IncludeData = other.IncludeData;
      }
      if (other.IncludeMetaStandard != false) {
        IncludeMetaStandard = other.IncludeMetaStandard;
      }
      if (other.IncludeMetaExtras != false) {
        IncludeMetaExtras = other.IncludeMetaExtras;
      }
      if (other.IncludeMs1 != false) {
        IncludeMs1 = other.IncludeMs1;
      }
      if (other.IncludeMs2 != false) {
        IncludeMs2 = other.IncludeMs2;
      }
      if (other.IncludeMs3 != false) {
        IncludeMs3 = other.IncludeMs3;
      }
      if (other.LoadMs2Resolutions != false) {
        LoadMs2Resolutions = other.LoadMs2Resolutions;
      }
      if (other.LoadMs3Resolutions != false) {
        LoadMs3Resolutions = other.LoadMs3Resolutions;
      }
      if (other.LoadMs2Noises != false) {
        LoadMs2Noises = other.LoadMs2Noises;
      }
      if (other.LoadMs3Noises != false) {
        LoadMs3Noises = other.LoadMs3Noises;
      }
      if (other.IsForceRecentroid != false) {
        IsForceRecentroid = other.IsForceRecentroid;
      }
      // Combines both unknown-field sets instead of keeping just one of them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// A later occurrence of the same tag overwrites the earlier one, so the last value on the wire
    /// wins.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags not listed below go here. Examples are field 6, or a known number with a
          // different wire type, such as field 3 sent as tag 26.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadInt32 keeps the low 32 bits of the varint, so the ten-byte form of -1 reads back
            // as -1.
            FrameIndexLo = input.ReadInt32();
            break;
          }
          case 16: {
            FrameIndexHi = input.ReadInt32();
            break;
          }
          case 24: {
            // ReadBool treats any nonzero varint as true, not only 1.
            IncludeData = input.ReadBool();
            break;
          }
          case 32: {
            IncludeMetaStandard = input.ReadBool();
            break;
          }
          case 40: {
            IncludeMetaExtras = input.ReadBool();
            break;
          }
          case 56: {
            IncludeMs1 = input.ReadBool();
            break;
          }
          case 64: {
            IncludeMs2 = input.ReadBool();
            break;
          }
          case 72: {
            IncludeMs3 = input.ReadBool();
            break;
          }
          case 80: {
            LoadMs2Resolutions = input.ReadBool();
            break;
          }
          case 88: {
            LoadMs3Resolutions = input.ReadBool();
            break;
          }
          // Placed between 88 and 104 to match field 12. The switch matches by value, so the order
          // of the cases has no effect on behaviour.
          case 96: {
            IsForceRecentroid = input.ReadBool();
            break;
          }
          case 104: {
            LoadMs2Noises = input.ReadBool();
            break;
          }
          case 112: {
            // The highest tag handled; any larger field number falls to the default case.
            LoadMs3Noises = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
