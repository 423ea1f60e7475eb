#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO
{

  /// <summary>Holder for reflection information generated from sales-order-for-planning-v1-dto.proto</summary>
  public static partial class SalesOrderForPlanningV1DtoReflection
  {
    #region Descriptor
    /// <summary>File descriptor for sales-order-for-planning-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // The C# runtime runs the static constructor before the first access to any static member. A
      // caller reading this property therefore gets the descriptor the constructor built, and
      // never an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// The only assignment is in the static constructor below. After that, the same instance is
    /// returned for the rest of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process and guards it against concurrent first use. If
    /// anything inside throws, the exception surfaces as a TypeInitializationException, and every
    /// later access to this class fails the same way.
    /// </summary>
    static SalesOrderForPlanningV1DtoReflection()
    {
      // Splitting the Base64 text into concatenated fragments only keeps source lines short; the
      // joined string is what gets decoded. Any change that leaves the text invalid makes
      // FromBase64String throw a FormatException inside the static constructor, which disables the
      // whole class. Any change that keeps it valid but alters the bytes must still agree with the
      // type and property lists below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRzYWxlcy92Mi9zYWxlcy1vcmRlci1mb3ItcGxhbm5pbmct",
            "djEtZHRvLnByb3RvEhBhcGkuc2FsZXMudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ihBAKHVNh",
            "bGVzT3JkZXJGb3JQbGFubmluZ1Jlc3BvbnNlEhQKDFNhbGVzT3JkZXJJZBgB",
            "IAEoCRIQCghTZXJpZXNJZBgCIAEoCRIOCgZTZXJpZXMYAyABKAkSLQoHT3Jk",
            "ZXJObxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglP",
            "cmRlckRhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhIK",
            "CkN1c3RvbWVySWQYBiABKAkSMAoKQ3VzdG9tZXJQTxgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYKDlBheW1lbnRUZXJtc0lk",
            "GAkgASgJEhcKD0RlbGl2ZXJ5VGVybXNJZBgKIAEoCRIvCglSZWZlcmVuY2UY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHU3RhdGVJ",
            "ZBgMIAEoCRI5ChNTYWxlc1JlcHJlc2VudGF0aXZlGA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKD1RyYW5zYWN0aW9uVHlwZRgOIAEo",
            "DjIiLmFwaS5zYWxlcy52MS5kdG8uVHJhbnNhY3Rpb25UeXBlcxIrCgVOb3Rl",
            "cxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgtUb3Rh",
            "bEFtb3VudBgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMK",
            "DkRpc2NvdW50QW1vdW50GBEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSLQoJSXNFbmFibGVkGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIwCgpDdXN0b21lck5vGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KC0lzQ29uZmlybWVkGBQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIuCgpJc0FwcHJvdmVkGBUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJc1JlamVjdGVkGBYgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCgtJc0Rpc2NhcmRlZBgXIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNU2VudFRvQXBwcm92ZRgY",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLwoLSGFzRGVsaXZl",
            "cnkYGSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKDEZ1bGxE",
            "ZWxpdmVyeRgaIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNgoQ",
            "U2FsZXNRdW90YXRpb25JZBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI2ChBTYWxlc1F1b3RhdGlvbk5vGBwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhgKEFNhbGVzT3JkZXJJdGVtSWQYHSABKAkS",
            "DgoGSXRlbUlkGB4gASgJEg4KBlVuaXRJZBgfIAEoCRIxCgtXYXJlaG91c2VJ",
            "ZBggIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpMb2Nh",
            "dGlvbklkGCEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "DEl0ZW1PcmRlclF0eRgiIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEi8KCkl0ZW1BbW91bnQYIyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIuCglJdGVtUHJpY2UYJCABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRI3ChNQbGFubmVkRGVsaXZlcnlEYXRlGCUgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1ChBJdGVtRGVsaXZlcmVkUXR5GCYg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMwoPTWF4RGVsaXZl",
            "cnlEYXRlGCcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgVE",
            "ZWxheRgoIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKDFJl",
            "Y2VpcHRDb3VudBgpIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EjUKD0NvcnJlbGF0aW9uYWxJZBgqIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCg1TdXBwbHlDcmVhdGVkGCsgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIoCgJJZBgsIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCg1Jc1RyYW5zZmVycmVkGC0gASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIvCgtJc0RlbGl2ZXJlZBguIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUioQIKIlNhbGVzT3JkZXJGb3JQbGFu",
            "bmluZ1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKBmVycm9ycxgD",
            "IAMoCzJALmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckZvclBsYW5uaW5n",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBp",
            "LnNhbGVzLnYxLmR0by5TYWxlc09yZGVyRm9yUGxhbm5pbmdSZXNwb25zZRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IpwBCh9TYWxlc09yZGVyRm9yUGxhbm5pbmdQYWdlUmVzRHRvEj4KBWl0ZW1z",
            "GAEgAygLMi8uYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVyRm9yUGxhbm5p",
            "bmdSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqsCCiZTYWxlc09yZGVyRm9yUGxh",
            "bm5pbmdQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJy",
            "b3JzGAMgAygLMkQuYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVyRm9yUGxh",
            "bm5pbmdQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQg",
            "ASgLMjEuYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVyRm9yUGxhbm5pbmdQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiYQofU2FsZXNPcmRlckZvclBsYW5uaW5nTGlzdFJlc0R0",
            "bxI+CgVpdGVtcxgBIAMoCzIvLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRl",
            "ckZvclBsYW5uaW5nUmVzcG9uc2UiqwIKJlNhbGVzT3JkZXJGb3JQbGFubmlu",
            "Z0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMY",
            "AyADKAsyRC5hcGkuc2FsZXMudjEuZHRvLlNhbGVzT3JkZXJGb3JQbGFubmlu",
            "Z0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsy",
            "MS5hcGkuc2FsZXMudjEuZHRvLlNhbGVzT3JkZXJGb3JQbGFubmluZ0xpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASo6ChBUcmFuc2FjdGlvblR5cGVzEgoKBk5PUk1BTBAAEg4KCkNP",
            "TExFQ1RJT04QARIKCgZSRVRVUk4QAkJrqgIeQXBwLkdycGMuUHJvdG9idWYu",
            "U2FsZXMudjEuRFRPygIeQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjFcRFRP",
            "4gImQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TransactionTypes), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningResponse.Parser, new[]{ "SalesOrderId", "SeriesId", "Series", "OrderNo", "OrderDate", "CustomerId", "CustomerPO", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "Reference", "StateId", "SalesRepresentative", "TransactionType", "Notes", "TotalAmount", "DiscountAmount", "IsEnabled", "CustomerNo", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "HasDelivery", "FullDelivery", "SalesQuotationId", "SalesQuotationNo", "SalesOrderItemId", "ItemId", "UnitId", "WarehouseId", "LocationId", "ItemOrderQty", "ItemAmount", "ItemPrice", "PlannedDeliveryDate", "ItemDeliveredQty", "MaxDeliveryDate", "Delay", "ReceiptCount", "CorrelationalId", "SupplyCreated", "Id", "IsTransferred", "IsDelivered" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
