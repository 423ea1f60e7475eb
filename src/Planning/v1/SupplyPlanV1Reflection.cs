/*
 * Builds the protobuf file descriptor for a planning gRPC service definition once and exposes it
 * read-only. The static constructor decodes an embedded base64 string into serialized descriptor
 * bytes. It passes them, together with the descriptors of three dependency files, to
 * FileDescriptor.FromGeneratedCode. The result is stored in a private static field that the
 * Descriptor property returns. The descriptor is created during type initialization, so nothing
 * else is needed before reading it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/supply-plan-v1.proto</summary>
  public static partial class SupplyPlanV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedplanning/v1/supply-plan-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so the field has
      // already been assigned when it is read here.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor, so it holds one
    /// shared instance for the whole app domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. If decoding or building the descriptor throws, every
    /// later access to the class fails with a TypeInitializationException.
    /// </summary>
    static SupplyPlanV1Reflection() {
      // The serialized descriptor is split into string chunks and joined before decoding. Any
      // change to the text would alter the bytes and break parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRwbGFubmluZy92MS9zdXBwbHktcGxhbi12MS5wcm90bxIP",
            "YXBpLnBsYW5uaW5nLnYxGi1hcGkvc2FuZWRwbGFubmluZy92MS9zdXBwbHkt",
            "cGxhbi12MS1kdG8ucHJvdG8aLWFwaS9zYW5lZHBsYW5uaW5nL3YxL2RlbWFu",
            "ZC1wbGFuLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzKQCwoSUGxhbm5pbmdTdXBwbHlQbGFuEmIKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LnBsYW5uaW5nLnYxLmR0by5TdXBwbHlQbGFuUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USawoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5wbGFubmluZy52MS5k",
            "dG8uU3VwcGx5UGxhbkxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkucGxhbm5pbmcudjEuZHRvLlN1cHBseVBs",
            "YW5MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJjCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5wbGFubmluZy52MS5kdG8uU3VwcGx5UGxhblBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USaAoKVXBkYXRlQnVsaxIsLmFwaS5wbGFubmlu",
            "Zy52MS5kdG8uVXBkYXRlU3VwcGx5UGxhblJlcXVlc3QaLC5hcGkucGxhbm5p",
            "bmcudjEuZHRvLlN1cHBseVBsYW5SZXNEdG9NZXNzYWdlEmgKCFRyYW5zZmVy",
            "Ei4uYXBpLnBsYW5uaW5nLnYxLmR0by5UcmFuc2ZlclN1cHBseVBsYW5SZXF1",
            "ZXN0GiwuYXBpLnBsYW5uaW5nLnYxLmR0by5TdXBwbHlQbGFuUmVzRHRvTWVz",
            "c2FnZRJ8CgxUcmFuc2ZlckJ1bGsSMi5hcGkucGxhbm5pbmcudjEuZHRvLlRy",
            "YW5zZmVyQnVsa1N1cHBseVBsYW5SZXF1ZXN0GjguYXBpLnBsYW5uaW5nLnYx",
            "LmR0by5UcmFuc2ZlckJ1bGtTdXBwbHlQbGFuUmVzRHRvTWVzc2FnZRJoCghH",
            "ZW5lcmF0ZRIuLmFwaS5wbGFubmluZy52MS5kdG8uR2VuZXJhdGVTdXBwbHlQ",
            "bGFuUmVxdWVzdBosLmFwaS5wbGFubmluZy52MS5kdG8uU3VwcGx5UGxhblJl",
            "c0R0b01lc3NhZ2USdAoVR2V0U3VwcGx5UGxhbkxvZ3NQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxozLmFwaS5wbGFubmlu",
            "Zy52MS5kdG8uRGVtYW5kUGxhbkxvZ1BhZ2VSZXNEdG9NZXNzYWdlQmyqAh1B",
            "cHAuR3JwYy5Qcm90b2J1Zi5wbGFubmluZy52McoCHUFwcFxHcnBjXFByb3Rv",
            "YnVmXHBsYW5uaW5nXHYx4gIpQXBwXEdycGNcUHJvdG9idWZccGxhbm5pbmdc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first initializes those classes, so their
      // types exist when this file's references are resolved. The all-null GeneratedClrTypeInfo
      // binds no enums, extensions or message classes from this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
