/*
 * Builds and exposes the protobuf reflection descriptor for the supply-plan request, response and
 * envelope messages of this namespace. A static constructor decodes one embedded base64 blob into
 * serialized descriptor bytes and passes them to FileDescriptor.FromGeneratedCode. It also passes
 * the descriptors this one depends on and a table that binds each message to its CLR class, parser
 * and property names. The result is stored once in a private static field and read through
 * Descriptor. Callers need no set-up call: the first use of any static member runs the whole
 * build, and reading the dependency descriptors builds those first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/supply-plan-v1-dto.proto</summary>
  public static partial class SupplyPlanV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedplanning/v1/supply-plan-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills. C# runs a type's static constructor
      // before any of its static members are used, so a caller never reads the field before it is
      // assigned. If the constructor threw, every read of this property throws
      // TypeInitializationException instead of returning null. That can happen on a malformed
      // blob, on a dependency list that disagrees with the blob, or on a type table that does not
      // fit it. The same instance is handed to every caller for the life of the process, so
      // nothing here rebuilds or refreshes it.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor instance for the process. The only assignment in this class is
    /// the last statement of the static constructor, so the field is null only while that
    /// constructor is still running. Once the constructor finishes it keeps that one value. A
    /// failed constructor leaves it unassigned, but the runtime then refuses all access to the
    /// class, so the null is never observed through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once per application domain. It blocks other
    /// threads that touch the class until the initializer finishes, so concurrent first reads of
    /// Descriptor all get the same instance. The steps run in a fixed order: decode the blob, read
    /// the four dependency descriptors, then build this descriptor from both. Reading the
    /// dependencies runs their own static constructors, so they are complete before this build
    /// needs them. If any step throws, the class stays unusable for the rest of the process,
    /// because the runtime does not retry a failed type initializer.
    /// </summary>
    static SupplyPlanV1DtoReflection() {
      // Joins the string pieces in the order written and decodes the result as standard base64
      // into the serialized descriptor bytes. The individual pieces mean nothing alone:
      // re-splitting them differently gives the same bytes as long as the joined text is
      // unchanged. Dropping, reordering or editing any piece changes the bytes, and the next step
      // will then reject them or describe different messages. Characters outside the base64
      // alphabet, or a total length that breaks the padding rule ending the last piece, make
      // Convert.FromBase64String throw FormatException, which fails initialization of the whole
      // class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRwbGFubmluZy92MS9zdXBwbHktcGxhbi12MS1kdG8ucHJv",
            "dG8SE2FwaS5wbGFubmluZy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxouYXBpL3NhbmVkcGxh",
            "bm5pbmcvdjEvYWR2aWNlLW9yZGVyLXYxLWR0by5wcm90byJSChdVcGRhdGVT",
            "dXBwbHlQbGFuUmVxdWVzdBI3CgVpdGVtcxgBIAMoCzIoLmFwaS5wbGFubmlu",
            "Zy52MS5kdG8uVXBkYXRlU3VwcGx5UGxhblJlcSKnAgoTVXBkYXRlU3VwcGx5",
            "UGxhblJlcRIKCgJJZBgBIAEoCRITCgtSZWxlYXNlZFF0eRgCIAEoAhItCgdT",
            "dGF0ZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CFNlcmllc0lkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBlNlcmllcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxEZXBhcnRtZW50SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoKRHVlRW5kRGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXAiOwocQ2hhbmdlU3VwcGx5UGxhblN0YXRlUmVxdWVzdBIK",
            "CgJJZBgBIAEoCRIPCgdTdGF0ZUlkGAIgASgJIicKGVRyYW5zZmVyU3VwcGx5",
            "UGxhblJlcXVlc3QSCgoCSWQYASABKAkiNQoZR2VuZXJhdGVTdXBwbHlQbGFu",
            "UmVxdWVzdBIYChBTYWxlc09yZGVyTGluZUlkGAEgASgJIp8PChJTdXBwbHlQ",
            "bGFuUmVzcG9uc2USCgoCSWQYASABKAkSDwoHT3JkZXJObxgCIAEoCRIRCglP",
            "cmRlclR5cGUYAyABKAkSGAoQU2FsZXNPcmRlckxpbmVJZBgEIAEoCRIPCgdT",
            "dGF0ZUlkGAUgASgJEjEKC0Rlc2NyaXB0aW9uGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFNhbGVzT3JkZXJJZBgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpJc1Byb3Bvc2VkGAggASgI",
            "EhMKC0lzQ29uZmlybWVkGAkgASgIEg4KBkl0ZW1JZBgKIAEoCRITCgtXYXJl",
            "aG91c2VJZBgLIAEoCRIOCgZVbml0SWQYDCABKAkSNQoLUGFydG5lclR5cGUY",
            "DSABKA4yIC5hcGkucGxhbm5pbmcudjEuZHRvLlBhcnRuZXJUeXBlEjUKD0Zy",
            "b21XYXJlaG91c2VJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpTdXBwbGllcklkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCkN1c3RvbWVySWQYECABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJT3JkZXJEYXRlGBEgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBItCglTdGFydERhdGUYEiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEisKB0VuZERhdGUYEyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEhEKCUFkdmljZVF0eRgUIAEoAhI1ChBDdXN0",
            "b21lck9yZGVyUXR5GBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSMAoLUmVsZWFzZWRRdHkYFiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIzCg5MZWFkVGltZUluRGF5cxgXIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEjYKEUluaXRpYWxQbGFubmVkUXR5GBggASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMAoLU2FmZXR5U3RvY2sYGSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgtNaW5PcmRlclF0",
            "eRgaIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFE1heElu",
            "dmVudG9yeUNhcGFjaXR5GBsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSLgoJT25IYW5kUXR5GBwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSNQoPQ29ycmVsYXRpb25hbElkGB0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEioKBUxldmVsGB4gASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUSLgoIUGFyZW50SWQYHyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoMRHVlU3RhcnREYXRlGCAgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpEdWVFbmREYXRlGCEgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCg1BZHZpY2VDcmVhdGVk",
            "GCIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1ChFBZHZpY2VD",
            "cmVhdGVkRGF0ZRgjIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "LgoIU2VyaWVzSWQYJCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLAoGU2VyaWVzGCUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDERlcGFydG1lbnRJZBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIVCg1Jc1RyYW5zZmVycmVkGCcgASgIEjEKDVRyYW5zZmVy",
            "cmVkQXQYKCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYKEkFj",
            "dHVhbE9yZGVyQ3JlYXRlZBgpIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSMwoNQWN0dWFsT3JkZXJJZBgqIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI6ChZBY3R1YWxPcmRlckNyZWF0ZWRUaW1lGCsgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI+ChhBY3R1YWxPcmRlckNy",
            "ZWF0aW5nRXhNc2cYLCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKQ3VycmVuY3lJZBgtIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSKGAgoXU3VwcGx5UGxhblJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEkgKBmVycm9ycxgDIAMoCzI4LmFwaS5wbGFubmluZy52MS5kdG8u",
            "U3VwcGx5UGxhblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNQoEZGF0YRgE",
            "IAEoCzInLmFwaS5wbGFubmluZy52MS5kdG8uU3VwcGx5UGxhblJlc3BvbnNl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiiQEKFFN1cHBseVBsYW5QYWdlUmVzRHRvEjYKBWl0ZW1zGAEgAygLMicu",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5TdXBwbHlQbGFuUmVzcG9uc2USOQoIcGFn",
            "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
            "b1Jlc0R0byKQAgobU3VwcGx5UGxhblBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGkucGxhbm5pbmcudjEu",
            "ZHRvLlN1cHBseVBsYW5QYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI3",
            "CgRkYXRhGAQgASgLMikuYXBpLnBsYW5uaW5nLnYxLmR0by5TdXBwbHlQbGFu",
            "UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIk4KFFN1cHBseVBsYW5MaXN0UmVzRHRvEjYKBWl0ZW1z",
            "GAEgAygLMicuYXBpLnBsYW5uaW5nLnYxLmR0by5TdXBwbHlQbGFuUmVzcG9u",
            "c2UikAIKG1N1cHBseVBsYW5MaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLnBsYW5uaW5nLnYxLmR0by5T",
            "dXBwbHlQbGFuTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0",
            "YRgEIAEoCzIpLmFwaS5wbGFubmluZy52MS5kdG8uU3VwcGx5UGxhbkxpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKiAgodVHJhbnNmZXJCdWxrU3VwcGx5UGxhblJlcXVlc3QSCwoD",
            "SWRzGAEgAygJEi4KCFNlcmllc0lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBlNlcmllcxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VycmVuY3lJZBgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgxTY2hlZHVhbERhdGUYBiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIswBCiJUcmFuc2ZlckJ1",
            "bGtTdXBwbHlQbGFuTGluZVJlc3BvbnNlEhQKDFN1cHBseVBsYW5JZBgBIAEo",
            "CRIzCg1BY3R1YWxPcmRlcklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjcKEUFjdHVhbE9yZGVyTGluZUlkGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB0xpbmVLZXkYBCABKAkSEQoJTWVy",
            "Z2VkUXR5GAUgASgBIogCCh5UcmFuc2ZlckJ1bGtTdXBwbHlQbGFuUmVzcG9u",
            "c2USMwoNUmVxdWlzaXRpb25JZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1SZXF1aXNpdGlvbk5vGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhcKD01lcmdlZExpbmVDb3VudBgDIAEoBRIb",
            "ChNUcmFuc2ZlcnJlZFJvd0NvdW50GAQgASgFEkYKBUxpbmVzGAUgAygLMjcu",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5UcmFuc2ZlckJ1bGtTdXBwbHlQbGFuTGlu",
            "ZVJlc3BvbnNlIqoCCiNUcmFuc2ZlckJ1bGtTdXBwbHlQbGFuUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnBs",
            "YW5uaW5nLnYxLmR0by5UcmFuc2ZlckJ1bGtTdXBwbHlQbGFuUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLnBsYW5uaW5n",
            "LnYxLmR0by5UcmFuc2ZlckJ1bGtTdXBwbHlQbGFuUmVzcG9uc2UaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ0qgIh",
            "QXBwLkdycGMuUHJvdG9idWYuUGxhbm5pbmcudjEuRFRPygIhQXBwXEdycGNc",
            "UHJvdG9idWZcUGxhbm5pbmdcdjFcRFRP4gIpQXBwXEdycGNcUHJvdG9idWZc",
            "UGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Builds the descriptor from the bytes, four dependency descriptors and a type table. The
      // library compares the dependency array with the imports recorded in the bytes, so changing
      // one side alone fails the build. The table has no top-level enums or extensions and holds
      // fifteen message entries, paired with the blob's messages by position. Each entry binds the
      // i-th field to the i-th property name; for example, SupplyPlanResponse supplies 45 names.
      // The four nulls mean no oneofs, nested enums, extensions or nested types. The four
      // ResDtoMessage entries end with one null nested entry, a nested message without its own
      // class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateSupplyPlanRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateSupplyPlanRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateSupplyPlanReq), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateSupplyPlanReq.Parser, new[]{ "Id", "ReleasedQty", "StateId", "SeriesId", "Series", "DepartmentId", "DueEndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ChangeSupplyPlanStateRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.ChangeSupplyPlanStateRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.TransferSupplyPlanRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.TransferSupplyPlanRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.GenerateSupplyPlanRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.GenerateSupplyPlanRequest.Parser, new[]{ "SalesOrderLineId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanResponse.Parser, new[]{ "Id", "OrderNo", "OrderType", "SalesOrderLineId", "StateId", "Description", "SalesOrderId", "IsProposed", "IsConfirmed", "ItemId", "WarehouseId", "UnitId", "PartnerType", "FromWarehouseId", "SupplierId", "CustomerId", "OrderDate", "StartDate", "EndDate", "AdviceQty", "CustomerOrderQty", "ReleasedQty", "LeadTimeInDays", "InitialPlannedQty", "SafetyStock", "MinOrderQty", "MaxInventoryCapacity", "OnHandQty", "CorrelationalId", "Level", "ParentId", "DueStartDate", "DueEndDate", "AdviceCreated", "AdviceCreatedDate", "SeriesId", "Series", "DepartmentId", "IsTransferred", "TransferredAt", "ActualOrderCreated", "ActualOrderId", "ActualOrderCreatedTime", "ActualOrderCreatingExMsg", "CurrencyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.TransferBulkSupplyPlanRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.TransferBulkSupplyPlanRequest.Parser, new[]{ "Ids", "SeriesId", "Series", "DepartmentId", "CurrencyId", "SchedualDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.TransferBulkSupplyPlanLineResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.TransferBulkSupplyPlanLineResponse.Parser, new[]{ "SupplyPlanId", "ActualOrderId", "ActualOrderLineId", "LineKey", "MergedQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.TransferBulkSupplyPlanResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.TransferBulkSupplyPlanResponse.Parser, new[]{ "RequisitionId", "RequisitionNo", "MergedLineCount", "TransferredRowCount", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.TransferBulkSupplyPlanResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.TransferBulkSupplyPlanResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
