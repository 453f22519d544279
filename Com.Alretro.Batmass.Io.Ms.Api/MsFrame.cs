/*
 * Holds one frame: a scan number and optional data, standard-metadata and extra-metadata
 * sub-messages. It also converts the frame to and from the protobuf binary wire format. Parsing
 * enters through MergeFrom(CodedInputStream) and lands in InternalMergeFrom. Writing enters
 * through WriteTo and lands in InternalWriteTo, with CalculateSize giving the byte count that
 * writing produces. A scan number of 0 counts as absent when writing, sizing, hashing and merging
 * from another MsFrame. Tags that are not recognised are kept in _unknownFields and written back
 * out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Com.Alretro.Batmass.Io.Ms.Api {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class MsFrame : pb::IMessage<MsFrame>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty frame for each parse, which is then filled
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MsFrame> _parser = new pb::MessageParser<MsFrame>(() => new MsFrame());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MsFrame> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position 14 in the reflection file's message list, so
      // the index has to match that list's order.
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Fields from the wire that match no known tag. It stays null until one arrives, so every use
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MsFrame() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MsFrame(MsFrame other) : this() {
      // The scan number is copied by value. Each sub-message is cloned rather than shared, and a
      // null one stays null.
      scanNumber_ = other.scanNumber_;
      data_ = other.data_ != null ? other.data_.Clone() : null;
      metaStandard_ = other.metaStandard_ != null ? other.metaStandard_.Clone() : null;
      metaExtras_ = other.metaExtras_ != null ? other.metaExtras_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MsFrame Clone() {
      return new MsFrame(this);
    }

    /// <summary>Field number for the "scan_number" field.</summary>
    public const int ScanNumberFieldNumber = 4;
    /// <summary>
    /// 0 stands for "not set". An explicit 0 cannot be told apart from an unset value once the
    /// frame is serialised.
    /// </summary>
    private int scanNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ScanNumber {
      get { return scanNumber_; }
      set {
        scanNumber_ = value;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    /// <summary>
    /// Null means absent; the field is then skipped in the output, the size and the hash.
    /// </summary>
    private global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameData data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameData Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    /// <summary>Field number for the "meta_standard" field.</summary>
    public const int MetaStandardFieldNumber = 2;
    private global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaStandard metaStandard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaStandard MetaStandard {
      get { return metaStandard_; }
      set {
        metaStandard_ = value;
      }
    }

    /// <summary>Field number for the "meta_extras" field.</summary>
    public const int MetaExtrasFieldNumber = 3;
    private global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaExtras metaExtras_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaExtras MetaExtras {
      get { return metaExtras_; }
      set {
        metaExtras_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MsFrame);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MsFrame other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The scalar is compared first, so frames with different scan numbers are rejected before
      // any sub-message is compared.
      if (ScanNumber != other.ScanNumber) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(MetaStandard, other.MetaStandard)) return false;
      if (!object.Equals(MetaExtras, other.MetaExtras)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping 0 does not change the result, since 0.GetHashCode() is 0 and XOR with 0 is a
      // no-op. Null sub-messages likewise add nothing.
      if (ScanNumber != 0) hash ^= ScanNumber.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (metaStandard_ != null) hash ^= MetaStandard.GetHashCode();
      if (metaExtras_ != null) hash ^= MetaExtras.GetHashCode();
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
      // Fields are written in ascending field-number order (1, 2, 3, 4), not in declaration order.
      // Tag 10 is (1 << 3) | 2, length-delimited.
      if (data_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Data);
      }
      if (metaStandard_ != null) {
        // 18 is (2 << 3) | 2: field 2, length-delimited, with a length prefix before the body.
        output.WriteRawTag(18);
        output.WriteMessage(MetaStandard);
      }
      if (metaExtras_ != null) {
        // 26 is (3 << 3) | 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(MetaExtras);
      }
      if (ScanNumber != 0) {
        // 32 is (4 << 3) | 0: field 4, varint wire type.
        output.WriteRawTag(32);
        // Written as a plain varint, so a negative scan number takes the full 10-byte varint form.
        output.WriteInt32(ScanNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ScanNumber != 0) {
        // Tag byte plus varint length. For example, 300 needs 2 varint bytes, giving 3; -1 needs
        // 10, giving 11. This must match InternalWriteTo byte for byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScanNumber);
      }
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (metaStandard_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MetaStandard);
      }
      if (metaExtras_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MetaExtras);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MsFrame other) {
      if (other == null) {
        return;
      }
      // A 0 in other never overwrites this frame's scan number, so merging cannot reset it to 0.
      if (other.ScanNumber != 0) {
        ScanNumber = other.ScanNumber;
      }
      // Sub-messages merge recursively: a missing target is created empty first, then other's
      // fields are folded into it. A null in other leaves this frame's value untouched.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameData();
        }
        Data.MergeFrom(other.Data);
      }
      if (other.metaStandard_ != null) {
        if (metaStandard_ == null) {
          MetaStandard = new global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaStandard();
        }
        MetaStandard.MergeFrom(other.MetaStandard);
      }
      if (other.metaExtras_ != null) {
        if (metaExtras_ == null) {
          MetaExtras = new global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaExtras();
        }
        MetaExtras.MergeFrom(other.MetaExtras);
      }
      // Unknown fields from both frames are combined, and this frame's are kept.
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
      // ReadTag yields 0 at the end of input or of the enclosing length-limited message, which
      // stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10, 18, 26 and 32 are kept, including a known field number that
            // arrives with an unexpected wire type. For example, field 4 sent length-delimited
            // would be tag 34.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the same MsFrameData instead of replacing it; fields
            // 2 and 3 work the same way.
            if (data_ == null) {
              Data = new global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameData();
            }
            input.ReadMessage(Data);
            break;
          }
          case 18: {
            if (metaStandard_ == null) {
              MetaStandard = new global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaStandard();
            }
            input.ReadMessage(MetaStandard);
            break;
          }
          case 26: {
            if (metaExtras_ == null) {
              MetaExtras = new global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaExtras();
            }
            input.ReadMessage(MetaExtras);
            break;
          }
          case 32: {
            // Each tag-32 occurrence overwrites the value, so the last one wins. Unlike
            // MergeFrom(MsFrame), a 0 read here does set the scan number to 0.
            ScanNumber = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
