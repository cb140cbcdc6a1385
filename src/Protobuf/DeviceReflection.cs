/*
 * Builds the protobuf file descriptor for the Device message once per process, so Google.Protobuf
 * reflection can map that message to the generated Device class. The static constructor decodes an
 * embedded serialized descriptor and registers it together with Device's CLR type, its parser and
 * its property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BBDown.Core.Protobuf {

  /// <summary>Holder for reflection information generated from APP/Header/device.proto</summary>
  public static class DeviceReflection {

    #region Descriptor
    /// <summary>
    /// This field is set only by the static constructor, which runs before any static member is
    /// used, so Descriptor never returns it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static DeviceReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdBUFAvSGVhZGVyL2RldmljZS5wcm90byLqAQoGRGV2aWNlEg0KBWFwcElk",
            "GAEgASgFEg0KBWJ1aWxkGAIgASgFEg0KBWJ1dmlkGAMgASgJEg8KB21vYmlB",
            "cHAYBCABKAkSEAoIcGxhdGZvcm0YBSABKAkSDgoGZGV2aWNlGAYgASgJEg8K",
            "B2NoYW5uZWwYByABKAkSDQoFYnJhbmQYCCABKAkSDQoFbW9kZWwYCSABKAkS",
            "DQoFb3N2ZXIYCiABKAkSDwoHZnBMb2NhbBgLIAEoCRIQCghmcFJlbW90ZRgM",
            "IAEoCRITCgt2ZXJzaW9uTmFtZRgNIAEoCRIKCgJmcBgOIAEoCUIXqgIUQkJE",
            "b3duLkNvcmUuUHJvdG9idWY="));
      // The empty array means no dependency descriptors are passed. The property-name list is
      // paired with the descriptor's fields by position, so its order must match the field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BBDown.Core.Protobuf.Device), global::BBDown.Core.Protobuf.Device.Parser, new[]{ "AppId", "Build", "Buvid", "MobiApp", "Platform", "Device_", "Channel", "Brand", "Model", "Osver", "FpLocal", "FpRemote", "VersionName", "Fp" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
