/*
 * Builds a protobuf file descriptor once, when the type is first used, and exposes it through a
 * read-only static property. The static constructor decodes an embedded base64 string into
 * descriptor bytes. It then hands those bytes to FileDescriptor.FromGeneratedCode along with three
 * descriptors from other reflection classes, so those classes are initialized before this one
 * finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information of the planning sales order service</summary>
  public static partial class PlanningSalesOrderV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the planning sales order service</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the field is
      // already assigned when it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain, with thread-safe initialization. If it throws,
    /// every later access to the type raises TypeInitializationException.
    /// </summary>
    static PlanningSalesOrderV1Reflection() {
      // The string pieces are joined into one base64 string before decoding. A malformed string
      // makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1zYWxlcy1vcmRlci12",
            "MS5wcm90bxIPYXBpLnBsYW5uaW5nLnYxGjdhcGkvc2FuZWRzYWxlcy92Mi9z",
            "YWxlcy1vcmRlci1mb3ItcGxhbm5pbmctdjEtZHRvLnByb3RvGi1hcGkvc2Fu",
            "ZWRwbGFubmluZy92MS9kZW1hbmQtcGxhbi12MS1kdG8ucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y9AcKElBsYW5uaW5nU2FsZXNP",
            "cmRlchJqCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo0LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckZv",
            "clBsYW5uaW5nUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScwoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo4LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckZvclBsYW5u",
            "aW5nTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo4LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckZvclBsYW5uaW5n",
            "TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USawoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOC5hcGku",
            "c2FsZXMudjEuZHRvLlNhbGVzT3JkZXJGb3JQbGFubmluZ1BhZ2VSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdAoVR2V0RGVtYW5kUGxhbkxvZ3NQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoz",
            "LmFwaS5wbGFubmluZy52MS5kdG8uRGVtYW5kUGxhbkxvZ1BhZ2VSZXNEdG9N",
            "ZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5wbGFubmluZy52McoCHUFw",
            "cFxHcnBjXFByb3RvYnVmXHBsYW5uaW5nXHYx4gIpQXBwXEdycGNcUHJvdG9i",
            "dWZccGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor first.
      // The null arguments register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
