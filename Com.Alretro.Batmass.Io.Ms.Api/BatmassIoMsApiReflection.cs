#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Com.Alretro.Batmass.Io.Ms.Api {

  /// <summary>Holder for reflection information generated from batmass_io_ms_api.proto</summary>
  public static class BatmassIoMsApiReflection {

    #region Descriptor
    /// <summary>File descriptor for batmass_io_ms_api.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor, and every call returns the same
      // instance. The CLR runs that constructor before the first access, so callers never see the
      // field unset. If construction threw, each access instead raises a
      // TypeInitializationException that wraps the original error.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never reassigned afterwards. It
    /// therefore acts as a process-wide cache read by every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once, and before Descriptor is first read, even
    /// when several threads touch the class at the same moment, so no locking is needed here. The
    /// two steps must stay in this order: the bytes are decoded first and only then handed to
    /// FromGeneratedCode.
    /// </summary>
    static BatmassIoMsApiReflection() {
      // The concatenated Base64 chunks form a single serialized descriptor for the .proto file.
      // Splitting it into chunks only keeps source lines short, so the chunks must stay in order
      // with no characters added or removed. Corrupting the text makes FromBase64String throw a
      // FormatException, or yields bytes the protobuf runtime rejects, and either failure surfaces
      // as a type initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdiYXRtYXNzX2lvX21zX2FwaS5wcm90bxIcY29tLmRtdGF2dC5iYXRtYXNz",
            "LmlvLm1zLmFwaSIwCgtFcnJvclN0YXR1cxIQCghpc19lcnJvchgBIAEoCBIP",
            "CgdtZXNzYWdlGAIgASgJIh4KC0Rlc2NyaXB0aW9uEg8KB21lc3NhZ2UYASAD",
            "KAkiHwoLT3BlblJlcXVlc3QSEAoIbG9jYXRpb24YASABKAkihgIKDE9wZW5S",
            "ZXNwb25zZRI4CgVlcnJvchgBIAEoCzIpLmNvbS5kbXRhdnQuYmF0bWFzcy5p",
            "by5tcy5hcGkuRXJyb3JTdGF0dXMSOgoHcmVxdWVzdBgCIAEoCzIpLmNvbS5k",
            "bXRhdnQuYmF0bWFzcy5pby5tcy5hcGkuT3BlblJlcXVlc3QSPgoLZGVzY3Jp",
            "cHRpb24YAyABKAsyKS5jb20uZG10YXZ0LmJhdG1hc3MuaW8ubXMuYXBpLkRl",
            "c2NyaXB0aW9uEkAKB3NvdXJjZXMYBCADKAsyLy5jb20uZG10YXZ0LmJhdG1h",
            "c3MuaW8ubXMuYXBpLlNvdXJjZURlc2NyaXB0aW9uIqgBChFTb3VyY2VEZXNj",
            "cmlwdGlvbhJPCgtzb3VyY2VfdHlwZRgBIAEoDjI6LmNvbS5kbXRhdnQuYmF0",
            "bWFzcy5pby5tcy5hcGkuU291cmNlRGVzY3JpcHRpb24uU291cmNlVHlwZRIT",
            "CgtkZXNjcmlwdGlvbhgCIAEoCSItCgpTb3VyY2VUeXBlEgsKB1VOS05PV04Q",
            "ABISCg5NYXNzU3BlY1NvdXJjZRABIpsBCg1DaGVja1Jlc3BvbnNlEjgKBWVy",
            "cm9yGAEgASgLMikuY29tLmRtdGF2dC5iYXRtYXNzLmlvLm1zLmFwaS5FcnJv",
            "clN0YXR1cxI6CgdyZXF1ZXN0GAIgASgLMikuY29tLmRtdGF2dC5iYXRtYXNz",
            "LmlvLm1zLmFwaS5PcGVuUmVxdWVzdBIUCgxpc19zdXBwb3J0ZWQYAyABKAgi",
            "SQoNQ2xvc2VSZXNwb25zZRI4CgVlcnJvchgBIAEoCzIpLmNvbS5kbXRhdnQu",
            "YmF0bWFzcy5pby5tcy5hcGkuRXJyb3JTdGF0dXMiKQoTU2VsZWN0U291cmNl",
            "UmVxdWVzdBISCgpzb3VyY2VfaWR4GAEgASgFIv0BChRTZWxlY3RTb3VyY2VS",
            "ZXNwb25zZRI4CgVlcnJvchgBIAEoCzIpLmNvbS5kbXRhdnQuYmF0bWFzcy5p",
            "by5tcy5hcGkuRXJyb3JTdGF0dXMSQgoHcmVxdWVzdBgCIAEoCzIxLmNvbS5k",
            "bXRhdnQuYmF0bWFzcy5pby5tcy5hcGkuU2VsZWN0U291cmNlUmVxdWVzdBIT",
            "Cgtpc19zZWxlY3RlZBgDIAEoCBI9Cgtzb3VyY2VfdHlwZRgEIAEoDjIoLmNv",
            "bS5kbXRhdnQuYmF0bWFzcy5pby5tcy5hcGkuU291cmNlVHlwZRITCgtkZXNj",
            "cmlwdGlvbhgFIAEoCSJ0Cg5JbnN0cnVtZW50SW5mbxIXCg9pbnN0cnVtZW50",
            "X3R5cGUYASABKAkSDAoEbWFrZRgCIAEoCRINCgVtb2RlbBgDIAEoCRIYChBz",
            "b2Z0d2FyZV92ZXJzaW9uGAQgASgJEhIKCm90aGVyX3RleHQYBSABKAkimQEK",
            "Fkluc3RydW1lbnRJbmZvUmVzcG9uc2USOAoFZXJyb3IYASABKAsyKS5jb20u",
            "ZG10YXZ0LmJhdG1hc3MuaW8ubXMuYXBpLkVycm9yU3RhdHVzEkUKD2luc3Ry",
            "dW1lbnRfaW5mbxgCIAEoCzIsLmNvbS5kbXRhdnQuYmF0bWFzcy5pby5tcy5h",
            "cGkuSW5zdHJ1bWVudEluZm8iZQoTRnJhbWVzQ291bnRSZXNwb25zZRI4CgVl",
            "cnJvchgBIAEoCzIpLmNvbS5kbXRhdnQuYmF0bWFzcy5pby5tcy5hcGkuRXJy",
            "b3JTdGF0dXMSFAoMZnJhbWVzX2NvdW50GAIgASgFIuMCChdHZXRGcmFtZXNC",
            "eUluZGV4UmVxdWVzdBIWCg5mcmFtZV9pbmRleF9sbxgBIAEoBRIWCg5mcmFt",
            "ZV9pbmRleF9oaRgCIAEoBRIUCgxpbmNsdWRlX2RhdGEYAyABKAgSHQoVaW5j",
            "bHVkZV9tZXRhX3N0YW5kYXJkGAQgASgIEhsKE2luY2x1ZGVfbWV0YV9leHRy",
            "YXMYBSABKAgSEwoLaW5jbHVkZV9tczEYByABKAgSEwoLaW5jbHVkZV9tczIY",
            "CCABKAgSEwoLaW5jbHVkZV9tczMYCSABKAgSHAoUbG9hZF9tczJfcmVzb2x1",
            "dGlvbnMYCiABKAgSHAoUbG9hZF9tczNfcmVzb2x1dGlvbnMYCyABKAgSFwoP",
            "bG9hZF9tczJfbm9pc2VzGA0gASgIEhcKD2xvYWRfbXMzX25vaXNlcxgOIAEo",
            "CBIZChFpc0ZvcmNlUmVjZW50cm9pZBgMIAEoCCKEAQoRR2V0RnJhbWVzUmVz",
            "cG9uc2USOAoFZXJyb3IYASABKAsyKS5jb20uZG10YXZ0LmJhdG1hc3MuaW8u",
            "bXMuYXBpLkVycm9yU3RhdHVzEjUKBmZyYW1lcxgCIAMoCzIlLmNvbS5kbXRh",
            "dnQuYmF0bWFzcy5pby5tcy5hcGkuTXNGcmFtZSLnAQoHTXNGcmFtZRITCgtz",
            "Y2FuX251bWJlchgEIAEoBRI3CgRkYXRhGAEgASgLMikuY29tLmRtdGF2dC5i",
            "YXRtYXNzLmlvLm1zLmFwaS5Nc0ZyYW1lRGF0YRJICg1tZXRhX3N0YW5kYXJk",
            "GAIgASgLMjEuY29tLmRtdGF2dC5iYXRtYXNzLmlvLm1zLmFwaS5Nc0ZyYW1l",
            "TWV0YVN0YW5kYXJkEkQKC21ldGFfZXh0cmFzGAMgASgLMi8uY29tLmRtdGF2",
            "dC5iYXRtYXNzLmlvLm1zLmFwaS5Nc0ZyYW1lTWV0YUV4dHJhcyLuAQoTTXNG",
            "cmFtZU1ldGFTdGFuZGFyZBIXCg90aW1lX2luX3NlY29uZHMYASABKAESEAoI",
            "bXNfbGV2ZWwYAiABKAUSPQoIcG9sYXJpdHkYAyABKA4yKy5jb20uZG10YXZ0",
            "LmJhdG1hc3MuaW8ubXMuYXBpLlBvbGFyaXR5LlR5cGUSSwoSZnJhZ21lbnRh",
            "dGlvbl9pbmZvGAQgAygLMi8uY29tLmRtdGF2dC5iYXRtYXNzLmlvLm1zLmFw",
            "aS5GcmFnbWVudGF0aW9uSW5mbxIKCgJjdhgFIAMoARIUCgxmaWx0ZXJTdHJp",
            "bmcYBiABKAkiOwoIUG9sYXJpdHkiLwoEVHlwZRILCgdVTktOT1dOEAASDAoI",
            "UE9TSVRJVkUQARIMCghORUdBVElWRRACIokBChFNc0ZyYW1lTWV0YUV4dHJh",
            "cxJHCgRpbmZvGAEgAygLMjkuY29tLmRtdGF2dC5iYXRtYXNzLmlvLm1zLmFw",
            "aS5Nc0ZyYW1lTWV0YUV4dHJhcy5JbmZvRW50cnkaKwoJSW5mb0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitgIKEUZyYWdtZW50YXRp",
            "b25JbmZvEhAKCG1zX2xldmVsGAEgASgFEkYKEGlzb2xhdGlvbl9yYW5nZXMY",
            "AiADKAsyLC5jb20uZG10YXZ0LmJhdG1hc3MuaW8ubXMuYXBpLklzb2xhdGlv",
            "blJhbmdlElMKCnBhcmFtZXRlcnMYAyADKAsyPy5jb20uZG10YXZ0LmJhdG1h",
            "c3MuaW8ubXMuYXBpLkZyYWdtZW50YXRpb25JbmZvLlBhcmFtZXRlcnNFbnRy",
            "eRIaChJtYXN0ZXJfc2Nhbl9udW1iZXIYBCABKAUSEwoLc2VsZWN0ZWRfbXoY",
            "BSABKAESDgoGY2hhcmdlGAYgASgFGjEKD1BhcmFtZXRlcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoIBCg5Jc29sYXRpb25SYW5n",
            "ZRINCgVtel9sbxgBIAEoARINCgVtel9oaRgCIAEoARIUCgxpc29sYXRpb25f",
            "bXoYAyABKAESPAoKYWN0aXZhdGlvbhgEIAEoCzIoLmNvbS5kbXRhdnQuYmF0",
            "bWFzcy5pby5tcy5hcGkuQWN0aXZhdGlvbiLnAQoKQWN0aXZhdGlvbhIXCg9h",
            "Y3RpdmF0aW9uX3R5cGUYASABKAkSTAoKcGFyYW1ldGVycxgCIAMoCzI4LmNv",
            "bS5kbXRhdnQuYmF0bWFzcy5pby5tcy5hcGkuQWN0aXZhdGlvbi5QYXJhbWV0",
            "ZXJzRW50cnkaMQoPUGFyYW1ldGVyc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiPwoMVHlwaWNhbFR5cGVzEgsKB1VOS05PV04QABIH",
            "CgNDSUQQARIHCgNIQ0QQAhIHCgNFQ0QQAxIHCgNFVEQQBCLwBAoLTXNGcmFt",
            "ZURhdGESOgoKaXNfcHJvZmlsZRgBIAEoDjImLmNvbS5kbXRhdnQuYmF0bWFz",
            "cy5pby5tcy5hcGkuVHJpU3RhdGUSFQoNY291bnRfc3BlY3RyYRgCIAEoBRIX",
            "Cg9zcGVjdHJhX2xlbmd0aHMYAyADKAUSEwoLaW50ZW5zaXRpZXMYBCABKAwS",
            "RQoVaW50ZW5zaXRpZXNfZGF0YV90eXBlGAUgASgOMiYuY29tLmRtdGF2dC5i",
            "YXRtYXNzLmlvLm1zLmFwaS5EYXRhVHlwZRIOCgZtYXNzZXMYBiABKAwSQAoQ",
            "bWFzc2VzX2RhdGFfdHlwZRgHIAEoDjImLmNvbS5kbXRhdnQuYmF0bWFzcy5p",
            "by5tcy5hcGkuRGF0YVR5cGUSGAoLcmVzb2x1dGlvbnMYCSABKAxIAIgBARJK",
            "ChVyZXNvbHV0aW9uc19kYXRhX3R5cGUYCiABKA4yJi5jb20uZG10YXZ0LmJh",
            "dG1hc3MuaW8ubXMuYXBpLkRhdGFUeXBlSAGIAQESEwoGbm9pc2VzGAsgASgM",
            "SAKIAQESRQoQbm9pc2VzX2RhdGFfdHlwZRgMIAEoDjImLmNvbS5kbXRhdnQu",
            "YmF0bWFzcy5pby5tcy5hcGkuRGF0YVR5cGVIA4gBARI7CgpieXRlX29yZGVy",
            "GAggASgOMicuY29tLmRtdGF2dC5iYXRtYXNzLmlvLm1zLmFwaS5CeXRlT3Jk",
            "ZXJCDgoMX3Jlc29sdXRpb25zQhgKFl9yZXNvbHV0aW9uc19kYXRhX3R5cGVC",
            "CQoHX25vaXNlc0ITChFfbm9pc2VzX2RhdGFfdHlwZSoaCgpTb3VyY2VUeXBl",
            "EgwKCE1hc3NTcGVjEAAqGwoJQnl0ZU9yZGVyEgYKAkxFEAASBgoCQkUQASoq",
            "CghEYXRhVHlwZRIKCgZET1VCTEUQABIJCgVGTE9BVBABEgcKA0lOVBACKiwK",
            "CFRyaVN0YXRlEgsKB1VOS05PV04QABIICgRUUlVFEAESCQoFRkFMU0UQAkIC",
            "UAFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and ties each descriptor to its CLR type, and the empty
      // array means the file imports no other files. The type info lists the top-level enums, then
      // null for extensions, then one entry per message giving type, parser, property names, oneof
      // names, nested enums and nested types. Entries are matched by position, so every list must
      // follow the descriptor's declaration order. Polarity's null property names mean it has no
      // fields, only its nested Type enum. The single null nested entry under three messages
      // stands for a map-entry type, which has no class. MsFrameData alone lists oneof names, one
      // per optional field it repeats.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Com.Alretro.Batmass.Io.Ms.Api.SourceType), typeof(global::Com.Alretro.Batmass.Io.Ms.Api.ByteOrder), typeof(global::Com.Alretro.Batmass.Io.Ms.Api.DataType), typeof(global::Com.Alretro.Batmass.Io.Ms.Api.TriState), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus), global::Com.Alretro.Batmass.Io.Ms.Api.ErrorStatus.Parser, new[]{ "IsError", "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.Description), global::Com.Alretro.Batmass.Io.Ms.Api.Description.Parser, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.OpenRequest), global::Com.Alretro.Batmass.Io.Ms.Api.OpenRequest.Parser, new[]{ "Location" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.OpenResponse), global::Com.Alretro.Batmass.Io.Ms.Api.OpenResponse.Parser, new[]{ "Error", "Request", "Description", "Sources" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription), global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Parser, new[]{ "SourceType", "Description" }, null, new[]{ typeof(global::Com.Alretro.Batmass.Io.Ms.Api.SourceDescription.Types.SourceType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.CheckResponse), global::Com.Alretro.Batmass.Io.Ms.Api.CheckResponse.Parser, new[]{ "Error", "Request", "IsSupported" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.CloseResponse), global::Com.Alretro.Batmass.Io.Ms.Api.CloseResponse.Parser, new[]{ "Error" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.SelectSourceRequest), global::Com.Alretro.Batmass.Io.Ms.Api.SelectSourceRequest.Parser, new[]{ "SourceIdx" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.SelectSourceResponse), global::Com.Alretro.Batmass.Io.Ms.Api.SelectSourceResponse.Parser, new[]{ "Error", "Request", "IsSelected", "SourceType", "Description" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.InstrumentInfo), global::Com.Alretro.Batmass.Io.Ms.Api.InstrumentInfo.Parser, new[]{ "InstrumentType", "Make", "Model", "SoftwareVersion", "OtherText" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.InstrumentInfoResponse), global::Com.Alretro.Batmass.Io.Ms.Api.InstrumentInfoResponse.Parser, new[]{ "Error", "InstrumentInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.FramesCountResponse), global::Com.Alretro.Batmass.Io.Ms.Api.FramesCountResponse.Parser, new[]{ "Error", "FramesCount" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.GetFramesByIndexRequest), global::Com.Alretro.Batmass.Io.Ms.Api.GetFramesByIndexRequest.Parser, new[]{ "FrameIndexLo", "FrameIndexHi", "IncludeData", "IncludeMetaStandard", "IncludeMetaExtras", "IncludeMs1", "IncludeMs2", "IncludeMs3", "LoadMs2Resolutions", "LoadMs3Resolutions", "LoadMs2Noises", "LoadMs3Noises", "IsForceRecentroid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.GetFramesResponse), global::Com.Alretro.Batmass.Io.Ms.Api.GetFramesResponse.Parser, new[]{ "Error", "Frames" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.MsFrame), global::Com.Alretro.Batmass.Io.Ms.Api.MsFrame.Parser, new[]{ "ScanNumber", "Data", "MetaStandard", "MetaExtras" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaStandard), global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaStandard.Parser, new[]{ "TimeInSeconds", "MsLevel", "Polarity", "FragmentationInfo", "Cv", "FilterString" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.Polarity), global::Com.Alretro.Batmass.Io.Ms.Api.Polarity.Parser, null, null, new[]{ typeof(global::Com.Alretro.Batmass.Io.Ms.Api.Polarity.Types.Type) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaExtras), global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameMetaExtras.Parser, new[]{ "Info" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.FragmentationInfo), global::Com.Alretro.Batmass.Io.Ms.Api.FragmentationInfo.Parser, new[]{ "MsLevel", "IsolationRanges", "Parameters", "MasterScanNumber", "SelectedMz", "Charge" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.IsolationRange), global::Com.Alretro.Batmass.Io.Ms.Api.IsolationRange.Parser, new[]{ "MzLo", "MzHi", "IsolationMz", "Activation" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.Activation), global::Com.Alretro.Batmass.Io.Ms.Api.Activation.Parser, new[]{ "ActivationType", "Parameters" }, null, new[]{ typeof(global::Com.Alretro.Batmass.Io.Ms.Api.Activation.Types.TypicalTypes) }, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameData), global::Com.Alretro.Batmass.Io.Ms.Api.MsFrameData.Parser, new[]{ "IsProfile", "CountSpectra", "SpectraLengths", "Intensities", "IntensitiesDataType", "Masses", "MassesDataType", "Resolutions", "ResolutionsDataType", "Noises", "NoisesDataType", "ByteOrder" }, new[]{ "Resolutions", "ResolutionsDataType", "Noises", "NoisesDataType" }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
