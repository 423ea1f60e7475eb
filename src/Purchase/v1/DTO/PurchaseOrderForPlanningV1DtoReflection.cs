#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

  /// <summary>Holder for reflection information generated from api/purchase/forplanning/purchase-order-for-planning-v1-dto.proto</summary>
  public static class PurchaseOrderForPlanningV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/purchase/forplanning/purchase-order-for-planning-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without locking or null checks. The runtime runs the static
      // constructor exactly once, thread-safely, before this getter first executes, so the field
      // is already set. If that constructor threw, for example on malformed descriptor bytes,
      // every later access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one shared descriptor instance for the whole process. Its only assignment in this
    /// class is in the static constructor. It is not marked readonly, but nothing here reassigns
    /// it, so every caller of Descriptor sees the same object and can compare message descriptors
    /// from it by reference.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class, and does two things
    /// in order: it decodes the descriptor bytes, then builds the descriptor from them. The
    /// dependency descriptors it reads are static properties of other holder classes, so touching
    /// them runs their own static initialization first. That ordering lets this file's descriptor
    /// resolve references to Timestamp, the wrapper types and the common page-info message while it
    /// is being built.
    /// </summary>
    static PurchaseOrderForPlanningV1DtoReflection() {
      // The base64 text is split into many short literals that string.Concat joins into one string
      // before a single FromBase64String call decodes it. The literal pieces carry no meaning on
      // their own, so changing any one of them alters the decoded bytes as a whole. Invalid base64
      // throws FormatException here, which surfaces to callers as TypeInitializationException. The
      // decoded bytes must stay consistent with the dependency list and the per-message type
      // entries passed below. Otherwise building the descriptor fails or maps properties to the
      // wrong fields.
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
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiNAoaUmVxdWlzaXRpb25Qcm9ncmVzc1Jl",
            "cXVlc3QSFgoOUmVxdWlzaXRpb25JZHMYASADKAki7QcKF1JlcXVpc2l0aW9u",
            "TGluZVByb2dyZXNzEhUKDVJlcXVpc2l0aW9uSWQYASABKAkSGQoRUmVxdWlz",
            "aXRpb25MaW5lSWQYAiABKAkSDgoGSXRlbUlkGAMgASgJEgsKA1F0eRgEIAEo",
            "ARIwCgxTY2hlZHVhbERhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEjsKF1JlcXVpc2l0aW9uQXBwcm92ZWREYXRlGAYgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1Cg9QdXJjaGFzZU9yZGVySWQYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPUHVyY2hhc2VP",
            "cmRlck5vGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoK",
            "FFB1cmNoYXNlT3JkZXJTdGF0ZUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEkEKG1B1cmNoYXNlT3JkZXJEaXNwbGF5ZWRTdGF0ZRgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1ChFQdXJjaGFz",
            "ZU9yZGVyRGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "PQoZUHVyY2hhc2VPcmRlckFwcHJvdmVkRGF0ZRgMIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASOQoVUHVyY2hhc2VPcmRlckFwcHJvdmVkGA0g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI3ChNQdXJjaGFzZU9y",
            "ZGVyQ2xvc2VkGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI6",
            "ChZQdXJjaGFzZU9yZGVyQ2FuY2VsbGVkGA8gASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRI5ChNQdXJjaGFzZU9yZGVyTGluZUlkGBAgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCk9yZGVyZWRRdHkYESAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLUmVjZWl2ZWRR",
            "dHkYEiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoMUHJv",
            "bWlzZWREYXRlGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIv",
            "CgtSZWNlaXB0RGF0ZRgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXAiXAodUmVxdWlzaXRpb25Qcm9ncmVzc0xpc3RSZXNEdG8SOwoFaXRlbXMY",
            "ASADKAsyLC5hcGkucHVyY2hhc2UudjEuZHRvLlJlcXVpc2l0aW9uTGluZVBy",
            "b2dyZXNzIqsCCiRSZXF1aXNpdGlvblByb2dyZXNzTGlzdFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5wdXJj",
            "aGFzZS52MS5kdG8uUmVxdWlzaXRpb25Qcm9ncmVzc0xpc3RSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkucHVyY2hhc2Uu",
            "djEuZHRvLlJlcXVpc2l0aW9uUHJvZ3Jlc3NMaXN0UmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCdKoCIUFw",
            "cC5HcnBjLlByb3RvYnVmLlB1cmNoYXNlLnYxLkRUT8oCIUFwcFxHcnBjXFBy",
            "b3RvYnVmXFB1cmNoYXNlXHYxXERUT+ICKUFwcFxHcnBjXFByb3RvYnVmXFB1",
            "cmNoYXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode takes three inputs: the decoded bytes, the descriptors this file
      // imports, and a tree of GeneratedClrTypeInfo entries that ties each message to its C#
      // class. The outer entry passes null for file-level enums and extensions. Its sixteen child
      // entries are matched to messages by position, so their order must follow the message order
      // in the bytes. Inside each entry the property-name array is matched to fields by position
      // too. For example, PlannedPurchaseOrderRequest lists 21 names, from AdviceOrderId to
      // TenantId, one per field in declaration order. The four null arguments after the names
      // cover oneofs, nested enums, extensions and nested types. The four types whose names end in
      // Message carry the same Status, Title, Errors and Data names. In place of nested types they
      // pass an array holding a single null, meaning one nested message that gets no C# class of
      // its own. Each Parser passed here is the static parser the runtime uses to deserialize that
      // message.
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
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.RequisitionProgressRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.RequisitionProgressRequest.Parser, new[]{ "RequisitionIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.RequisitionLineProgress), global::App.Grpc.Protobuf.Purchase.v1.DTO.RequisitionLineProgress.Parser, new[]{ "RequisitionId", "RequisitionLineId", "ItemId", "Qty", "SchedualDate", "RequisitionApprovedDate", "PurchaseOrderId", "PurchaseOrderNo", "PurchaseOrderStateId", "PurchaseOrderDisplayedState", "PurchaseOrderDate", "PurchaseOrderApprovedDate", "PurchaseOrderApproved", "PurchaseOrderClosed", "PurchaseOrderCancelled", "PurchaseOrderLineId", "OrderedQty", "ReceivedQty", "PromisedDate", "ReceiptDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.RequisitionProgressListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.RequisitionProgressListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.RequisitionProgressListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.RequisitionProgressListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
