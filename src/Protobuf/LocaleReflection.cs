/*
 * Builds the protobuf reflection descriptor for the Locale message and its nested LocaleIds
 * message, and exposes it through Descriptor. The static constructor decodes an embedded
 * serialized descriptor and registers the CLR types, parsers and property names that reflection
 * uses.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BBDown.Core.Protobuf {

  /// <summary>Holder for reflection information generated from APP/Header/locale.proto</summary>
  public static class LocaleReflection {

    #region Descriptor
    /// <summary>
    /// The static constructor runs before this getter is first used, so callers always get the
    /// built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static LocaleReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdBUFAvSGVhZGVyL2xvY2FsZS5wcm90byKPAQoGTG9jYWxlEiIKB2NMb2Nh",
            "bGUYASABKAsyES5Mb2NhbGUuTG9jYWxlSWRzEiIKB3NMb2NhbGUYAiABKAsy",
            "ES5Mb2NhbGUuTG9jYWxlSWRzGj0KCUxvY2FsZUlkcxIQCghsYW5ndWFnZRgB",
            "IAEoCRIOCgZzY3JpcHQYAiABKAkSDgoGcmVnaW9uGAMgASgJQheqAhRCQkRv",
            "d24uQ29yZS5Qcm90b2J1Zg=="));
      // The empty dependency array means no other proto file is needed. Each name array lists the
      // generated properties in the message's field order, so reflection can bind its accessors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BBDown.Core.Protobuf.Locale), global::BBDown.Core.Protobuf.Locale.Parser, new[]{ "CLocale", "SLocale" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::BBDown.Core.Protobuf.Locale.Types.LocaleIds), global::BBDown.Core.Protobuf.Locale.Types.LocaleIds.Parser, new[]{ "Language", "Script", "Region" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
