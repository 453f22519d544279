#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Com.Alretro.Batmass.Io.Ms.Api {

  #region Enums
  public enum SourceType {
    [pbr::OriginalName("MassSpec")] MassSpec = 0,
  }

  public enum TriState {
    /// <summary>
    /// Zero is the proto3 default, so an unset flag reads as unknown rather than false.
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("TRUE")] True = 1,
    [pbr::OriginalName("FALSE")] False = 2,
  }

  public enum DataType {
    /// <summary>
    /// An unset type field reads as Double.
    /// </summary>
    [pbr::OriginalName("DOUBLE")] Double = 0,
    [pbr::OriginalName("FLOAT")] Float = 1,
    [pbr::OriginalName("INT")] Int = 2,
  }

  #endregion

}

#endregion Designer generated code
