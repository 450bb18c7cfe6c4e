/*
 * Declares the protobuf enum of wake-up sources for device standby. Usb is zero, so an unset field
 * reads as Usb; OriginalName keeps the proto name used in JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.DeviceStandby {

  #region Enums
  public enum WakeupSourceType {
    [pbr::OriginalName("USB")] Usb = 0,
    [pbr::OriginalName("KL15")] Kl15 = 15,
  }

  #endregion
}

#endregion Designer generated code
