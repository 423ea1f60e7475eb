/*
 * Builds the protobuf file descriptor for advice-order-v1.proto once per process and exposes it
 * through a static property. The static constructor decodes an embedded Base64 blob into
 * serialized descriptor bytes. It then passes those bytes, with the descriptors of the two files
 * it depends on, to the protobuf runtime. Because this happens in the static constructor, the
 * first access to Descriptor triggers it. The dependency descriptors are initialized before this
 * one, through their own static properties.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from advice-order-v1.proto</summary>
  public static class AdviceOrderV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for advice-order-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR finishes the static constructor before this getter can run, so callers always see
      // the fully built descriptor. If construction failed, they get a TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor; nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, thread-safely, on first use of the type. If it throws, for example on malformed
    /// Base64 or a failed descriptor build, every later access to the type fails with
    /// TypeInitializationException.
    /// </summary>
    static AdviceOrderV1Reflection() {
      // The segments are concatenated before decoding, so changing any one segment corrupts the
      // whole payload. Invalid Base64 makes Convert.FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRwbGFubmluZy92MS9hZHZpY2Utb3JkZXItdjEucHJvdG8S",
            "D2FwaS5wbGFubmluZy52MRouYXBpL3NhbmVkcGxhbm5pbmcvdjEvYWR2aWNl",
            "LW9yZGVyLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzKTCgoTUGxhbm5pbmdBZHZpY2VPcmRlchJjCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxotLmFw",
            "aS5wbGFubmluZy52MS5kdG8uQWR2aWNlT3JkZXJSZXNEdG9NZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJsCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjEuYXBpLnBsYW5uaW5nLnYx",
            "LmR0by5BZHZpY2VPcmRlckxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJiCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMS5hcGkucGxhbm5pbmcudjEuZHRvLkFkdmlj",
            "ZU9yZGVyTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZAoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MS5hcGkucGxhbm5pbmcudjEuZHRvLkFkdmljZU9yZGVyUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJuCgpVcGRhdGVCdWxrEjEuYXBpLnBs",
            "YW5uaW5nLnYxLmR0by5VcGRhdGVCdWxrQWR2aWNlT3JkZXJSZXF1ZXN0Gi0u",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5BZHZpY2VPcmRlclJlc0R0b01lc3NhZ2US",
            "ZgoGVXBkYXRlEi0uYXBpLnBsYW5uaW5nLnYxLmR0by5VcGRhdGVBZHZpY2VP",
            "cmRlclJlcXVlc3QaLS5hcGkucGxhbm5pbmcudjEuZHRvLkFkdmljZU9yZGVy",
            "UmVzRHRvTWVzc2FnZRJqCghUcmFuc2ZlchIvLmFwaS5wbGFubmluZy52MS5k",
            "dG8uVHJhbnNmZXJBZHZpY2VPcmRlclJlcXVlc3QaLS5hcGkucGxhbm5pbmcu",
            "djEuZHRvLkFkdmljZU9yZGVyUmVzRHRvTWVzc2FnZRJqCghHZW5lcmF0ZRIv",
            "LmFwaS5wbGFubmluZy52MS5kdG8uR2VuZXJhdGVBZHZpY2VPcmRlclJlcXVl",
            "c3QaLS5hcGkucGxhbm5pbmcudjEuZHRvLkFkdmljZU9yZGVyUmVzRHRvTWVz",
            "c2FnZUJsqgIdQXBwLkdycGMuUHJvdG9idWYucGxhbm5pbmcudjHKAh1BcHBc",
            "R3JwY1xQcm90b2J1ZlxwbGFubmluZ1x2MeICKUFwcFxHcnBjXFByb3RvYnVm",
            "XHBsYW5uaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property forces that reflection class to initialize
      // first. The GeneratedClrTypeInfo built from three nulls ties no CLR enums, extensions or
      // message classes to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
