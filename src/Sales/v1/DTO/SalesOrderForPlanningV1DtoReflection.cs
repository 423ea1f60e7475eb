#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedsales/v2/sales-order-for-planning-v1-dto.proto</summary>
  public static class SalesOrderForPlanningV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedsales/v2/sales-order-for-planning-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read of this property first triggers the static constructor, so a reader never sees
      // the field before it is assigned. If the constructor throws, every later access fails with
      // a TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in the static constructor below and nowhere else in this class; after that, all
    /// reads through Descriptor return this same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, even when several threads touch the class at the same
    /// moment. It must finish before Descriptor can return anything.
    /// </summary>
    static SalesOrderForPlanningV1DtoReflection() {
      // The chunks are concatenated back into one base64 string before decoding, so the way the
      // text is split has no effect on the bytes. A malformed string makes
      // Convert.FromBase64String throw a FormatException, which surfaces as a type initialization
      // failure. The decoded bytes define the fields that the CLR table below is matched against,
      // so the two must change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRzYWxlcy92Mi9zYWxlcy1vcmRlci1mb3ItcGxhbm5pbmct",
            "djEtZHRvLnByb3RvEhBhcGkuc2FsZXMudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8irBEKHVNh",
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
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoMUGxhbm5pbmdOb3RlGC8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVBsYW5uaW5nTm90",
            "ZUxldmVsGDAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkK",
            "FUNvbW1pdHRlZERlbGl2ZXJ5RGF0ZRgxIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXAioQIKIlNhbGVzT3JkZXJGb3JQbGFubmluZ1Jlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5z",
            "YWxlcy52MS5kdG8uU2FsZXNPcmRlckZvclBsYW5uaW5nUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLnNhbGVzLnYxLmR0",
            "by5TYWxlc09yZGVyRm9yUGxhbm5pbmdSZXNwb25zZRotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpwBCh9TYWxlc09y",
            "ZGVyRm9yUGxhbm5pbmdQYWdlUmVzRHRvEj4KBWl0ZW1zGAEgAygLMi8uYXBp",
            "LnNhbGVzLnYxLmR0by5TYWxlc09yZGVyRm9yUGxhbm5pbmdSZXNwb25zZRI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIqsCCiZTYWxlc09yZGVyRm9yUGxhbm5pbmdQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQu",
            "YXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVyRm9yUGxhbm5pbmdQYWdlUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnNh",
            "bGVzLnYxLmR0by5TYWxlc09yZGVyRm9yUGxhbm5pbmdQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "YQofU2FsZXNPcmRlckZvclBsYW5uaW5nTGlzdFJlc0R0bxI+CgVpdGVtcxgB",
            "IAMoCzIvLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckZvclBsYW5uaW5n",
            "UmVzcG9uc2UiqwIKJlNhbGVzT3JkZXJGb3JQbGFubmluZ0xpc3RSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGku",
            "c2FsZXMudjEuZHRvLlNhbGVzT3JkZXJGb3JQbGFubmluZ0xpc3RSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkuc2FsZXMu",
            "djEuZHRvLlNhbGVzT3JkZXJGb3JQbGFubmluZ0xpc3RSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASo6ChBU",
            "cmFuc2FjdGlvblR5cGVzEgoKBk5PUk1BTBAAEg4KCkNPTExFQ1RJT04QARIK",
            "CgZSRVRVUk4QAkJrqgIeQXBwLkdycGMuUHJvdG9idWYuU2FsZXMudjEuRFRP",
            "ygIeQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjFcRFRP4gImQXBwXEdycGNc",
            "UHJvdG9idWZcU2FsZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array holds the Timestamp, wrapper-type and common-DTO descriptors; reading
      // each one runs that class's own initializer first, so those files are built before this
      // one. In the type table, the first argument registers the single enum TransactionTypes, and
      // the null means the file declares no extensions. The six message entries follow. Each gives
      // the CLR type, its static Parser and its property names, matched by position to the
      // schema's fields. For example, SalesOrderForPlanningResponse lists 49 names, from
      // SalesOrderId through CommittedDeliveryDate. The four nulls after each name list mean no
      // oneofs, no nested enums and no extensions, plus no nested types where the fourth is null.
      // Each of the three ...Message entries instead ends with a one-element array holding null,
      // which reserves a slot for one nested type that has no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TransactionTypes), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningResponse.Parser, new[]{ "SalesOrderId", "SeriesId", "Series", "OrderNo", "OrderDate", "CustomerId", "CustomerPO", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "Reference", "StateId", "SalesRepresentative", "TransactionType", "Notes", "TotalAmount", "DiscountAmount", "IsEnabled", "CustomerNo", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "HasDelivery", "FullDelivery", "SalesQuotationId", "SalesQuotationNo", "SalesOrderItemId", "ItemId", "UnitId", "WarehouseId", "LocationId", "ItemOrderQty", "ItemAmount", "ItemPrice", "PlannedDeliveryDate", "ItemDeliveredQty", "MaxDeliveryDate", "Delay", "ReceiptCount", "CorrelationalId", "SupplyCreated", "Id", "IsTransferred", "IsDelivered", "PlanningNote", "PlanningNoteLevel", "CommittedDeliveryDate" }, null, null, null, null),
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
