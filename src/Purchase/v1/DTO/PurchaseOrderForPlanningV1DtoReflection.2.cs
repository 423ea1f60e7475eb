#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

  /// <summary>Holder for reflection information generated from api/purchase/forplanning/purchase-order-for-planning-v1-dto.proto</summary>
  public static class PurchaseOrderForPlanningV1DtoReflection {
    /// <summary>
    /// Holds the built descriptor. It is private to a static class and is assigned only in the
    /// static constructor, so after type initialisation it is never null and never changes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Accessing this property is what makes the runtime run the static constructor if it has not
    /// run yet. Callers therefore always get the fully built descriptor, never an unset field. If
    /// the constructor threw, every access here throws a TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain read with no locking, which is enough because the value is written once under the
      // runtime's type-initialisation guarantee and is not written again.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this exactly once per application domain, and other threads touching the
    /// class wait for it to finish. Any exception here, such as a FormatException from the Base64
    /// decode or a failure inside FromGeneratedCode, leaves the type permanently unusable for the
    /// rest of the process. There is no retry path.
    /// </summary>
    static PurchaseOrderForPlanningV1DtoReflection() {
      // The string pieces are joined in order before decoding, so the split points are arbitrary,
      // but their order and exact content are not. Reordering, dropping or editing a piece changes
      // the descriptor bytes and either fails the decode or yields a descriptor that no longer
      // lines up with the type table below. Any field change must come from the schema the bytes
      // describe, not from hand edits here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
          "CkFhcGkvcHVyY2hhc2UvZm9ycGxhbm5pbmcvcHVyY2hhc2Utb3JkZXItZm9y",
          "LXBsYW5uaW5nLXYxLWR0by5wcm90bxITYXBpLnB1cmNoYXNlLnYxLmR0bxof",
          "Z29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3Rv",
          "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
          "LnByb3RvImQKIUNyZWF0ZVBsYW5uZWRQdXJjaGFzZU9yZGVyUmVxdWVzdBI/",
          "CgVJdGVtcxgBIAMoCzIwLmFwaS5wdXJjaGFzZS52MS5kdG8uUGxhbm5lZFB1",
          "cmNoYXNlT3JkZXJSZXF1ZXN0IvgEChtQbGFubmVkUHVyY2hhc2VPcmRlclJl",
          "cXVlc3QSFQoNQWR2aWNlT3JkZXJJZBgBIAEoCRIuCghQYXJlbnRJZBgCIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghTZXJpZXNJZBgD",
          "IAEoCRIOCgZTZXJpZXMYBCABKAkSDwoHT3JkZXJObxgFIAEoCRIYChBTYWxl",
          "c09yZGVyTGluZUlkGAYgASgJEhQKDFNhbGVzT3JkZXJJZBgHIAEoCRIPCgdT",
          "dGF0ZUlkGAggASgJEi0KCU9yZGVyRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90",
          "b2J1Zi5UaW1lc3RhbXASDgoGSXRlbUlkGAogASgJEhEKCUl0ZW1QcmljZRgL",
          "IAEoAhISCgpDdXJyZW5jeUlkGAwgASgJEhMKC1dhcmVob3VzZUlkGA0gASgJ",
          "EjUKD0NvcnJlbGF0aW9uYWxJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
          "dHJpbmdWYWx1ZRIOCgZVbml0SWQYDyABKAkSEgoKU3VwcGxpZXJJZBgQIAEo",
          "CRILCgNRdHkYESABKAISLQoJU3RhcnREYXRlGBIgASgLMhouZ29vZ2xlLnBy",
          "b3RvYnVmLlRpbWVzdGFtcBIrCgdFbmREYXRlGBMgASgLMhouZ29vZ2xlLnBy",
          "b3RvYnVmLlRpbWVzdGFtcBIvCglDcmVhdGVkQnkYFCABKAsyHC5nb29nbGUu",
          "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVGVuYW50SWQYFSABKAsyHC5nb29n",
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUiNQojUm9sbEJhY2tQbGFubmVkUHVy",
          "Y2hhc2VPcmRlclJlcXVlc3QSDgoGT3JkZXJzGAEgAygJIjYKI0NyZWF0ZWRQ",
          "bGFubmVkUHVyY2hhc2VPcmRlclJlc3BvbnNlEg8KB09yZGVySWQYASABKAki",
          "cAolQ3JlYXRlZFBsYW5uZWRQdXJjaGFzZU9yZGVyTGlzdFJlc0R0bxJHCgVp",
          "dGVtcxgBIAMoCzI4LmFwaS5wdXJjaGFzZS52MS5kdG8uQ3JlYXRlZFBsYW5u",
          "ZWRQdXJjaGFzZU9yZGVyUmVzcG9uc2UiwwIKLENyZWF0ZWRQbGFubmVkUHVy",
          "Y2hhc2VPcmRlckxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
          "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJd",
          "CgZlcnJvcnMYAyADKAsyTS5hcGkucHVyY2hhc2UudjEuZHRvLkNyZWF0ZWRQ",
          "bGFubmVkUHVyY2hhc2VPcmRlckxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
          "dHJ5EkgKBGRhdGEYBCABKAsyOi5hcGkucHVyY2hhc2UudjEuZHRvLkNyZWF0",
          "ZWRQbGFubmVkUHVyY2hhc2VPcmRlckxpc3RSZXNEdG8aLQoLRXJyb3JzRW50",
          "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLZCQogUHVyY2hh",
          "c2VPcmRlckZvclBsYW5uaW5nUmVzcG9uc2USFwoPUHVyY2hhc2VPcmRlcklk",
          "GAEgASgJEhAKCFNlcmllc0lkGAIgASgJEg4KBlNlcmllcxgDIAEoCRItCgdP",
          "cmRlck5vGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
          "CU9yZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
          "EgoKU3VwcGxpZXJJZBgGIAEoCRIPCgdTdGF0ZUlkGAcgASgJEi0KCFN1YlRv",
          "dGFsGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMAoLVG90",
          "YWxBbW91bnQYCSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIz",
          "Cg5EaXNjb3VudEFtb3VudBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
          "dFZhbHVlEi8KC0lzQ29uZmlybWVkGAsgASgLMhouZ29vZ2xlLnByb3RvYnVm",
          "LkJvb2xWYWx1ZRIuCgpJc0FwcHJvdmVkGAwgASgLMhouZ29vZ2xlLnByb3Rv",
          "YnVmLkJvb2xWYWx1ZRIuCgpJc1JlamVjdGVkGA0gASgLMhouZ29vZ2xlLnBy",
          "b3RvYnVmLkJvb2xWYWx1ZRIvCgtJc0Rpc2NhcmRlZBgOIAEoCzIaLmdvb2ds",
          "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNU2VudFRvQXBwcm92ZRgPIAEoCzIa",
          "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoKSGFzUmVjZWlwdBgQIAEo",
          "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoMRnVsbERlbGl2ZXJ5",
          "GBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIbChNQdXJjaGFz",
          "ZU9yZGVySXRlbUlkGBIgASgJEg4KBkl0ZW1JZBgTIAEoCRIOCgZVbml0SWQY",
          "FCABKAkSMQoLV2FyZWhvdXNlSWQYFSABKAsyHC5nb29nbGUucHJvdG9idWYu",
          "U3RyaW5nVmFsdWUSMQoMSXRlbU9yZGVyUXR5GBYgASgLMhsuZ29vZ2xlLnBy",
          "b3RvYnVmLkZsb2F0VmFsdWUSLwoKSXRlbUFtb3VudBgXIAEoCzIbLmdvb2ds",
          "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCUl0ZW1QcmljZRgYIAEoCzIbLmdv",
          "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjcKE1BsYW5uZWREZWxpdmVyeURh",
          "dGUYGSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYKEVJlY2Vp",
          "cHRlZFF1YW50aXR5GBogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
          "dWUSNAoQTWF4UmVjZWlwdGVkRGF0ZRgbIAEoCzIaLmdvb2dsZS5wcm90b2J1",
          "Zi5UaW1lc3RhbXASMwoPSXNGdWxsUmVjZWlwdGVkGBwgASgLMhouZ29vZ2xl",
          "LnByb3RvYnVmLkJvb2xWYWx1ZRIqCgVEZWxheRgdIAEoCzIbLmdvb2dsZS5w",
          "cm90b2J1Zi5JbnQzMlZhbHVlIrACCiVQdXJjaGFzZU9yZGVyRm9yUGxhbm5p",
          "bmdSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyAD",
          "KAsyRi5hcGkucHVyY2hhc2UudjEuZHRvLlB1cmNoYXNlT3JkZXJGb3JQbGFu",
          "bmluZ1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1",
          "LmFwaS5wdXJjaGFzZS52MS5kdG8uUHVyY2hhc2VPcmRlckZvclBsYW5uaW5n",
          "UmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
          "GAIgASgJOgI4ASKlAQoiUHVyY2hhc2VPcmRlckZvclBsYW5uaW5nUGFnZVJl",
          "c0R0bxJECgVpdGVtcxgBIAMoCzI1LmFwaS5wdXJjaGFzZS52MS5kdG8uUHVy",
          "Y2hhc2VPcmRlckZvclBsYW5uaW5nUmVzcG9uc2USOQoIcGFnZUluZm8YAiAB",
          "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK6",
          "AgopUHVyY2hhc2VPcmRlckZvclBsYW5uaW5nUGFnZVJlc0R0b01lc3NhZ2US",
          "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS5wdXJjaGFz",
          "ZS52MS5kdG8uUHVyY2hhc2VPcmRlckZvclBsYW5uaW5nUGFnZVJlc0R0b01l",
          "c3NhZ2UuRXJyb3JzRW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS5wdXJjaGFz",
          "ZS52MS5kdG8uUHVyY2hhc2VPcmRlckZvclBsYW5uaW5nUGFnZVJlc0R0bxot",
          "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
          "ImoKIlB1cmNoYXNlT3JkZXJGb3JQbGFubmluZ0xpc3RSZXNEdG8SRAoFaXRl",
          "bXMYASADKAsyNS5hcGkucHVyY2hhc2UudjEuZHRvLlB1cmNoYXNlT3JkZXJG",
          "b3JQbGFubmluZ1Jlc3BvbnNlIroCCilQdXJjaGFzZU9yZGVyRm9yUGxhbm5p",
          "bmdMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
          "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWgoGZXJyb3Jz",
          "GAMgAygLMkouYXBpLnB1cmNoYXNlLnYxLmR0by5QdXJjaGFzZU9yZGVyRm9y",
          "UGxhbm5pbmdMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRh",
          "GAQgASgLMjcuYXBpLnB1cmNoYXNlLnYxLmR0by5QdXJjaGFzZU9yZGVyRm9y",
          "UGxhbm5pbmdMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
          "CRINCgV2YWx1ZRgCIAEoCToCOAFCdKoCIUFwcC5HcnBjLlByb3RvYnVmLlB1",
          "cmNoYXNlLnYxLkRUT8oCIUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYx",
          "XERUT+ICKUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYxXEdQQk1ldGFk",
          "YXRhYgZwcm90bzM="));
      // The three dependency descriptors are read first, which runs their own static constructors.
      // They let message-typed fields that refer to types declared in those files resolve; for
      // example, OrderDate in the type table has a dependency supplying Timestamp. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions. Its array entries
      // pair with the descriptor's messages by position. Each entry gives the CLR type, its Parser
      // and the property names, which again pair by position with the message's fields. For
      // instance, PlannedPurchaseOrderRequest lists 21 names from AdviceOrderId to TenantId, and
      // PurchaseOrderForPlanningResponse lists 29 ending in Delay. The four Message wrappers each
      // carry one nested null entry, the map entry behind Errors, which has no CLR class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatePlannedPurchaseOrderRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatePlannedPurchaseOrderRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PlannedPurchaseOrderRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.PlannedPurchaseOrderRequest.Parser, new[]{ "AdviceOrderId", "ParentId", "SeriesId", "Series", "OrderNo", "SalesOrderLineId", "SalesOrderId", "StateId", "OrderDate", "ItemId", "ItemPrice", "CurrencyId", "WarehouseId", "CorrelationalId", "UnitId", "SupplierId", "Qty", "StartDate", "EndDate", "CreatedBy", "TenantId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.RollBackPlannedPurchaseOrderRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.RollBackPlannedPurchaseOrderRequest.Parser, new[]{ "Orders" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatedPlannedPurchaseOrderResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatedPlannedPurchaseOrderResponse.Parser, new[]{ "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatedPlannedPurchaseOrderListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatedPlannedPurchaseOrderListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatedPlannedPurchaseOrderListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatedPlannedPurchaseOrderListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningResponse.Parser, new[]{ "PurchaseOrderId", "SeriesId", "Series", "OrderNo", "OrderDate", "SupplierId", "StateId", "SubTotal", "TotalAmount", "DiscountAmount", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "HasReceipt", "FullDelivery", "PurchaseOrderItemId", "ItemId", "UnitId", "WarehouseId", "ItemOrderQty", "ItemAmount", "ItemPrice", "PlannedDeliveryDate", "ReceiptedQuantity", "MaxReceiptedDate", "IsFullReceipted", "Delay" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningPageResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningPageResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }

  }
}

#endregion Designer generated code
