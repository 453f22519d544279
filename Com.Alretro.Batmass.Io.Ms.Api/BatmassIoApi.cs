/*
 * Defines the protocol buffer messages and enums for opening a location, checking it, picking and
 * closing sources, reporting instrument text, and carrying per-frame metadata plus raw byte arrays
 * of masses, intensities, resolutions and noises. Every message class works the same way: a static
 * Parser creates empty instances, InternalMergeFrom reads tags until the end of the input and
 * sends each known tag to its field, and InternalWriteTo writes only fields that differ from their
 * default, in field-number order. CalculateSize must count exactly the bytes InternalWriteTo
 * writes, so any change to one needs the matching change to the other. Tags that a class does not
 * recognise are kept in _unknownFields and written back out, so they survive a read-modify-write
 * cycle. Each Descriptor property reads one index of a shared reflection descriptor, and that
 * index must match the message's place in it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Com.Alretro.Batmass.Io.Ms.Api {

  #region Enums
  /// <summary>
  /// A source kind with a single member. MassSpec is zero, so SelectSourceResponse never writes it,
  /// and an absent field reads back as MassSpec. This enum is separate from the nested
  /// SourceDescription.Types.SourceType, whose zero value is Unknown, and the two cannot be swapped
  /// for each other.
  /// </summary>
  public enum SourceType {
    [pbr::OriginalName("MassSpec")] MassSpec = 0,
  }

  /// <summary>
  /// Byte order that MsFrameData declares for its raw arrays. Le is zero, so a reader gets
  /// little-endian whenever the byte_order field is absent, and MsFrameData writes the field only
  /// when it holds Be or some other non-zero value.
  /// </summary>
  public enum ByteOrder {
    [pbr::OriginalName("LE")] Le = 0,
    [pbr::OriginalName("BE")] Be = 1,
  }

  /// <summary>
  /// Used by MsFrameData.IsProfile in place of a bool, so a sender can leave the answer open. False
  /// is 2 rather than 0, so an explicit false is written to the wire like True, and only Unknown is
  /// left out.
  /// </summary>
  public enum TriState {
    /// <summary>
    /// Zero is the proto3 default, so an unset flag reads as unknown rather than false.
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("TRUE")] True = 1,
    [pbr::OriginalName("FALSE")] False = 2,
  }

  /// <summary>
  /// Element type that MsFrameData attaches to each of its byte arrays. A value read from the wire
  /// is cast straight from the raw integer, so numbers outside 0 to 2 are kept as unnamed enum
  /// values and are not rejected.
  /// </summary>
  public enum DataType {
    /// <summary>
    /// An unset type field reads as Double.
    /// </summary>
    [pbr::OriginalName("DOUBLE")] Double = 0,
    [pbr::OriginalName("FLOAT")] Float = 1,
    [pbr::OriginalName("INT")] Int = 2,
  }

  #endregion

  #region Messages
  /// <summary>
  /// Error flag plus text, embedded in every response type below. Both fields use implicit
  /// presence: a false IsError and an empty Message are never written, so a default ErrorStatus
  /// serialises to zero bytes. A parent still writes it as a present submessage (tag plus zero
  /// length) whenever its reference is non-null.
  /// </summary>
  public sealed class ErrorStatus : pb::IMessage<ErrorStatus>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty ErrorStatus for each parse; ParseFrom then
    /// fills that instance through InternalMergeFrom, so one instance is never shared between
    /// parses.
    /// </summary>
    private static readonly pb::MessageParser<ErrorStatus> _parser = new pb::MessageParser<ErrorStatus>(() => new ErrorStatus());
    /// <summary>
    /// Stays null until a tag this class does not handle is read. After that it collects those
    /// fields so that they are written back after the known fields and take part in Equals,
    /// GetHashCode, CalculateSize and merging.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ErrorStatus> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 in the file descriptor's list of message types. Each class here reads its own
      // index, and reflection and JSON formatting get their field layout through this property, so
      // the index must point at the matching message definition.
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ErrorStatus() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable, so sharing message_ is enough. The
    /// unknown-field set is cloned so that edits to the copy do not reach the source.
    /// </summary>
    public ErrorStatus(ErrorStatus other) : this() {
      isError_ = other.isError_;
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ErrorStatus Clone() {
      return new ErrorStatus(this);
    }

    /// <summary>Field number for the "is_error" field.</summary>
    public const int IsErrorFieldNumber = 1;
    private bool isError_;
    public bool IsError {
      get { return isError_; }
      set {
        isError_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;
    private string message_ = "";
    public string Message {
      get { return message_; }
      set {
        // Null is rejected with an ArgumentNullException. To clear the text, assign an empty
        // string, which is also the value that stops the field from being written.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ErrorStatus);
    }

    /// <summary>
    /// Compares fields in declaration order and ends with the unknown fields, so two messages whose
    /// known fields match but whose unrecognised data differs still compare unequal.
    /// </summary>
    public bool Equals(ErrorStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsError != other.IsError) return false;
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in only the fields that are not at their default, so a default field
    /// adds nothing on either side and equal messages get equal hashes. Example: IsError true with
    /// an empty Message and no unknown fields gives 1 ^ true.GetHashCode().
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (IsError != false) hash ^= IsError.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON for diagnostics, which is also what the DebuggerDisplay
      // attribute on the other classes shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's write context to InternalWriteTo below, so that method
      // holds the real encoding.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each raw tag is (field number &lt;&lt; 3) | wire type. Here 8 is field 1 as a varint and 18
    /// is field 2 as a length-delimited string. Fields at their default are skipped, and the checks
    /// match those in CalculateSize.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsError != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsError);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must total exactly what InternalWriteTo writes. A true bool costs 1 + 1: one tag byte and
    /// one varint byte. A string costs one tag byte plus ComputeStringSize, which includes the
    /// length prefix and the UTF-8 bytes; for example "disk full" costs 1 + 1 + 9 = 11.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (IsError != false) {
        size += 1 + 1;
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields that are non-default in other, so a merge can set IsError to true or
    /// replace Message but can never reset them to false or empty. A null argument is ignored, and
    /// unknown fields from both sides are combined.
    /// </summary>
    public void MergeFrom(ErrorStatus other) {
      if (other == null) {
        return;
      }
      if (other.IsError != false) {
        IsError = other.IsError;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. If a tag appears twice, the
    /// later value overwrites the earlier one. Any tag not listed, including a known field number
    /// sent with a different wire type, is stored in _unknownFields.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch matches the whole tag, not just the field number, so the wire type is checked
      // as part of each case.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsError = input.ReadBool();
            break;
          }
          case 18: {
            Message = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a list of strings as a message so that responses can carry several lines of free text.
  /// There are no scalar fields, so merging and parsing only ever add lines and never replace them.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Description : pb::IMessage<Description>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Description> _parser = new pb::MessageParser<Description>(() => new Description());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Description> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Description() {
    }

    public Description(Description other) : this() {
      // RepeatedField.Clone gives the copy its own list, so lines added to the clone do not show
      // up in the source.
      message_ = other.message_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Description Clone() {
      return new Description(this);
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 under tag 10, length-delimited. Each string is written as its own tagged
    /// entry, and an empty list writes nothing at all.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_message_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> message_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Returns the live list and has no setter. Callers add, remove or clear entries in place, and
    /// the list is never null.
    /// </summary>
    public pbc::RepeatedField<string> Message {
      get { return message_; }
    }

    public override bool Equals(object other) {
      return Equals(other as Description);
    }

    public bool Equals(Description other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!message_.Equals(other.message_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in; an empty list hashes the same on both sides, so Equals
      // and GetHashCode still agree.
      hash ^= message_.GetHashCode();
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
      // Writes one tag-10 entry per string in list order, empty strings included, because repeated
      // entries are not filtered by value.
      message_.WriteTo(ref output, _repeated_message_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += message_.CalculateSize(_repeated_message_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Description other) {
      if (other == null) {
        return;
      }
      // Appends other's lines after the existing ones instead of replacing them, so merging the
      // same Description twice doubles its lines.
      message_.Add(other.message_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry adds one string, so lines arrive in the order they appear on the
            // wire.
            message_.AddEntriesFrom(ref input, _repeated_message_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a single location string. An empty Location is not written, so a receiver cannot tell
  /// an empty location from a missing one. CheckResponse and OpenResponse both embed this type to
  /// echo the request.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class OpenRequest : pb::IMessage<OpenRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OpenRequest> _parser = new pb::MessageParser<OpenRequest>(() => new OpenRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OpenRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public OpenRequest() {
    }

    public OpenRequest(OpenRequest other) : this() {
      location_ = other.location_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public OpenRequest Clone() {
      return new OpenRequest(this);
    }

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 1;
    private string location_ = "";
    public string Location {
      get { return location_; }
      set {
        // Rejects null with an ArgumentNullException, so Location is always at least an empty
        // string and the Length checks below never dereference null.
        location_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as OpenRequest);
    }

    public bool Equals(OpenRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Location != other.Location) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Location.Length != 0) hash ^= Location.GetHashCode();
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
      if (Location.Length != 0) {
        // Tag 10 is field 1, length-delimited. The text goes out as UTF-8 bytes behind a varint
        // length.
        output.WriteRawTag(10);
        output.WriteString(Location);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Location.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Location);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(OpenRequest other) {
      if (other == null) {
        return;
      }
      // An empty Location in other leaves this side's value unchanged, so a merge cannot blank out
      // a location.
      if (other.Location.Length != 0) {
        Location = other.Location;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Location = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Result of an open: an optional error, the echoed OpenRequest, an optional Description, and one
  /// SourceDescription per source. Submessage fields track presence by null, so each one is written
  /// whenever it is assigned, even if all of its own fields are defaults.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class OpenResponse : pb::IMessage<OpenResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OpenResponse> _parser = new pb::MessageParser<OpenResponse>(() => new OpenResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OpenResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public OpenResponse() {
    }

    public OpenResponse(OpenResponse other) : this() {
      // Present submessages are cloned and absent ones stay null. The sources list clones each
      // element as well, so the copy shares no mutable message with the source.
      error_ = other.error_ != null ? other.error_.Clone() : null;
      request_ = other.request_ != null ? other.request_.Clone() : null;
      description_ = other.description_ != null ? other.description_.Clone() : null;
      sources_ = other.sources_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public OpenResponse Clone() {
      return new OpenResponse(this);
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

    /// <summary>Field number for the "request" field.</summary>
    public const int RequestFieldNumber = 2;
    private global::Com.Alretro.Batmass.Io.Ms.Api.OpenRequest request_;
    public global::Com.Alretro.Batmass.Io.Ms.Api.OpenRequest Request {
      get { return request_; }
      set {
        request_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private global::Com.Alretro.Batmass.Io.Ms.Api.Description description_;
    public global::Com.Alretro.Batmass.Io.Ms.Api.Description Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "sources" field.</summary>
    public const int SourcesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription> _repeated_sources_codec
        = pb::FieldCodec.ForMessage(34, global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Parser);
    /// <summary>
    /// Readonly list read and written with the tag-34 codec (field 4, length-delimited). Each
    /// SourceDescription is written as its own tagged entry, and order is preserved on both write
    /// and read.
    /// </summary>
    private readonly pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription> sources_ = new pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription>();
    public pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription> Sources {
      get { return sources_; }
    }

    public override bool Equals(object other) {
      return Equals(other as OpenResponse);
    }

    public bool Equals(OpenResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals accepts null on either side, so two responses with no error compare equal,
      // while an empty ErrorStatus differs from a null one.
      if (!object.Equals(Error, other.Error)) return false;
      if (!object.Equals(Request, other.Request)) return false;
      if (!object.Equals(Description, other.Description)) return false;
      if(!sources_.Equals(other.sources_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // A null submessage adds nothing to the hash, which matches Equals treating two nulls as
      // equal.
      if (error_ != null) hash ^= Error.GetHashCode();
      if (request_ != null) hash ^= Request.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      hash ^= sources_.GetHashCode();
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
    /// Submessage fields go out as tag, length prefix and body, under tags 10, 18 and 26 for fields
    /// 1 to 3, followed by each source under tag 34. A non-null but empty submessage still costs
    /// two bytes: the tag and a zero length.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (error_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      if (request_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Request);
      }
      if (description_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Description);
      }
      sources_.WriteTo(ref output, _repeated_sources_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// ComputeMessageSize adds the varint length prefix to the child's own CalculateSize, so each
    /// present child costs one tag byte, the prefix and the body. Example: an ErrorStatus with
    /// IsError true has a 2-byte body, so it adds 1 + 1 + 2 = 4.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (request_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Request);
      }
      if (description_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description);
      }
      size += sources_.CalculateSize(_repeated_sources_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Present submessages are merged recursively; if this side is null, an empty target is created
    /// first, so fields set only on this side survive. Sources are appended, so merging two
    /// responses concatenates their source lists.
    /// </summary>
    public void MergeFrom(OpenResponse other) {
      if (other == null) {
        return;
      }
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
        }
        Error.MergeFrom(other.Error);
      }
      if (other.request_ != null) {
        if (request_ == null) {
          Request = new global::Com.Alretro.Batmass.Io.Ms.Api.OpenRequest();
        }
        Request.MergeFrom(other.Request);
      }
      if (other.description_ != null) {
        if (description_ == null) {
          Description = new global::Com.Alretro.Batmass.Io.Ms.Api.Description();
        }
        Description.MergeFrom(other.Description);
      }
      sources_.Add(other.sources_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If the same submessage tag appears again, it merges into the existing ErrorStatus
          // instead of replacing it, following the protobuf rule that a split submessage field
          // combines.
          case 10: {
            if (error_ == null) {
              Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
            }
            input.ReadMessage(Error);
            break;
          }
          case 18: {
            if (request_ == null) {
              Request = new global::Com.Alretro.Batmass.Io.Ms.Api.OpenRequest();
            }
            input.ReadMessage(Request);
            break;
          }
          case 26: {
            if (description_ == null) {
              Description = new global::Com.Alretro.Batmass.Io.Ms.Api.Description();
            }
            input.ReadMessage(Description);
            break;
          }
          case 34: {
            // Each tag-34 entry parses one SourceDescription with its own parser and appends it.
            sources_.AddEntriesFrom(ref input, _repeated_sources_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Describes one source by a nested kind enum and a text description. The kind Unknown is zero,
  /// so it is never written and is what a missing field reads back as.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SourceDescription : pb::IMessage<SourceDescription>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SourceDescription> _parser = new pb::MessageParser<SourceDescription>(() => new SourceDescription());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SourceDescription> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SourceDescription() {
    }

    public SourceDescription(SourceDescription other) : this() {
      sourceType_ = other.sourceType_;
      description_ = other.description_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SourceDescription Clone() {
      return new SourceDescription(this);
    }

    /// <summary>Field number for the "source_type" field.</summary>
    public const int SourceTypeFieldNumber = 1;
    /// <summary>
    /// Uses the nested enum, not the top-level SourceType, so values from
    /// SelectSourceResponse.SourceType cannot be assigned here without a cast.
    /// </summary>
    private global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Types.SourceType sourceType_ = global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Types.SourceType.Unknown;
    public global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Types.SourceType SourceType {
      get { return sourceType_; }
      set {
        sourceType_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private string description_ = "";
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SourceDescription);
    }

    public bool Equals(SourceDescription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceType != other.SourceType) return false;
      if (Description != other.Description) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (SourceType != global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Types.SourceType.Unknown) hash ^= SourceType.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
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
      if (SourceType != global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Types.SourceType.Unknown) {
        output.WriteRawTag(8);
        // An enum is written as its integer value in a varint under tag 8 (field 1), and
        // ComputeEnumSize counts the same varint.
        output.WriteEnum((int) SourceType);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (SourceType != global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Types.SourceType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceType);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SourceDescription other) {
      if (other == null) {
        return;
      }
      if (other.SourceType != global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Types.SourceType.Unknown) {
        SourceType = other.SourceType;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum returns the raw int, and the cast keeps values that this enum does not
            // name, so a newer sender's kinds pass through as numbers.
            SourceType = (global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Types.SourceType) input.ReadEnum();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SourceDescription message type.</summary>
    public static class Types {
      public enum SourceType {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MassSpecSource")] MassSpecSource = 1,
      }

    }
    #endregion

  }

  /// <summary>
  /// Answers whether a location can be handled: an error, the OpenRequest that was checked, and
  /// IsSupported. False is the default and is not written, so a missing field and an explicit no
  /// read the same.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CheckResponse : pb::IMessage<CheckResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CheckResponse> _parser = new pb::MessageParser<CheckResponse>(() => new CheckResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CheckResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CheckResponse() {
    }

    public CheckResponse(CheckResponse other) : this() {
      error_ = other.error_ != null ? other.error_.Clone() : null;
      request_ = other.request_ != null ? other.request_.Clone() : null;
      isSupported_ = other.isSupported_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CheckResponse Clone() {
      return new CheckResponse(this);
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

    /// <summary>Field number for the "request" field.</summary>
    public const int RequestFieldNumber = 2;
    private global::Com.Alretro.Batmass.Io.Ms.Api.OpenRequest request_;
    public global::Com.Alretro.Batmass.Io.Ms.Api.OpenRequest Request {
      get { return request_; }
      set {
        request_ = value;
      }
    }

    /// <summary>Field number for the "is_supported" field.</summary>
    public const int IsSupportedFieldNumber = 3;
    private bool isSupported_;
    public bool IsSupported {
      get { return isSupported_; }
      set {
        isSupported_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CheckResponse);
    }

    public bool Equals(CheckResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Error, other.Error)) return false;
      if (!object.Equals(Request, other.Request)) return false;
      if (IsSupported != other.IsSupported) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (error_ != null) hash ^= Error.GetHashCode();
      if (request_ != null) hash ^= Request.GetHashCode();
      if (IsSupported != false) hash ^= IsSupported.GetHashCode();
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
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      if (request_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Request);
      }
      // Tag 24 is field 3 as a varint, and only true is written; CalculateSize counts that as 1 +
      // 1.
      if (IsSupported != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSupported);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (request_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Request);
      }
      if (IsSupported != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CheckResponse other) {
      if (other == null) {
        return;
      }
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
        }
        Error.MergeFrom(other.Error);
      }
      if (other.request_ != null) {
        if (request_ == null) {
          Request = new global::Com.Alretro.Batmass.Io.Ms.Api.OpenRequest();
        }
        Request.MergeFrom(other.Request);
      }
      // A merge can turn IsSupported on but cannot turn it back off.
      if (other.IsSupported != false) {
        IsSupported = other.IsSupported;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (error_ == null) {
              Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
            }
            input.ReadMessage(Error);
            break;
          }
          case 18: {
            if (request_ == null) {
              Request = new global::Com.Alretro.Batmass.Io.Ms.Api.OpenRequest();
            }
            input.ReadMessage(Request);
            break;
          }
          case 24: {
            IsSupported = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries only an optional ErrorStatus. With no error assigned, it serialises to zero bytes
  /// apart from any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CloseResponse : pb::IMessage<CloseResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CloseResponse> _parser = new pb::MessageParser<CloseResponse>(() => new CloseResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CloseResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CloseResponse() {
    }

    public CloseResponse(CloseResponse other) : this() {
      error_ = other.error_ != null ? other.error_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CloseResponse Clone() {
      return new CloseResponse(this);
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

    public override bool Equals(object other) {
      return Equals(other as CloseResponse);
    }

    public bool Equals(CloseResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Error, other.Error)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (error_ != null) hash ^= Error.GetHashCode();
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
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CloseResponse other) {
      if (other == null) {
        return;
      }
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
        }
        Error.MergeFrom(other.Error);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (error_ == null) {
              Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
            }
            input.ReadMessage(Error);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Picks a source by integer index. Zero is the default and is not written, so index 0 travels as
  /// an empty message and reads back as 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SelectSourceRequest : pb::IMessage<SelectSourceRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SelectSourceRequest> _parser = new pb::MessageParser<SelectSourceRequest>(() => new SelectSourceRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SelectSourceRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SelectSourceRequest() {
    }

    public SelectSourceRequest(SelectSourceRequest other) : this() {
      sourceIdx_ = other.sourceIdx_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SelectSourceRequest Clone() {
      return new SelectSourceRequest(this);
    }

    /// <summary>Field number for the "source_idx" field.</summary>
    public const int SourceIdxFieldNumber = 1;
    private int sourceIdx_;
    public int SourceIdx {
      get { return sourceIdx_; }
      set {
        sourceIdx_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SelectSourceRequest);
    }

    public bool Equals(SelectSourceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceIdx != other.SourceIdx) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (SourceIdx != 0) hash ^= SourceIdx.GetHashCode();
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
      if (SourceIdx != 0) {
        output.WriteRawTag(8);
        // Int32 is written as a varint, and a negative value is sign-extended to ten bytes.
        // ComputeInt32Size counts that the same way, so -1 costs 1 + 10 = 11 bytes here.
        output.WriteInt32(SourceIdx);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (SourceIdx != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceIdx);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SelectSourceRequest other) {
      if (other == null) {
        return;
      }
      // A zero index in other never overwrites this side, so merging cannot select index 0 over an
      // existing non-zero index.
      if (other.SourceIdx != 0) {
        SourceIdx = other.SourceIdx;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SourceIdx = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply to a selection: an error, the echoed SelectSourceRequest, whether the selection took
  /// effect, the top-level SourceType, and a description. The request field is a
  /// SelectSourceRequest, unlike the OpenRequest used by the open and check responses.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SelectSourceResponse : pb::IMessage<SelectSourceResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SelectSourceResponse> _parser = new pb::MessageParser<SelectSourceResponse>(() => new SelectSourceResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SelectSourceResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SelectSourceResponse() {
    }

    public SelectSourceResponse(SelectSourceResponse other) : this() {
      error_ = other.error_ != null ? other.error_.Clone() : null;
      request_ = other.request_ != null ? other.request_.Clone() : null;
      isSelected_ = other.isSelected_;
      sourceType_ = other.sourceType_;
      description_ = other.description_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SelectSourceResponse Clone() {
      return new SelectSourceResponse(this);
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

    /// <summary>Field number for the "request" field.</summary>
    public const int RequestFieldNumber = 2;
    private global::Com.Alretro.Batmass.Io.Ms.Api.SelectSourceRequest request_;
    public global::Com.Alretro.Batmass.Io.Ms.Api.SelectSourceRequest Request {
      get { return request_; }
      set {
        request_ = value;
      }
    }

    /// <summary>Field number for the "is_selected" field.</summary>
    public const int IsSelectedFieldNumber = 3;
    private bool isSelected_;
    public bool IsSelected {
      get { return isSelected_; }
      set {
        isSelected_ = value;
      }
    }

    /// <summary>Field number for the "source_type" field.</summary>
    public const int SourceTypeFieldNumber = 4;
    /// <summary>
    /// Defaults to MassSpec, which is the only named value and is zero. The field is written only
    /// if some other integer has been cast in or read from the wire.
    /// </summary>
    private global::Com.Alretro.Batmass.Io.Ms.Api.SourceType sourceType_ = global::Com.Alretro.Batmass.Io.Ms.Api.SourceType.MassSpec;
    public global::Com.Alretro.Batmass.Io.Ms.Api.SourceType SourceType {
      get { return sourceType_; }
      set {
        sourceType_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 5;
    private string description_ = "";
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SelectSourceResponse);
    }

    public bool Equals(SelectSourceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Error, other.Error)) return false;
      if (!object.Equals(Request, other.Request)) return false;
      if (IsSelected != other.IsSelected) return false;
      if (SourceType != other.SourceType) return false;
      if (Description != other.Description) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (error_ != null) hash ^= Error.GetHashCode();
      if (request_ != null) hash ^= Request.GetHashCode();
      if (IsSelected != false) hash ^= IsSelected.GetHashCode();
      if (SourceType != global::Com.Alretro.Batmass.Io.Ms.Api.SourceType.MassSpec) hash ^= SourceType.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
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
      // Writes fields 1 to 5 under tags 10, 18, 24, 32 and 42. Each condition mirrors the one in
      // CalculateSize so that the sizes stay in step.
      if (error_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      if (request_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Request);
      }
      if (IsSelected != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSelected);
      }
      if (SourceType != global::Com.Alretro.Batmass.Io.Ms.Api.SourceType.MassSpec) {
        output.WriteRawTag(32);
        output.WriteEnum((int) SourceType);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Description);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (request_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Request);
      }
      if (IsSelected != false) {
        size += 1 + 1;
      }
      if (SourceType != global::Com.Alretro.Batmass.Io.Ms.Api.SourceType.MassSpec) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceType);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SelectSourceResponse other) {
      if (other == null) {
        return;
      }
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
        }
        Error.MergeFrom(other.Error);
      }
      if (other.request_ != null) {
        if (request_ == null) {
          // Creates a SelectSourceRequest, not an OpenRequest, because this response's request
          // field has its own type.
          Request = new global::Com.Alretro.Batmass.Io.Ms.Api.SelectSourceRequest();
        }
        Request.MergeFrom(other.Request);
      }
      if (other.IsSelected != false) {
        IsSelected = other.IsSelected;
      }
      if (other.SourceType != global::Com.Alretro.Batmass.Io.Ms.Api.SourceType.MassSpec) {
        SourceType = other.SourceType;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (error_ == null) {
              Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
            }
            input.ReadMessage(Error);
            break;
          }
          case 18: {
            if (request_ == null) {
              Request = new global::Com.Alretro.Batmass.Io.Ms.Api.SelectSourceRequest();
            }
            input.ReadMessage(Request);
            break;
          }
          case 24: {
            IsSelected = input.ReadBool();
            break;
          }
          case 32: {
            // The cast keeps unnamed integers, and since MassSpec is zero, any non-zero value read
            // here will be written back unchanged.
            SourceType = (global::Com.Alretro.Batmass.Io.Ms.Api.SourceType) input.ReadEnum();
            break;
          }
          case 42: {
            Description = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Five free-text instrument fields. Each is left out of the output when empty, and all five
  /// follow the same write, size and merge rule, so an empty string can never overwrite text during
  /// a merge.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InstrumentInfo : pb::IMessage<InstrumentInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InstrumentInfo> _parser = new pb::MessageParser<InstrumentInfo>(() => new InstrumentInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InstrumentInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InstrumentInfo() {
    }

    public InstrumentInfo(InstrumentInfo other) : this() {
      instrumentType_ = other.instrumentType_;
      make_ = other.make_;
      model_ = other.model_;
      softwareVersion_ = other.softwareVersion_;
      otherText_ = other.otherText_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InstrumentInfo Clone() {
      return new InstrumentInfo(this);
    }

    /// <summary>Field number for the "instrument_type" field.</summary>
    public const int InstrumentTypeFieldNumber = 1;
    private string instrumentType_ = "";
    public string InstrumentType {
      get { return instrumentType_; }
      set {
        instrumentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "make" field.</summary>
    public const int MakeFieldNumber = 2;
    private string make_ = "";
    public string Make {
      get { return make_; }
      set {
        make_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "model" field.</summary>
    public const int ModelFieldNumber = 3;
    private string model_ = "";
    public string Model {
      get { return model_; }
      set {
        model_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "software_version" field.</summary>
    public const int SoftwareVersionFieldNumber = 4;
    private string softwareVersion_ = "";
    public string SoftwareVersion {
      get { return softwareVersion_; }
      set {
        softwareVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "other_text" field.</summary>
    public const int OtherTextFieldNumber = 5;
    private string otherText_ = "";
    public string OtherText {
      get { return otherText_; }
      set {
        otherText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as InstrumentInfo);
    }

    public bool Equals(InstrumentInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InstrumentType != other.InstrumentType) return false;
      if (Make != other.Make) return false;
      if (Model != other.Model) return false;
      if (SoftwareVersion != other.SoftwareVersion) return false;
      if (OtherText != other.OtherText) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (InstrumentType.Length != 0) hash ^= InstrumentType.GetHashCode();
      if (Make.Length != 0) hash ^= Make.GetHashCode();
      if (Model.Length != 0) hash ^= Model.GetHashCode();
      if (SoftwareVersion.Length != 0) hash ^= SoftwareVersion.GetHashCode();
      if (OtherText.Length != 0) hash ^= OtherText.GetHashCode();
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
    /// Tags 10, 18, 26, 34 and 42 are fields 1 to 5, all length-delimited strings, and are written
    /// in that order.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (InstrumentType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(InstrumentType);
      }
      if (Make.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Make);
      }
      if (Model.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Model);
      }
      if (SoftwareVersion.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SoftwareVersion);
      }
      if (OtherText.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(OtherText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (InstrumentType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstrumentType);
      }
      if (Make.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Make);
      }
      if (Model.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Model);
      }
      if (SoftwareVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SoftwareVersion);
      }
      if (OtherText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OtherText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InstrumentInfo other) {
      if (other == null) {
        return;
      }
      if (other.InstrumentType.Length != 0) {
        InstrumentType = other.InstrumentType;
      }
      if (other.Make.Length != 0) {
        Make = other.Make;
      }
      if (other.Model.Length != 0) {
        Model = other.Model;
      }
      if (other.SoftwareVersion.Length != 0) {
        SoftwareVersion = other.SoftwareVersion;
      }
      if (other.OtherText.Length != 0) {
        OtherText = other.OtherText;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            InstrumentType = input.ReadString();
            break;
          }
          case 18: {
            Make = input.ReadString();
            break;
          }
          case 26: {
            Model = input.ReadString();
            break;
          }
          case 34: {
            SoftwareVersion = input.ReadString();
            break;
          }
          case 42: {
            OtherText = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an optional error with an optional InstrumentInfo. Both are submessages with null
  /// presence, so a response can carry either one, both, or neither.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InstrumentInfoResponse : pb::IMessage<InstrumentInfoResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InstrumentInfoResponse> _parser = new pb::MessageParser<InstrumentInfoResponse>(() => new InstrumentInfoResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InstrumentInfoResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InstrumentInfoResponse() {
    }

    public InstrumentInfoResponse(InstrumentInfoResponse other) : this() {
      error_ = other.error_ != null ? other.error_.Clone() : null;
      instrumentInfo_ = other.instrumentInfo_ != null ? other.instrumentInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InstrumentInfoResponse Clone() {
      return new InstrumentInfoResponse(this);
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

    /// <summary>Field number for the "instrument_info" field.</summary>
    public const int InstrumentInfoFieldNumber = 2;
    private global::Com.Alretro.Batmass.Io.Ms.Api.InstrumentInfo instrumentInfo_;
    public global::Com.Alretro.Batmass.Io.Ms.Api.InstrumentInfo InstrumentInfo {
      get { return instrumentInfo_; }
      set {
        instrumentInfo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as InstrumentInfoResponse);
    }

    public bool Equals(InstrumentInfoResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Error, other.Error)) return false;
      if (!object.Equals(InstrumentInfo, other.InstrumentInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (error_ != null) hash ^= Error.GetHashCode();
      if (instrumentInfo_ != null) hash ^= InstrumentInfo.GetHashCode();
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
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      if (instrumentInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(InstrumentInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (instrumentInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstrumentInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InstrumentInfoResponse other) {
      if (other == null) {
        return;
      }
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
        }
        Error.MergeFrom(other.Error);
      }
      // Merges field by field into an existing InstrumentInfo, so text set only on this side is
      // kept when other's copy leaves it empty.
      if (other.instrumentInfo_ != null) {
        if (instrumentInfo_ == null) {
          InstrumentInfo = new global::Com.Alretro.Batmass.Io.Ms.Api.InstrumentInfo();
        }
        InstrumentInfo.MergeFrom(other.InstrumentInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (error_ == null) {
              Error = new global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus();
            }
            input.ReadMessage(Error);
            break;
          }
          case 18: {
            if (instrumentInfo_ == null) {
              InstrumentInfo = new global::Com.Alretro.Batmass.Io.Ms.Api.InstrumentInfo();
            }
            input.ReadMessage(InstrumentInfo);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Common per-frame metadata: a time in seconds, an MS level, a polarity, a list of fragmentation
  /// entries, a list of cv doubles, and a filter string. Scalars use implicit presence; the two
  /// lists are appended on merge.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MsFrameMetaStandard : pb::IMessage<MsFrameMetaStandard>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MsFrameMetaStandard> _parser = new pb::MessageParser<MsFrameMetaStandard>(() => new MsFrameMetaStandard());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MsFrameMetaStandard> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[15]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MsFrameMetaStandard() {
    }

    public MsFrameMetaStandard(MsFrameMetaStandard other) : this() {
      timeInSeconds_ = other.timeInSeconds_;
      msLevel_ = other.msLevel_;
      polarity_ = other.polarity_;
      fragmentationInfo_ = other.fragmentationInfo_.Clone();
      cv_ = other.cv_.Clone();
      filterString_ = other.filterString_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MsFrameMetaStandard Clone() {
      return new MsFrameMetaStandard(this);
    }

    /// <summary>Field number for the "time_in_seconds" field.</summary>
    public const int TimeInSecondsFieldNumber = 1;
    private double timeInSeconds_;
    public double TimeInSeconds {
      get { return timeInSeconds_; }
      set {
        timeInSeconds_ = value;
      }
    }

    /// <summary>Field number for the "ms_level" field.</summary>
    public const int MsLevelFieldNumber = 2;
    private int msLevel_;
    public int MsLevel {
      get { return msLevel_; }
      set {
        msLevel_ = value;
      }
    }

    /// <summary>Field number for the "polarity" field.</summary>
    public const int PolarityFieldNumber = 3;
    /// <summary>
    /// The type is the enum nested inside the fieldless Polarity message, so this field is a plain
    /// varint enum under tag 24, not a submessage.
    /// </summary>
    private global::Com.Alretro.Batmass.Io.Ms.Api.Polarity.Types.Type polarity_ = global::Com.Alretro.Batmass.Io.Ms.Api.Polarity.Types.Type.Unknown;
    public global::Com.Alretro.Batmass.Io.Ms.Api.Polarity.Types.Type Polarity {
      get { return polarity_; }
      set {
        polarity_ = value;
      }
    }

    /// <summary>Field number for the "fragmentation_info" field.</summary>
    public const int FragmentationInfoFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Com.Alretro.Batmass.Io.Ms.Api.FragmentationInfo> _repeated_fragmentationInfo_codec
        = pb::FieldCodec.ForMessage(34, global::Com.Alretro.Batmass.Io.Ms.Api.FragmentationInfo.Parser);
    private readonly pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.FragmentationInfo> fragmentationInfo_ = new pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.FragmentationInfo>();
    public pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.FragmentationInfo> FragmentationInfo {
      get { return fragmentationInfo_; }
    }

    /// <summary>Field number for the "cv" field.</summary>
    public const int CvFieldNumber = 5;
    /// <summary>
    /// ForDouble with tag 42 writes the list packed: one tag, a length, then eight bytes per value.
    /// Example: three values cost 1 + 1 + 24 = 26 bytes, and an empty list costs nothing.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_cv_codec
        = pb::FieldCodec.ForDouble(42);
    private readonly pbc::RepeatedField<double> cv_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> Cv {
      get { return cv_; }
    }

    /// <summary>Field number for the "filterString" field.</summary>
    public const int FilterStringFieldNumber = 6;
    private string filterString_ = "";
    public string FilterString {
      get { return filterString_; }
      set {
        filterString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as MsFrameMetaStandard);
    }

    public bool Equals(MsFrameMetaStandard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by bit pattern, so a NaN equals an identical NaN, and 0.0 and -0.0
      // are treated as different values.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeInSeconds, other.TimeInSeconds)) return false;
      if (MsLevel != other.MsLevel) return false;
      if (Polarity != other.Polarity) return false;
      if(!fragmentationInfo_.Equals(other.fragmentationInfo_)) return false;
      if(!cv_.Equals(other.cv_)) return false;
      if (FilterString != other.FilterString) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Hashes use the same bit-pattern comparer as Equals, so the two stay consistent for NaN
      // values.
      if (TimeInSeconds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeInSeconds);
      if (MsLevel != 0) hash ^= MsLevel.GetHashCode();
      if (Polarity != global::Com.Alretro.Batmass.Io.Ms.Api.Polarity.Types.Type.Unknown) hash ^= Polarity.GetHashCode();
      hash ^= fragmentationInfo_.GetHashCode();
      hash ^= cv_.GetHashCode();
      if (FilterString.Length != 0) hash ^= FilterString.GetHashCode();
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
      // Tag 9 is field 1 with wire type 1, a fixed 64-bit value, which is why CalculateSize counts
      // 1 + 8. The != 0D test treats -0.0 as zero, so negative zero is not written and reads back
      // as positive zero.
      if (TimeInSeconds != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(TimeInSeconds);
      }
      if (MsLevel != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MsLevel);
      }
      if (Polarity != global::Com.Alretro.Batmass.Io.Ms.Api.Polarity.Types.Type.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Polarity);
      }
      // Each fragmentation entry goes out as its own tag-34 submessage, followed by the packed cv
      // block under tag 42, which keeps field-number order.
      fragmentationInfo_.WriteTo(ref output, _repeated_fragmentationInfo_codec);
      cv_.WriteTo(ref output, _repeated_cv_codec);
      if (FilterString.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FilterString);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (TimeInSeconds != 0D) {
        size += 1 + 8;
      }
      if (MsLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MsLevel);
      }
      if (Polarity != global::Com.Alretro.Batmass.Io.Ms.Api.Polarity.Types.Type.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Polarity);
      }
      size += fragmentationInfo_.CalculateSize(_repeated_fragmentationInfo_codec);
      size += cv_.CalculateSize(_repeated_cv_codec);
      if (FilterString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilterString);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(MsFrameMetaStandard other) {
      if (other == null) {
        return;
      }
      if (other.TimeInSeconds != 0D) {
        TimeInSeconds = other.TimeInSeconds;
      }
      if (other.MsLevel != 0) {
        MsLevel = other.MsLevel;
      }
      if (other.Polarity != global::Com.Alretro.Batmass.Io.Ms.Api.Polarity.Types.Type.Unknown) {
        Polarity = other.Polarity;
      }
      // Lists are appended rather than replaced, so merging two frames' metadata concatenates
      // their fragmentation entries and cv values.
      fragmentationInfo_.Add(other.fragmentationInfo_);
      cv_.Add(other.cv_);
      if (other.FilterString.Length != 0) {
        FilterString = other.FilterString;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            TimeInSeconds = input.ReadDouble();
            break;
          }
          case 16: {
            MsLevel = input.ReadInt32();
            break;
          }
          case 24: {
            Polarity = (global::Com.Alretro.Batmass.Io.Ms.Api.Polarity.Types.Type) input.ReadEnum();
            break;
          }
          case 34: {
            fragmentationInfo_.AddEntriesFrom(ref input, _repeated_fragmentationInfo_codec);
            break;
          }
          // Both encodings of field 5 are accepted: 42 is the packed form, and 41 is a single
          // unpacked fixed64 value per tag. AddEntriesFrom reads either one, while writing always
          // uses the packed form.
          case 42:
          case 41: {
            cv_.AddEntriesFrom(ref input, _repeated_cv_codec);
            break;
          }
          case 50: {
            FilterString = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A message with no fields of its own that serves as a namespace for the Types.Type enum. An
  /// instance can only ever carry unknown fields, which it keeps and writes back.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Polarity : pb::IMessage<Polarity>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Polarity> _parser = new pb::MessageParser<Polarity>(() => new Polarity());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Polarity> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[16]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Polarity() {
    }

    public Polarity(Polarity other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Polarity Clone() {
      return new Polarity(this);
    }

    public override bool Equals(object other) {
      return Equals(other as Polarity);
    }

    public bool Equals(Polarity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no known fields, equality rests only on the unknown-field sets, so two fresh
      // instances compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Polarity other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Polarity message type.</summary>
    public static class Types {
      /// <summary>
      /// Unknown is zero, so MsFrameMetaStandard omits the polarity field unless it is Positive,
      /// Negative, or an unnamed non-zero value.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("POSITIVE")] Positive = 1,
        [pbr::OriginalName("NEGATIVE")] Negative = 2,
      }

    }
    #endregion

  }

  /// <summary>
  /// Open-ended string-to-string map for extra frame attributes; it has no other fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MsFrameMetaExtras : pb::IMessage<MsFrameMetaExtras>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MsFrameMetaExtras> _parser = new pb::MessageParser<MsFrameMetaExtras>(() => new MsFrameMetaExtras());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MsFrameMetaExtras> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MsFrameMetaExtras() {
    }

    public MsFrameMetaExtras(MsFrameMetaExtras other) : this() {
      info_ = other.info_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MsFrameMetaExtras Clone() {
      return new MsFrameMetaExtras(this);
    }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Each map entry is a nested message under tag 10, with the key at tag 10 and the value at tag
    /// 18, and an empty string as the default for both. An entry that leaves out its key or value
    /// reads back with an empty string in its place.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_info_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
    private readonly pbc::MapField<string, string> info_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> Info {
      get { return info_; }
    }

    public override bool Equals(object other) {
      return Equals(other as MsFrameMetaExtras);
    }

    public bool Equals(MsFrameMetaExtras other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!Info.Equals(other.Info)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= Info.GetHashCode();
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
      // Writes one tag-10 entry per key. The map's own equality and hashing do not depend on
      // insertion order.
      info_.WriteTo(ref output, _map_info_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += info_.CalculateSize(_map_info_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(MsFrameMetaExtras other) {
      if (other == null) {
        return;
      }
      // MapField.MergeFrom copies each of other's entries into this map, so a key present on both
      // sides ends up with other's value.
      info_.MergeFrom(other.info_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A key that appears twice on the wire keeps the later value, so the last entry wins.
            info_.AddEntriesFrom(ref input, _map_info_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One fragmentation step: an MS level, a list of isolation ranges, a string parameter map, a
  /// master scan number, a selected m/z and a charge. Zero means unset for each scalar, so a charge
  /// of 0 is not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FragmentationInfo : pb::IMessage<FragmentationInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FragmentationInfo> _parser = new pb::MessageParser<FragmentationInfo>(() => new FragmentationInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FragmentationInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[18]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FragmentationInfo() {
    }

    public FragmentationInfo(FragmentationInfo other) : this() {
      msLevel_ = other.msLevel_;
      isolationRanges_ = other.isolationRanges_.Clone();
      parameters_ = other.parameters_.Clone();
      masterScanNumber_ = other.masterScanNumber_;
      selectedMz_ = other.selectedMz_;
      charge_ = other.charge_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FragmentationInfo Clone() {
      return new FragmentationInfo(this);
    }

    /// <summary>Field number for the "ms_level" field.</summary>
    public const int MsLevelFieldNumber = 1;
    private int msLevel_;
    public int MsLevel {
      get { return msLevel_; }
      set {
        msLevel_ = value;
      }
    }

    /// <summary>Field number for the "isolation_ranges" field.</summary>
    public const int IsolationRangesFieldNumber = 2;
    /// <summary>
    /// Field 2, written under tag 18 with one submessage per range, in list order.
    /// </summary>
    private static readonly pb::FieldCodec<global::Com.Alretro.Batmass.Io.Ms.Api.IsolationRange> _repeated_isolationRanges_codec
        = pb::FieldCodec.ForMessage(18, global::Com.Alretro.Batmass.Io.Ms.Api.IsolationRange.Parser);
    private readonly pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.IsolationRange> isolationRanges_ = new pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.IsolationRange>();
    public pbc::RepeatedField<global::Com.Alretro.Batmass.Io.Ms.Api.IsolationRange> IsolationRanges {
      get { return isolationRanges_; }
    }

    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 3;
    /// <summary>
    /// Field 3 map under tag 26; inside each entry the key uses tag 10 and the value uses tag 18,
    /// as in every map here.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_parameters_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> parameters_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> Parameters {
      get { return parameters_; }
    }

    /// <summary>Field number for the "master_scan_number" field.</summary>
    public const int MasterScanNumberFieldNumber = 4;
    private int masterScanNumber_;
    public int MasterScanNumber {
      get { return masterScanNumber_; }
      set {
        masterScanNumber_ = value;
      }
    }

    /// <summary>Field number for the "selected_mz" field.</summary>
    public const int SelectedMzFieldNumber = 5;
    private double selectedMz_;
    public double SelectedMz {
      get { return selectedMz_; }
      set {
        selectedMz_ = value;
      }
    }

    /// <summary>Field number for the "charge" field.</summary>
    public const int ChargeFieldNumber = 6;
    private int charge_;
    public int Charge {
      get { return charge_; }
      set {
        charge_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FragmentationInfo);
    }

    public bool Equals(FragmentationInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MsLevel != other.MsLevel) return false;
      if(!isolationRanges_.Equals(other.isolationRanges_)) return false;
      if (!Parameters.Equals(other.Parameters)) return false;
      if (MasterScanNumber != other.MasterScanNumber) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelectedMz, other.SelectedMz)) return false;
      if (Charge != other.Charge) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (MsLevel != 0) hash ^= MsLevel.GetHashCode();
      hash ^= isolationRanges_.GetHashCode();
      hash ^= Parameters.GetHashCode();
      if (MasterScanNumber != 0) hash ^= MasterScanNumber.GetHashCode();
      if (SelectedMz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelectedMz);
      if (Charge != 0) hash ^= Charge.GetHashCode();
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
      if (MsLevel != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MsLevel);
      }
      isolationRanges_.WriteTo(ref output, _repeated_isolationRanges_codec);
      parameters_.WriteTo(ref output, _map_parameters_codec);
      if (MasterScanNumber != 0) {
        output.WriteRawTag(32);
        // Tag 32 is field 4 as a varint; a negative scan number costs ten bytes, as with any
        // int32.
        output.WriteInt32(MasterScanNumber);
      }
      if (SelectedMz != 0D) {
        // Tag 41 is field 5 with wire type 1, eight fixed bytes, matching the 1 + 8 in
        // CalculateSize.
        output.WriteRawTag(41);
        output.WriteDouble(SelectedMz);
      }
      if (Charge != 0) {
        // Tag 48 is field 6 as a varint. A negative charge is sign-extended, so -2 costs 1 + 10
        // bytes rather than 1 + 1.
        output.WriteRawTag(48);
        output.WriteInt32(Charge);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (MsLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MsLevel);
      }
      size += isolationRanges_.CalculateSize(_repeated_isolationRanges_codec);
      size += parameters_.CalculateSize(_map_parameters_codec);
      if (MasterScanNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MasterScanNumber);
      }
      if (SelectedMz != 0D) {
        size += 1 + 8;
      }
      if (Charge != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Charge);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(FragmentationInfo other) {
      if (other == null) {
        return;
      }
      if (other.MsLevel != 0) {
        MsLevel = other.MsLevel;
      }
      // Ranges are appended and parameters are merged by key, while each scalar is overwritten
      // only by a non-zero value from other.
      isolationRanges_.Add(other.isolationRanges_);
      parameters_.MergeFrom(other.parameters_);
      if (other.MasterScanNumber != 0) {
        MasterScanNumber = other.MasterScanNumber;
      }
      if (other.SelectedMz != 0D) {
        SelectedMz = other.SelectedMz;
      }
      if (other.Charge != 0) {
        Charge = other.Charge;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            MsLevel = input.ReadInt32();
            break;
          }
          case 18: {
            isolationRanges_.AddEntriesFrom(ref input, _repeated_isolationRanges_codec);
            break;
          }
          case 26: {
            parameters_.AddEntriesFrom(ref input, _map_parameters_codec);
            break;
          }
          case 32: {
            MasterScanNumber = input.ReadInt32();
            break;
          }
          case 41: {
            SelectedMz = input.ReadDouble();
            break;
          }
          case 48: {
            Charge = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// An m/z window given by low, high and isolation values, plus an optional Activation submessage.
  /// The three doubles use implicit presence, so 0.0 is never written.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class IsolationRange : pb::IMessage<IsolationRange>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<IsolationRange> _parser = new pb::MessageParser<IsolationRange>(() => new IsolationRange());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<IsolationRange> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public IsolationRange() {
    }

    public IsolationRange(IsolationRange other) : this() {
      mzLo_ = other.mzLo_;
      mzHi_ = other.mzHi_;
      isolationMz_ = other.isolationMz_;
      // Activation is cloned deeply when present, so editing the copy's parameter map does not
      // touch the source.
      activation_ = other.activation_ != null ? other.activation_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public IsolationRange Clone() {
      return new IsolationRange(this);
    }

    /// <summary>Field number for the "mz_lo" field.</summary>
    public const int MzLoFieldNumber = 1;
    private double mzLo_;
    public double MzLo {
      get { return mzLo_; }
      set {
        mzLo_ = value;
      }
    }

    /// <summary>Field number for the "mz_hi" field.</summary>
    public const int MzHiFieldNumber = 2;
    private double mzHi_;
    public double MzHi {
      get { return mzHi_; }
      set {
        mzHi_ = value;
      }
    }

    /// <summary>Field number for the "isolation_mz" field.</summary>
    public const int IsolationMzFieldNumber = 3;
    private double isolationMz_;
    public double IsolationMz {
      get { return isolationMz_; }
      set {
        isolationMz_ = value;
      }
    }

    /// <summary>Field number for the "activation" field.</summary>
    public const int ActivationFieldNumber = 4;
    private global::Com.Alretro.Batmass.Io.Ms.Api.Activation activation_;
    public global::Com.Alretro.Batmass.Io.Ms.Api.Activation Activation {
      get { return activation_; }
      set {
        activation_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as IsolationRange);
    }

    public bool Equals(IsolationRange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MzLo, other.MzLo)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MzHi, other.MzHi)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IsolationMz, other.IsolationMz)) return false;
      if (!object.Equals(Activation, other.Activation)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (MzLo != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MzLo);
      if (MzHi != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MzHi);
      if (IsolationMz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IsolationMz);
      if (activation_ != null) hash ^= Activation.GetHashCode();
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
      if (MzLo != 0D) {
        // Tags 9, 17 and 25 are fields 1 to 3, each wire type 1 with eight fixed bytes; Activation
        // follows as field 4 under tag 34.
        output.WriteRawTag(9);
        output.WriteDouble(MzLo);
      }
      if (MzHi != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(MzHi);
      }
      if (IsolationMz != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(IsolationMz);
      }
      if (activation_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Activation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (MzLo != 0D) {
        size += 1 + 8;
      }
      if (MzHi != 0D) {
        size += 1 + 8;
      }
      if (IsolationMz != 0D) {
        size += 1 + 8;
      }
      if (activation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Activation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(IsolationRange other) {
      if (other == null) {
        return;
      }
      if (other.MzLo != 0D) {
        MzLo = other.MzLo;
      }
      if (other.MzHi != 0D) {
        MzHi = other.MzHi;
      }
      if (other.IsolationMz != 0D) {
        IsolationMz = other.IsolationMz;
      }
      // An existing Activation is merged into rather than replaced, so its parameters gain other's
      // entries and keep keys that other lacks.
      if (other.activation_ != null) {
        if (activation_ == null) {
          Activation = new global::Com.Alretro.Batmass.Io.Ms.Api.Activation();
        }
        Activation.MergeFrom(other.Activation);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            MzLo = input.ReadDouble();
            break;
          }
          case 17: {
            MzHi = input.ReadDouble();
            break;
          }
          case 25: {
            IsolationMz = input.ReadDouble();
            break;
          }
          case 34: {
            if (activation_ == null) {
              Activation = new global::Com.Alretro.Batmass.Io.Ms.Api.Activation();
            }
            input.ReadMessage(Activation);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Describes an activation by a type string and a parameter map. ActivationType is plain text, so
  /// any value is accepted and stored as given.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Activation : pb::IMessage<Activation>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Activation> _parser = new pb::MessageParser<Activation>(() => new Activation());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Activation> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[20]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Activation() {
    }

    public Activation(Activation other) : this() {
      activationType_ = other.activationType_;
      parameters_ = other.parameters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Activation Clone() {
      return new Activation(this);
    }

    /// <summary>Field number for the "activation_type" field.</summary>
    public const int ActivationTypeFieldNumber = 1;
    private string activationType_ = "";
    public string ActivationType {
      get { return activationType_; }
      set {
        activationType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 2;
    /// <summary>
    /// The map is field 2, so each entry uses tag 18, while the key and value inside the entry
    /// still use tags 10 and 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_parameters_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 18);
    private readonly pbc::MapField<string, string> parameters_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> Parameters {
      get { return parameters_; }
    }

    public override bool Equals(object other) {
      return Equals(other as Activation);
    }

    public bool Equals(Activation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivationType != other.ActivationType) return false;
      if (!Parameters.Equals(other.Parameters)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ActivationType.Length != 0) hash ^= ActivationType.GetHashCode();
      hash ^= Parameters.GetHashCode();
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
      if (ActivationType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ActivationType);
      }
      parameters_.WriteTo(ref output, _map_parameters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ActivationType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivationType);
      }
      size += parameters_.CalculateSize(_map_parameters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Activation other) {
      if (other == null) {
        return;
      }
      if (other.ActivationType.Length != 0) {
        ActivationType = other.ActivationType;
      }
      // Entries from other overwrite matching keys here, and keys found only on this side are
      // kept.
      parameters_.MergeFrom(other.parameters_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ActivationType = input.ReadString();
            break;
          }
          case 18: {
            parameters_.AddEntriesFrom(ref input, _map_parameters_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Activation message type.</summary>
    public static class Types {
      public enum TypicalTypes {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("CID")] Cid = 1,
        [pbr::OriginalName("HCD")] Hcd = 2,
        [pbr::OriginalName("ECD")] Ecd = 3,
        [pbr::OriginalName("ETD")] Etd = 4,
      }

    }
    #endregion

  }

  /// <summary>
  /// Spectra of a frame as raw byte arrays, each with its element type: intensities and masses
  /// always, resolutions and noises optionally, plus a count, a list of lengths, a profile flag and
  /// a byte order. Resolutions, noises and their two data types use explicit presence, so their Has
  /// properties tell an unset field from one set to its default; the other scalars use implicit
  /// presence.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MsFrameData : pb::IMessage<MsFrameData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MsFrameData> _parser = new pb::MessageParser<MsFrameData>(() => new MsFrameData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two optional enums: bit 1 for resolutions_data_type and bit 2 for
    /// noises_data_type. The optional byte arrays need no bit, because a null backing field already
    /// means unset.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<MsFrameData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Com.Alretro.Batmass.Io.Ms.Api.BatmassIoMsApiReflection.Descriptor.MessageTypes[21]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MsFrameData() {
    }

    public MsFrameData(MsFrameData other) : this() {
      // Copying _hasBits0 carries presence over, so a clone reports HasResolutionsDataType and
      // HasNoisesDataType the same as its source.
      _hasBits0 = other._hasBits0;
      isProfile_ = other.isProfile_;
      countSpectra_ = other.countSpectra_;
      spectraLengths_ = other.spectraLengths_.Clone();
      // ByteString is immutable, so the clone shares the same byte buffers, and no edit made
      // through one message can reach the other.
      intensities_ = other.intensities_;
      intensitiesDataType_ = other.intensitiesDataType_;
      masses_ = other.masses_;
      massesDataType_ = other.massesDataType_;
      resolutions_ = other.resolutions_;
      resolutionsDataType_ = other.resolutionsDataType_;
      noises_ = other.noises_;
      noisesDataType_ = other.noisesDataType_;
      byteOrder_ = other.byteOrder_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MsFrameData Clone() {
      return new MsFrameData(this);
    }

    /// <summary>Field number for the "is_profile" field.</summary>
    public const int IsProfileFieldNumber = 1;
    private global::Com.Alretro.Batmass.Io.Ms.Api.TriState isProfile_ = global::Com.Alretro.Batmass.Io.Ms.Api.TriState.Unknown;
    public global::Com.Alretro.Batmass.Io.Ms.Api.TriState IsProfile {
      get { return isProfile_; }
      set {
        isProfile_ = value;
      }
    }

    /// <summary>Field number for the "count_spectra" field.</summary>
    public const int CountSpectraFieldNumber = 2;
    private int countSpectra_;
    public int CountSpectra {
      get { return countSpectra_; }
      set {
        countSpectra_ = value;
      }
    }

    /// <summary>Field number for the "spectra_lengths" field.</summary>
    public const int SpectraLengthsFieldNumber = 3;
    /// <summary>
    /// ForInt32 with tag 26 writes the list packed as field 3, length-delimited, with each element
    /// as a varint. Example: lengths 100 and 300 cost 1 + 1 + 1 + 2 = 5 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_spectraLengths_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> spectraLengths_ = new pbc::RepeatedField<int>();
    public pbc::RepeatedField<int> SpectraLengths {
      get { return spectraLengths_; }
    }

    /// <summary>Field number for the "intensities" field.</summary>
    public const int IntensitiesFieldNumber = 4;
    private pb::ByteString intensities_ = pb::ByteString.Empty;
    public pb::ByteString Intensities {
      get { return intensities_; }
      set {
        // Null is rejected with an ArgumentNullException; assigning ByteString.Empty is how to
        // clear the field, and it is then left out of the output.
        intensities_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intensities_data_type" field.</summary>
    public const int IntensitiesDataTypeFieldNumber = 5;
    /// <summary>
    /// Double is the zero value, so this field is written only for Float, Int, or an unnamed
    /// non-zero value.
    /// </summary>
    private global::Com.Alretro.Batmass.Io.Ms.Api.DataType intensitiesDataType_ = global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double;
    public global::Com.Alretro.Batmass.Io.Ms.Api.DataType IntensitiesDataType {
      get { return intensitiesDataType_; }
      set {
        intensitiesDataType_ = value;
      }
    }

    /// <summary>Field number for the "masses" field.</summary>
    public const int MassesFieldNumber = 6;
    private pb::ByteString masses_ = pb::ByteString.Empty;
    public pb::ByteString Masses {
      get { return masses_; }
      set {
        masses_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "masses_data_type" field.</summary>
    public const int MassesDataTypeFieldNumber = 7;
    private global::Com.Alretro.Batmass.Io.Ms.Api.DataType massesDataType_ = global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double;
    public global::Com.Alretro.Batmass.Io.Ms.Api.DataType MassesDataType {
      get { return massesDataType_; }
      set {
        massesDataType_ = value;
      }
    }

    /// <summary>Field number for the "resolutions" field.</summary>
    public const int ResolutionsFieldNumber = 9;
    private readonly static pb::ByteString ResolutionsDefaultValue = pb::ByteString.Empty;

    /// <summary>
    /// The backing field is null while unset, and the getter then falls back to an empty
    /// ByteString, so reading never returns null. HasResolutions turns true on any assignment, even
    /// of an empty buffer, and such a buffer is then written as tag 74 with a zero length.
    /// </summary>
    private pb::ByteString resolutions_;
    public pb::ByteString Resolutions {
      get { return resolutions_ ?? ResolutionsDefaultValue; }
      set {
        resolutions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "resolutions" field is set</summary>
    public bool HasResolutions {
      get { return resolutions_ != null; }
    }
    /// <summary>Clears the value of the "resolutions" field</summary>
    public void ClearResolutions() {
      // Sets the backing field back to null, so the field is no longer written or counted in the
      // size and the getter returns the empty default again.
      resolutions_ = null;
    }

    /// <summary>Field number for the "resolutions_data_type" field.</summary>
    public const int ResolutionsDataTypeFieldNumber = 10;
    private readonly static global::Com.Alretro.Batmass.Io.Ms.Api.DataType ResolutionsDataTypeDefaultValue = global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double;

    private global::Com.Alretro.Batmass.Io.Ms.Api.DataType resolutionsDataType_;
    public global::Com.Alretro.Batmass.Io.Ms.Api.DataType ResolutionsDataType {
      // Returns the stored value only while bit 1 is set and otherwise returns Double, so after
      // ClearResolutionsDataType the old stored value is hidden but not erased.
      get { if ((_hasBits0 & 1) != 0) { return resolutionsDataType_; } else { return ResolutionsDataTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        resolutionsDataType_ = value;
      }
    }
    /// <summary>Gets whether the "resolutions_data_type" field is set</summary>
    public bool HasResolutionsDataType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "resolutions_data_type" field</summary>
    public void ClearResolutionsDataType() {
      // Only the bit is cleared. The next read returns Double, and the field is no longer written.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "noises" field.</summary>
    public const int NoisesFieldNumber = 11;
    private readonly static pb::ByteString NoisesDefaultValue = pb::ByteString.Empty;

    private pb::ByteString noises_;
    public pb::ByteString Noises {
      get { return noises_ ?? NoisesDefaultValue; }
      set {
        noises_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "noises" field is set</summary>
    public bool HasNoises {
      get { return noises_ != null; }
    }
    /// <summary>Clears the value of the "noises" field</summary>
    public void ClearNoises() {
      noises_ = null;
    }

    /// <summary>Field number for the "noises_data_type" field.</summary>
    public const int NoisesDataTypeFieldNumber = 12;
    private readonly static global::Com.Alretro.Batmass.Io.Ms.Api.DataType NoisesDataTypeDefaultValue = global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double;

    private global::Com.Alretro.Batmass.Io.Ms.Api.DataType noisesDataType_;
    public global::Com.Alretro.Batmass.Io.Ms.Api.DataType NoisesDataType {
      // Works like ResolutionsDataType but uses bit 2, so the two optional enums can be set and
      // cleared on their own.
      get { if ((_hasBits0 & 2) != 0) { return noisesDataType_; } else { return NoisesDataTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        noisesDataType_ = value;
      }
    }
    /// <summary>Gets whether the "noises_data_type" field is set</summary>
    public bool HasNoisesDataType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "noises_data_type" field</summary>
    public void ClearNoisesDataType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "byte_order" field.</summary>
    public const int ByteOrderFieldNumber = 8;
    /// <summary>
    /// Field number 8 is declared after fields 9 to 12, but InternalWriteTo writes it between field
    /// 7 and field 9, so the output stays in field-number order.
    /// </summary>
    private global::Com.Alretro.Batmass.Io.Ms.Api.ByteOrder byteOrder_ = global::Com.Alretro.Batmass.Io.Ms.Api.ByteOrder.Le;
    public global::Com.Alretro.Batmass.Io.Ms.Api.ByteOrder ByteOrder {
      get { return byteOrder_; }
      set {
        byteOrder_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as MsFrameData);
    }

    public bool Equals(MsFrameData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsProfile != other.IsProfile) return false;
      if (CountSpectra != other.CountSpectra) return false;
      if(!spectraLengths_.Equals(other.spectraLengths_)) return false;
      if (Intensities != other.Intensities) return false;
      if (IntensitiesDataType != other.IntensitiesDataType) return false;
      if (Masses != other.Masses) return false;
      if (MassesDataType != other.MassesDataType) return false;
      if (Resolutions != other.Resolutions) return false;
      if (ResolutionsDataType != other.ResolutionsDataType) return false;
      if (Noises != other.Noises) return false;
      if (NoisesDataType != other.NoisesDataType) return false;
      if (ByteOrder != other.ByteOrder) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsProfile != global::Com.Alretro.Batmass.Io.Ms.Api.TriState.Unknown) hash ^= IsProfile.GetHashCode();
      if (CountSpectra != 0) hash ^= CountSpectra.GetHashCode();
      hash ^= spectraLengths_.GetHashCode();
      if (Intensities.Length != 0) hash ^= Intensities.GetHashCode();
      if (IntensitiesDataType != global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double) hash ^= IntensitiesDataType.GetHashCode();
      if (Masses.Length != 0) hash ^= Masses.GetHashCode();
      if (MassesDataType != global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double) hash ^= MassesDataType.GetHashCode();
      // The optional fields join the hash only while present, following their Has properties
      // rather than their values.
      if (HasResolutions) hash ^= Resolutions.GetHashCode();
      if (HasResolutionsDataType) hash ^= ResolutionsDataType.GetHashCode();
      if (HasNoises) hash ^= Noises.GetHashCode();
      if (HasNoisesDataType) hash ^= NoisesDataType.GetHashCode();
      if (ByteOrder != global::Com.Alretro.Batmass.Io.Ms.Api.ByteOrder.Le) hash ^= ByteOrder.GetHashCode();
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
    /// Writes fields in ascending field number: IsProfile under 8, CountSpectra under 16, the
    /// packed lengths under 26, the arrays under 34 and 50 with their types under 40 and 56, the
    /// byte order under 64, and then the four optional fields under 74, 80, 90 and 96 whenever they
    /// are present, even if empty or Double.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsProfile != global::Com.Alretro.Batmass.Io.Ms.Api.TriState.Unknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) IsProfile);
      }
      if (CountSpectra != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CountSpectra);
      }
      // SpectraLengths is written after CountSpectra and before the arrays only because of field
      // numbering; nothing in this method checks that the count matches the list.
      spectraLengths_.WriteTo(ref output, _repeated_spectraLengths_codec);
      if (Intensities.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(Intensities);
      }
      if (IntensitiesDataType != global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double) {
        output.WriteRawTag(40);
        output.WriteEnum((int) IntensitiesDataType);
      }
      if (Masses.Length != 0) {
        output.WriteRawTag(50);
        output.WriteBytes(Masses);
      }
      if (MassesDataType != global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double) {
        output.WriteRawTag(56);
        output.WriteEnum((int) MassesDataType);
      }
      if (ByteOrder != global::Com.Alretro.Batmass.Io.Ms.Api.ByteOrder.Le) {
        output.WriteRawTag(64);
        output.WriteEnum((int) ByteOrder);
      }
      if (HasResolutions) {
        output.WriteRawTag(74);
        output.WriteBytes(Resolutions);
      }
      if (HasResolutionsDataType) {
        output.WriteRawTag(80);
        output.WriteEnum((int) ResolutionsDataType);
      }
      if (HasNoises) {
        output.WriteRawTag(90);
        output.WriteBytes(Noises);
      }
      if (HasNoisesDataType) {
        output.WriteRawTag(96);
        output.WriteEnum((int) NoisesDataType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds the same fields in a different order from InternalWriteTo. Only the total matters, but
    /// each condition must match. Example: Masses of 800 bytes costs 1 tag byte + 2 length bytes +
    /// 800 = 803.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (IsProfile != global::Com.Alretro.Batmass.Io.Ms.Api.TriState.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IsProfile);
      }
      if (CountSpectra != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountSpectra);
      }
      size += spectraLengths_.CalculateSize(_repeated_spectraLengths_codec);
      if (Intensities.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Intensities);
      }
      if (IntensitiesDataType != global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IntensitiesDataType);
      }
      if (Masses.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Masses);
      }
      if (MassesDataType != global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MassesDataType);
      }
      if (HasResolutions) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Resolutions);
      }
      if (HasResolutionsDataType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResolutionsDataType);
      }
      if (HasNoises) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Noises);
      }
      if (HasNoisesDataType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NoisesDataType);
      }
      if (ByteOrder != global::Com.Alretro.Batmass.Io.Ms.Api.ByteOrder.Le) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ByteOrder);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Byte arrays are replaced, not joined, when other's array is non-empty, while SpectraLengths
    /// is appended. Optional fields are copied whenever they are set in other, so an explicit
    /// Double or empty buffer there overrides this side and marks it present here.
    /// </summary>
    public void MergeFrom(MsFrameData other) {
      if (other == null) {
        return;
      }
      if (other.IsProfile != global::Com.Alretro.Batmass.Io.Ms.Api.TriState.Unknown) {
        IsProfile = other.IsProfile;
      }
      if (other.CountSpectra != 0) {
        CountSpectra = other.CountSpectra;
      }
      spectraLengths_.Add(other.spectraLengths_);
      if (other.Intensities.Length != 0) {
        Intensities = other.Intensities;
      }
      if (other.IntensitiesDataType != global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double) {
        IntensitiesDataType = other.IntensitiesDataType;
      }
      if (other.Masses.Length != 0) {
        Masses = other.Masses;
      }
      if (other.MassesDataType != global::Com.Alretro.Batmass.Io.Ms.Api.DataType.Double) {
        MassesDataType = other.MassesDataType;
      }
      if (other.HasResolutions) {
        Resolutions = other.Resolutions;
      }
      if (other.HasResolutionsDataType) {
        // Assigning through the property sets the presence bit, so after the merge
        // HasResolutionsDataType is true even when the copied value is Double.
        ResolutionsDataType = other.ResolutionsDataType;
      }
      if (other.HasNoises) {
        Noises = other.Noises;
      }
      if (other.HasNoisesDataType) {
        NoisesDataType = other.NoisesDataType;
      }
      if (other.ByteOrder != global::Com.Alretro.Batmass.Io.Ms.Api.ByteOrder.Le) {
        ByteOrder = other.ByteOrder;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsProfile = (global::Com.Alretro.Batmass.Io.Ms.Api.TriState) input.ReadEnum();
            break;
          }
          case 16: {
            CountSpectra = input.ReadInt32();
            break;
          }
          // Accepts both encodings of field 3: 26 is packed and 24 is a single unpacked varint.
          // Writing always uses 26.
          case 26:
          case 24: {
            spectraLengths_.AddEntriesFrom(ref input, _repeated_spectraLengths_codec);
            break;
          }
          case 34: {
            // ReadBytes returns a new ByteString for the field. A second tag-34 entry replaces the
            // first rather than appending to it, and the same holds for masses, resolutions and
            // noises.
            Intensities = input.ReadBytes();
            break;
          }
          case 40: {
            IntensitiesDataType = (global::Com.Alretro.Batmass.Io.Ms.Api.DataType) input.ReadEnum();
            break;
          }
          case 50: {
            Masses = input.ReadBytes();
            break;
          }
          case 56: {
            MassesDataType = (global::Com.Alretro.Batmass.Io.Ms.Api.DataType) input.ReadEnum();
            break;
          }
          case 64: {
            // The cast keeps any integer, so a byte order other than Le or Be survives a read and
            // is written back as a number.
            ByteOrder = (global::Com.Alretro.Batmass.Io.Ms.Api.ByteOrder) input.ReadEnum();
            break;
          }
          case 74: {
            Resolutions = input.ReadBytes();
            break;
          }
          case 80: {
            // Reading through the property sets bit 1, so a data type that appears on the wire
            // counts as present even if its value is Double.
            ResolutionsDataType = (global::Com.Alretro.Batmass.Io.Ms.Api.DataType) input.ReadEnum();
            break;
          }
          case 90: {
            Noises = input.ReadBytes();
            break;
          }
          case 96: {
            NoisesDataType = (global::Com.Alretro.Batmass.Io.Ms.Api.DataType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
