/*
 * Defines the protobuf runtime metadata and one message class for the advice-order DTO schema of
 * the planning API. The static reflection class builds a file descriptor once, from serialized
 * descriptor bytes plus the descriptors it depends on. It then binds each message type in the
 * schema to its C# class and parser, in a fixed order. UpdateBulkAdviceOrderRequest wraps a
 * repeated list of UpdateAdviceOrderRequest items. It serializes, parses, merges, clones and
 * compares that list through the Google.Protobuf buffer-message pipeline. Fields it does not
 * recognise are kept in an unknown-field set, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/advice-order-v1-dto.proto</summary>
  public static class AdviceOrderV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedplanning/v1/advice-order-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor; the runtime guarantees that
      // constructor has finished before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and read by every message class's
    /// Descriptor property to look up its own message type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of this class, for example when a message class first asks for its
    /// Descriptor.
    /// </summary>
    static AdviceOrderV1DtoReflection() {
      // The serialized file descriptor is split into many string chunks, joined, and
      // Base64-decoded into the raw bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "Ci5hcGkvc2FuZWRwbGFubmluZy92MS9hZHZpY2Utb3JkZXItdjEtZHRvLnBy",
                "b3RvEhNhcGkucGxhbm5pbmcudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
                "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
                "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iXAocVXBkYXRlQnVs",
                "a0FkdmljZU9yZGVyUmVxdWVzdBI8CgVpdGVtcxgBIAMoCzItLmFwaS5wbGFu",
                "bmluZy52MS5kdG8uVXBkYXRlQWR2aWNlT3JkZXJSZXF1ZXN0IigKGlRyYW5z",
                "ZmVyQWR2aWNlT3JkZXJSZXF1ZXN0EgoKAklkGAEgASgJIt4CChhVcGRhdGVB",
                "ZHZpY2VPcmRlclJlcXVlc3QSCgoCSWQYASABKAkSFAoMUHJvY2Vzc2VkUXR5",
                "GAIgASgCEi0KB1N0YXRlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                "aW5nVmFsdWUSLgoIU2VyaWVzSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
                "U3RyaW5nVmFsdWUSLAoGU2VyaWVzGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                "LlN0cmluZ1ZhbHVlEi0KCFByaW9yaXR5GAYgASgLMhsuZ29vZ2xlLnByb3Rv",
                "YnVmLkludDMyVmFsdWUSMgoMRGVwYXJ0bWVudElkGAcgASgLMhwuZ29vZ2xl",
                "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClN1cHBsaWVySWQYCCABKAsyHC5n",
                "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiPAodQ2hhbmdlQWR2aWNlT3Jk",
                "ZXJTdGF0ZVJlcXVlc3QSCgoCSWQYASABKAkSDwoHU3RhdGVJZBgCIAEoCSIu",
                "ChpHZW5lcmF0ZUFkdmljZU9yZGVyUmVxdWVzdBIQCghTdXBwbHlJZBgBIAEo",
                "CSLxCgoTQWR2aWNlT3JkZXJSZXNwb25zZRIKCgJJZBgBIAEoCRIPCgdPcmRl",
                "ck5vGAIgASgJEhEKCU9yZGVyVHlwZRgDIAEoCRIYChBTYWxlc09yZGVyTGlu",
                "ZUlkGAQgASgJEg8KB1N0YXRlSWQYBSABKAkSMQoLRGVzY3JpcHRpb24YBiAB",
                "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMU2FsZXNPcmRl",
                "cklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhUKDUlz",
                "VHJhc25mZXJyZWQYCCABKAgSEwoLSXNDb25maXJtZWQYCSABKAgSDgoGSXRl",
                "bUlkGAogASgJEhMKC1dhcmVob3VzZUlkGAsgASgJEg4KBlVuaXRJZBgMIAEo",
                "CRI1CgtQYXJ0bmVyVHlwZRgNIAEoDjIgLmFwaS5wbGFubmluZy52MS5kdG8u",
                "UGFydG5lclR5cGUSNQoPRnJvbVdhcmVob3VzZUlkGA4gASgLMhwuZ29vZ2xl",
                "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClN1cHBsaWVySWQYDyABKAsyHC5n",
                "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJJZBgQIAEo",
                "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglPcmRlckRhdGUY",
                "ESABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi0KCVN0YXJ0RGF0",
                "ZRgSIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHRW5kRGF0",
                "ZRgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASCwoDUXR5GBQg",
                "ASgCEhAKCFByaW9yaXR5GBUgASgFEjEKDFByb2Nlc3NlZFF0eRgWIAEoCzIb",
                "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUKD0NvcnJlbGF0aW9uYWxJ",
                "ZBgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgVMZXZl",
                "bBgYIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi4KCFBhcmVu",
                "dElkGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFNl",
                "cmllc0lkGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
                "BlNlcmllcxgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2",
                "ChJBY3R1YWxPcmRlckNyZWF0ZWQYHCABKAsyGi5nb29nbGUucHJvdG9idWYu",
                "Qm9vbFZhbHVlEjoKFkFjdHVhbE9yZGVyQ3JlYXRlZFRpbWUYHSABKAsyGi5n",
                "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEj4KGkFjdHVhbE9yZGVyQ3JlYXRp",
                "bmdMYXN0VHJ5GB4gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJB",
                "ChxBY3R1YWxPcmRlckNyZWF0aW5nVHJ5Q291bnRzGB8gASgLMhsuZ29vZ2xl",
                "LnByb3RvYnVmLkludDMyVmFsdWUSOAoSUGFyZW50U3VwcGx5UGxhbklkGCAg",
                "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFN1cHBseVBs",
                "YW5JZBghIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxE",
                "ZXBhcnRtZW50SWQYIiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                "dWUiiQIKGEFkdmljZU9yZGVyUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
                "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                "dWUSSQoGZXJyb3JzGAMgAygLMjkuYXBpLnBsYW5uaW5nLnYxLmR0by5BZHZp",
                "Y2VPcmRlclJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNgoEZGF0YRgEIAEo",
                "CzIoLmFwaS5wbGFubmluZy52MS5kdG8uQWR2aWNlT3JkZXJSZXNwb25zZRot",
                "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
                "IosBChVBZHZpY2VPcmRlclBhZ2VSZXNEdG8SNwoFaXRlbXMYASADKAsyKC5h",
                "cGkucGxhbm5pbmcudjEuZHRvLkFkdmljZU9yZGVyUmVzcG9uc2USOQoIcGFn",
                "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
                "b1Jlc0R0byKTAgocQWR2aWNlT3JkZXJQYWdlUmVzRHRvTWVzc2FnZRIOCgZz",
                "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
                "U3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLnBsYW5uaW5nLnYx",
                "LmR0by5BZHZpY2VPcmRlclBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
                "EjgKBGRhdGEYBCABKAsyKi5hcGkucGxhbm5pbmcudjEuZHRvLkFkdmljZU9y",
                "ZGVyUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
                "dmFsdWUYAiABKAk6AjgBIlAKFUFkdmljZU9yZGVyTGlzdFJlc0R0bxI3CgVp",
                "dGVtcxgBIAMoCzIoLmFwaS5wbGFubmluZy52MS5kdG8uQWR2aWNlT3JkZXJS",
                "ZXNwb25zZSKTAgocQWR2aWNlT3JkZXJMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
                "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
                "U3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLnBsYW5uaW5nLnYx",
                "LmR0by5BZHZpY2VPcmRlckxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
                "EjgKBGRhdGEYBCABKAsyKi5hcGkucGxhbm5pbmcudjEuZHRvLkFkdmljZU9y",
                "ZGVyTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
                "dmFsdWUYAiABKAk6AjgBKkQKC1BhcnRuZXJUeXBlEgwKCFN1cHBsaWVyEAAS",
                "DAoIQ3VzdG9tZXIQARILCgdKb2JTaG9wEAISDAoIVHJhbnNmZXIQA0J0qgIh",
                "QXBwLkdycGMuUHJvdG9idWYuUGxhbm5pbmcudjEuRFRPygIhQXBwXEdycGNc",
                "UHJvdG9idWZcUGxhbm5pbmdcdjFcRFRP4gIpQXBwXEdycGNcUHJvdG9idWZc",
                "UGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must hold the Timestamp, wrapper and common DTO descriptors, because
      // fields in this schema refer to types defined there. The GeneratedClrTypeInfo list
      // registers PartnerType as the only enum. It also binds each message to its class, parser
      // and property names, in the same order as the messages appear in the descriptor. That order
      // matters, because message classes find their descriptor by index. The three
      // response-wrapper entries each carry one null nested-type entry, meaning that nested type
      // has no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PartnerType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateBulkAdviceOrderRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateBulkAdviceOrderRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.TransferAdviceOrderRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.TransferAdviceOrderRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateAdviceOrderRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateAdviceOrderRequest.Parser, new[]{ "Id", "ProcessedQty", "StateId", "SeriesId", "Series", "Priority", "DepartmentId", "SupplierId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ChangeAdviceOrderStateRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.ChangeAdviceOrderStateRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.GenerateAdviceOrderRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.GenerateAdviceOrderRequest.Parser, new[]{ "SupplyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderResponse.Parser, new[]{ "Id", "OrderNo", "OrderType", "SalesOrderLineId", "StateId", "Description", "SalesOrderId", "IsTrasnferred", "IsConfirmed", "ItemId", "WarehouseId", "UnitId", "PartnerType", "FromWarehouseId", "SupplierId", "CustomerId", "OrderDate", "StartDate", "EndDate", "Qty", "Priority", "ProcessedQty", "CorrelationalId", "Level", "ParentId", "SeriesId", "Series", "ActualOrderCreated", "ActualOrderCreatedTime", "ActualOrderCreatingLastTry", "ActualOrderCreatingTryCounts", "ParentSupplyPlanId", "SupplyPlanId", "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// The debugger shows this message as its JSON diagnostic text from ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateBulkAdviceOrderRequest : pb::IMessage<UpdateBulkAdviceOrderRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The single shared parser builds each new instance through the parameterless constructor,
    /// then fills it from input.
    /// </summary>
    private static readonly pb::MessageParser<UpdateBulkAdviceOrderRequest> _parser = new pb::MessageParser<UpdateBulkAdviceOrderRequest>(() => new UpdateBulkAdviceOrderRequest());
    /// <summary>
    /// Holds fields read from input that this class has no case for; it stays null until one is
    /// met, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// The codec writes each item with tag 10, which is field number 1 with wire type 2
    /// (length-delimited). It reads each item back with UpdateAdviceOrderRequest's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateAdviceOrderRequest> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateAdviceOrderRequest.Parser);
    /// <summary>
    /// Readonly and created up front, so Items is never null. Callers add or remove entries on this
    /// list rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateAdviceOrderRequest> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateAdviceOrderRequest>();

    /// <summary>
    /// Parser for this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateBulkAdviceOrderRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Descriptor for this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works only because this message is first in both the descriptor and the type-info
      // list registered by the reflection class.
      get { return global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBulkAdviceOrderRequest() {
    }

    /// <summary>
    /// Copy constructor used by Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBulkAdviceOrderRequest(UpdateBulkAdviceOrderRequest other) : this() {
      // RepeatedField.Clone deep-clones message elements, so edits to the copy's items do not
      // reach the original's items.
      items_ = other.items_.Clone();
      // Unknown fields are copied as well, so a clone writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBulkAdviceOrderRequest Clone() {
      // Returns an independent deep copy by way of the copy constructor.
      return new UpdateBulkAdviceOrderRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateAdviceOrderRequest> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type or null becomes null through "as", and the typed overload then returns
      // false.
      return Equals(other as UpdateBulkAdviceOrderRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateBulkAdviceOrderRequest other) {
      // Null is never equal to a message instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut avoids comparing the lists element by element.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only if they have the same count and equal items in the same order.
      if(!items_.Equals(other.items_)) return false;
      // Unknown fields take part in equality, so two messages with equal items but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each part's hash, so equal messages, as defined by
      // Equals, get equal hashes.
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Yields the JSON diagnostic form, which is also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Items are written in list order, each as tag, length prefix and message body; an empty
      // list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      // Unknown fields are written after the known ones, so data this class does not model is
      // passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Counts tag, length prefix and body for each item. For example, one item whose body is 20
      // bytes costs 1 tag byte + 1 length byte + 20 = 22 bytes.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateBulkAdviceOrderRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Repeated fields merge by appending. Merging a message with 3 items into one with 2 leaves
      // 5 items, with the original 2 first.
      items_.Add(other.items_);
      // Unknown fields from the other message are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below. Parsing merges into existing
      // content, so reading into a filled message appends items.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning hands control back to the caller that
        // opened that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag other than 10 is stored as an unknown field rather than dropped, including
            // the same field number sent with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1, length-delimited, matching the codec above.
          case 10: {
            // Parses one length-delimited item and appends it to the list.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
