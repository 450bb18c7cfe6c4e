#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Vlan {

  #region Enums
  /// <summary>
  /// Value can not be configured from XLAPI side (versions above V17 always generate TPID 88A8)
  /// </summary>
  public enum TPID {
    /// <summary>
    /// Zero is 88A8, so an unset TPID reads as Tag88A8.
    /// </summary>
    [pbr::OriginalName("tag88A8")] Tag88A8 = 0,
    [pbr::OriginalName("tag9100")] Tag9100 = 1,
    [pbr::OriginalName("tag9200")] Tag9200 = 2,
  }

  #endregion
}

#endregion Designer generated code
