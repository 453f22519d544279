/*
 * Holds a reply made of an optional ErrorStatus and an ordered list of MsFrame messages, and
 * converts it to and from the protobuf binary wire format. Parsing enters through
 * MergeFrom(CodedInputStream) and lands in InternalMergeFrom through the parse context. Writing
 * enters through WriteTo and lands in InternalWriteTo, and CalculateSize returns the byte count
 * that writing produces. Tags the reader does not recognise are kept in _unknownFields and written
 * back out, so a read-then-write round trip keeps them. Equality, hashing, cloning and merging all
 * cover the same three parts: error, frames and unknown fields.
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
  public sealed class GetFramesResponse : pb::IMessage<GetFramesResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty message for each parse, which is then filled
    /// through the merge path.
    /// </summary>
    private static readonly pb::MessageParser<GetFramesResponse> _parser = new pb::MessageParser<GetFramesResponse>(() => new GetFramesResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetFramesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position 13 in the reflection file's message list, so
      // the index has to match that list's order.
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Fields from the wire that match no known tag. It stays null until the first such field
    /// arrives, which is why each use below checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetFramesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetFramesResponse(GetFramesResponse other) : this() {
      // Sub-messages are cloned rather than shared by reference, and a null error stays null.
      // frames_ needs no null check because it is created with the object.
      error_ = other.error_ != null ? other.error_.Clone() : null;
      frames_ = other.frames_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetFramesResponse Clone() {
      return new GetFramesResponse(this);
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; it is then left out of the wire output, the size and the
    /// hash.
    /// </summary>
    private global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus error_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "frames" field.</summary>
    public const int FramesFieldNumber = 2;
    /// <summary>
    /// 18 is the wire tag for field 2 with the length-delimited wire type ((2 &lt;&lt; 3) | 2).
    /// Each frame is parsed with MsFrame.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Com.Alretro.Batmass.Io.Ms.Api.MsFrame> _repeated_frames_codec
        = pb::FieldCodec.ForMessage(18, global::Com.Alretro.Batmass.Io.Ms.Api.MsFrame.Parser);
    /// <summary>
    /// Readonly and created once, so Frames never returns null and callers edit this list in place
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.MsFrame> frames_ = new pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.MsFrame>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.MsFrame> Frames {
      get { return frames_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetFramesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetFramesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null errors as equal and a null against a set error as unequal;
      // otherwise ErrorStatus.Equals decides.
      if (!object.Equals(Error, other.Error)) return false;
      // Lists compare element by element in order, so the same frames in a different order are
      // unequal.
      if(!frames_.Equals(other.frames_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part. A null error or unknown set adds nothing, in
      // line with how Equals treats null.
      int hash = 1;
      if (error_ != null) hash ^= Error.GetHashCode();
      hash ^= frames_.GetHashCode();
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
      if (error_ != null) {
        // 10 is (1 << 3) | 2: field 1, length-delimited. WriteMessage then writes the length
        // prefix followed by the error's bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      // Writes one tag-18 record per frame; an empty list writes nothing at all.
      frames_.WriteTo(ref output, _repeated_frames_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (error_ != null) {
        // One byte for tag 10, plus the length prefix and body counted by ComputeMessageSize. This
        // has to stay in step with InternalWriteTo, because writers size their output from it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      size += frames_.CalculateSize(_repeated_frames_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetFramesResponse other) {
      if (other == null) {
        return;
      }
      // A set error in other is merged field by field into this one, which is created first when
      // absent. A null error in other leaves this error as it is.
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
        }
        Error.MergeFrom(other.Error);
      }
      // Frames from other are appended after the existing ones, with no check for duplicates.
      frames_.Add(other.frames_);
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
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 or 18, including field 1 or 2 sent with an unexpected wire
            // type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, later copies merge into the same ErrorStatus
            // instead of replacing it.
            if (error_ == null) {
              Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
            }
            input.ReadMessage(Error);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one MsFrame, so the frames keep their wire order.
            frames_.AddEntriesFrom(ref input, _repeated_frames_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
