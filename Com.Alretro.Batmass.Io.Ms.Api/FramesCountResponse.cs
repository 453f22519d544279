/*
 * Holds a reply that carries an optional ErrorStatus and a frame count, and converts it to and
 * from the protobuf binary wire format. Writing runs WriteTo → WriteRawMessage → InternalWriteTo,
 * and reading runs MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. CalculateSize
 * must count exactly the bytes that InternalWriteTo emits. A null error and a zero count are
 * skipped on the wire, so they read back the same as fields that were never sent. Tags it does not
 * recognise are kept in _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Com.Alretro.Batmass.Io.Ms.Api {

  public sealed class FramesCountResponse : pb::IMessage<FramesCountResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory gives each parse a fresh instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<FramesCountResponse> _parser = new pb::MessageParser<FramesCountResponse>(() => new FramesCountResponse());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why the hash, write and
    /// size steps check it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FramesCountResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FramesCountResponse() {
    }

    public FramesCountResponse(FramesCountResponse other) : this() {
      // Takes the error's Clone rather than the source reference, and a null error stays null.
      error_ = other.error_ != null ? other.error_.Clone() : null;
      framesCount_ = other.framesCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FramesCountResponse Clone() {
      return new FramesCountResponse(this);
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 1;
    private global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus error_;
    public global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "framesCount" field.</summary>
    public const int FramesCountFieldNumber = 2;
    private int framesCount_;
    public int FramesCount {
      get { return framesCount_; }
      set {
        framesCount_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FramesCountResponse);
    }

    public bool Equals(FramesCountResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Error, other.Error)) return false;
      if (FramesCount != other.FramesCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (error_ != null) hash ^= Error.GetHashCode();
      if (FramesCount != 0) hash ^= FramesCount.GetHashCode();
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
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (error_ != null) {
        // Tag 10 is (field 1 << 3) | 2, the length-delimited wire type used for embedded messages,
        // and 16 below is (field 2 << 3) | 0, a varint.
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      if (FramesCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FramesCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (error_ != null) {
        // One tag byte plus the error's length prefix and body. A count of 5 adds 1 + 1, while a
        // count of -1 adds 1 + 10, because negative int32 values are sign-extended to ten varint
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (FramesCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FramesCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(FramesCountResponse other) {
      if (other == null) {
        return;
      }
      // Merges into the existing error field by field, creating it first if absent, rather than
      // replacing it.
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
        }
        Error.MergeFrom(other.Error);
      }
      // Zero cannot be told apart from unset, so a merge never resets a nonzero count back to 0.
      if (other.FramesCount != 0) {
        FramesCount = other.FramesCount;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags are kept, not dropped. This includes a known field number sent with
          // another wire type, such as field 2 arriving as tag 18.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (error_ == null) {
              Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
            }
            // If field 1 appears again, it merges into the same error instead of replacing it.
            input.ReadMessage(Error);
            break;
          }
          case 16: {
            FramesCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
