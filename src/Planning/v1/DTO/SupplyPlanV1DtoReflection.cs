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
      // Reading this property is what first runs the static constructor, so a caller never sees
      // the field before it is assigned. If that build threw, the runtime rethrows
      // TypeInitializationException on each later access rather than returning null. Code that
      // needs field or message metadata for these types must go through this property, not the
      // field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and read only through Descriptor. Nothing
    /// else in this class writes it, so after a successful initialization it holds the same linked
    /// FileDescriptor for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once, just before the first use of the class,
    /// and every caller then shares its result. Each message entry in the binding list below gives
    /// its class, its static Parser, and its property names in descriptor field order. For example,
    /// ChangeSupplyPlanStateRequest lists Id then StateId, so the first field binds to Id and the
    /// second to StateId. The four nulls after the names mean no oneofs, nested enums, extensions
    /// or nested types. The four envelope types instead pass one nested null, for the entry type of
    /// their Errors map, which has no CLR class of its own.
    /// </summary>
    static SupplyPlanV1DtoReflection() {
      // The serialized descriptor is kept as Base64 text split across many literals. string.Concat
      // joins them back into one string before decoding, so the chunks must stay in their exact
      // order and content; changing any character changes the descriptor bytes. A malformed string
      // makes FromBase64String throw FormatException inside the type initializer, which then
      // surfaces on every access to the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRwbGFubmluZy92MS9zdXBwbHktcGxhbi12MS1kdG8ucHJv",
            "dG8SE2FwaS5wbGFubmluZy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxouYXBpL3NhbmVkcGxh",
            "bm5pbmcvdjEvYWR2aWNlLW9yZGVyLXYxLWR0by5wcm90byJSChdVcGRhdGVT",
            "dXBwbHlQbGFuUmVxdWVzdBI3CgVpdGVtcxgBIAMoCzIoLmFwaS5wbGFubmlu",
            "Zy52MS5kdG8uVXBkYXRlU3VwcGx5UGxhblJlcSLbAgoTVXBkYXRlU3VwcGx5",
            "UGxhblJlcRIKCgJJZBgBIAEoCRITCgtSZWxlYXNlZFF0eRgCIAEoAhItCgdT",
            "dGF0ZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CFNlcmllc0lkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBlNlcmllcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxEZXBhcnRtZW50SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoKRHVlRW5kRGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMgoMUmVqZWN0UmVhc29uGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIjsKHENoYW5nZVN1cHBseVBsYW5TdGF0ZVJl",
            "cXVlc3QSCgoCSWQYASABKAkSDwoHU3RhdGVJZBgCIAEoCSInChlUcmFuc2Zl",
            "clN1cHBseVBsYW5SZXF1ZXN0EgoKAklkGAEgASgJIkUKGUdlbmVyYXRlU3Vw",
            "cGx5UGxhblJlcXVlc3QSGAoQU2FsZXNPcmRlckxpbmVJZBgBIAEoCRIOCgZS",
            "ZXBsYW4YAiABKAgihBkKElN1cHBseVBsYW5SZXNwb25zZRIKCgJJZBgBIAEo",
            "CRIPCgdPcmRlck5vGAIgASgJEhEKCU9yZGVyVHlwZRgDIAEoCRIYChBTYWxl",
            "c09yZGVyTGluZUlkGAQgASgJEg8KB1N0YXRlSWQYBSABKAkSMQoLRGVzY3Jp",
            "cHRpb24YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "U2FsZXNPcmRlcklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhIKCklzUHJvcG9zZWQYCCABKAgSEwoLSXNDb25maXJtZWQYCSABKAgS",
            "DgoGSXRlbUlkGAogASgJEhMKC1dhcmVob3VzZUlkGAsgASgJEg4KBlVuaXRJ",
            "ZBgMIAEoCRI1CgtQYXJ0bmVyVHlwZRgNIAEoDjIgLmFwaS5wbGFubmluZy52",
            "MS5kdG8uUGFydG5lclR5cGUSNQoPRnJvbVdhcmVob3VzZUlkGA4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClN1cHBsaWVySWQYDyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJJ",
            "ZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglPcmRl",
            "ckRhdGUYESABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi0KCVN0",
            "YXJ0RGF0ZRgSIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoH",
            "RW5kRGF0ZRgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEQoJ",
            "QWR2aWNlUXR5GBQgASgCEjUKEEN1c3RvbWVyT3JkZXJRdHkYFSABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgtSZWxlYXNlZFF0eRgWIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMKDkxlYWRUaW1lSW5E",
            "YXlzGBcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSNgoRSW5p",
            "dGlhbFBsYW5uZWRRdHkYGCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZRIwCgtTYWZldHlTdG9jaxgZIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjAKC01pbk9yZGVyUXR5GBogASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSOQoUTWF4SW52ZW50b3J5Q2FwYWNpdHkYGyABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIuCglPbkhhbmRRdHkYHCAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI1Cg9Db3JyZWxhdGlv",
            "bmFsSWQYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoF",
            "TGV2ZWwYHiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIuCghQ",
            "YXJlbnRJZBgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgxEdWVTdGFydERhdGUYICABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEi4KCkR1ZUVuZERhdGUYISABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEjEKDUFkdmljZUNyZWF0ZWQYIiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjUKEUFkdmljZUNyZWF0ZWREYXRlGCMgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCghTZXJpZXNJZBgkIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTZXJpZXMYJSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRGVwYXJ0bWVudElkGCYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhUKDUlzVHJhbnNm",
            "ZXJyZWQYJyABKAgSMQoNVHJhbnNmZXJyZWRBdBgoIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASNgoSQWN0dWFsT3JkZXJDcmVhdGVkGCkgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIzCg1BY3R1YWxPcmRlcklk",
            "GCogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFkFjdHVh",
            "bE9yZGVyQ3JlYXRlZFRpbWUYKyABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEj4KGEFjdHVhbE9yZGVyQ3JlYXRpbmdFeE1zZxgsIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGC0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCklzUmVqZWN0ZWQY",
            "LiABKAgSMgoMUmVqZWN0UmVhc29uGC8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KClJlamVjdGVkQXQYMCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEjcKEkFsbG9jYXRlZE9uSGFuZFF0eRgxIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjgKE0FsbG9jYXRlZE9uT3Jk",
            "ZXJRdHkYMiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIdChVI",
            "YXNNYXRlcmlhbENvbnN0cmFpbnQYMyABKAgSHQoVSGFzQ2FwYWNpdHlDb25z",
            "dHJhaW50GDQgASgIEhkKEUhhc1RpbWVDb25zdHJhaW50GDUgASgIEjQKDkNv",
            "bnN0cmFpbnROb3RlGDYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjgKEkFjdHVhbE9yZGVyU3RhdGVJZBg3IAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI/ChlBY3R1YWxPcmRlckRpc3BsYXllZFN0YXRl",
            "GDggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUFjdHVh",
            "bE9yZGVyTm8YOSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NwoTQWN0dWFsT3JkZXJBcHByb3ZlZBg6IAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSNgoQQWN0dWFsT3JkZXJTdGFnZRg7IAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BY3R1YWxPcmRlclF0eRg8IAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI4ChJBY3R1YWxPcmRl",
            "ckRvbmVRdHkYPSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "OAoUQWN0dWFsT3JkZXJTdGFydERhdGUYPiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjYKEkFjdHVhbE9yZGVyRW5kRGF0ZRg/IAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASOgoWQWN0dWFsT3JkZXJTdGFydGVk",
            "RGF0ZRhAIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASPAoYQWN0",
            "dWFsT3JkZXJDb21wbGV0ZWREYXRlGEEgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBI7ChdBY3R1YWxPcmRlckFwcHJvdmVkRGF0ZRhCIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNQoPUHVyY2hhc2VPcmRlck5v",
            "GEMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkEKG1B1cmNo",
            "YXNlT3JkZXJEaXNwbGF5ZWRTdGF0ZRhEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI1ChFQdXJjaGFzZU9yZGVyRGF0ZRhFIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAihgIKF1N1cHBseVBsYW5SZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGku",
            "cGxhbm5pbmcudjEuZHRvLlN1cHBseVBsYW5SZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EjUKBGRhdGEYBCABKAsyJy5hcGkucGxhbm5pbmcudjEuZHRvLlN1",
            "cHBseVBsYW5SZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIokBChRTdXBwbHlQbGFuUGFnZVJlc0R0bxI2",
            "CgVpdGVtcxgBIAMoCzInLmFwaS5wbGFubmluZy52MS5kdG8uU3VwcGx5UGxh",
            "blJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ikAIKG1N1cHBseVBsYW5QYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwu",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5TdXBwbHlQbGFuUGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSNwoEZGF0YRgEIAEoCzIpLmFwaS5wbGFubmluZy52",
            "MS5kdG8uU3VwcGx5UGxhblBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJOChRTdXBwbHlQbGFuTGlz",
            "dFJlc0R0bxI2CgVpdGVtcxgBIAMoCzInLmFwaS5wbGFubmluZy52MS5kdG8u",
            "U3VwcGx5UGxhblJlc3BvbnNlIpACChtTdXBwbHlQbGFuTGlzdFJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5w",
            "bGFubmluZy52MS5kdG8uU3VwcGx5UGxhbkxpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkucGxhbm5pbmcudjEuZHRv",
            "LlN1cHBseVBsYW5MaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiogIKHVRyYW5zZmVyQnVsa1N1cHBs",
            "eVBsYW5SZXF1ZXN0EgsKA0lkcxgBIAMoCRIuCghTZXJpZXNJZBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTZXJpZXMYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRGVwYXJ0bWVudElk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkN1cnJl",
            "bmN5SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoM",
            "U2NoZWR1YWxEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cCLMAQoiVHJhbnNmZXJCdWxrU3VwcGx5UGxhbkxpbmVSZXNwb25zZRIUCgxT",
            "dXBwbHlQbGFuSWQYASABKAkSMwoNQWN0dWFsT3JkZXJJZBgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFBY3R1YWxPcmRlckxpbmVJ",
            "ZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdMaW5l",
            "S2V5GAQgASgJEhEKCU1lcmdlZFF0eRgFIAEoASKIAgoeVHJhbnNmZXJCdWxr",
            "U3VwcGx5UGxhblJlc3BvbnNlEjMKDVJlcXVpc2l0aW9uSWQYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNUmVxdWlzaXRpb25ObxgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIXCg9NZXJnZWRM",
            "aW5lQ291bnQYAyABKAUSGwoTVHJhbnNmZXJyZWRSb3dDb3VudBgEIAEoBRJG",
            "CgVMaW5lcxgFIAMoCzI3LmFwaS5wbGFubmluZy52MS5kdG8uVHJhbnNmZXJC",
            "dWxrU3VwcGx5UGxhbkxpbmVSZXNwb25zZSKqAgojVHJhbnNmZXJCdWxrU3Vw",
            "cGx5UGxhblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9y",
            "cxgDIAMoCzJELmFwaS5wbGFubmluZy52MS5kdG8uVHJhbnNmZXJCdWxrU3Vw",
            "cGx5UGxhblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0YRgEIAEo",
            "CzIzLmFwaS5wbGFubmluZy52MS5kdG8uVHJhbnNmZXJCdWxrU3VwcGx5UGxh",
            "blJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCdKoCIUFwcC5HcnBjLlByb3RvYnVmLlBsYW5uaW5nLnYx",
            "LkRUT8oCIUFwcFxHcnBjXFByb3RvYnVmXFBsYW5uaW5nXHYxXERUT+ICKUFw",
            "cFxHcnBjXFByb3RvYnVmXFBsYW5uaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes and resolves references to types declared elsewhere
      // against the dependency array. That array must follow the import order recorded in the
      // bytes: Timestamp, the wrapper types, the common DTOs, then the advice-order DTOs. Reading
      // each dependency's Descriptor runs that class's initializer first, so types such as
      // Timestamp, StringValue and FloatValue already exist when this file links. The outer entry
      // passes null for file-level enums and extensions. Its fifteen message entries are matched
      // to the descriptor's messages by position, so adding, removing or reordering one without
      // matching bytes breaks the binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateSupplyPlanRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateSupplyPlanRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateSupplyPlanReq), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateSupplyPlanReq.Parser, new[]{ "Id", "ReleasedQty", "StateId", "SeriesId", "Series", "DepartmentId", "DueEndDate", "RejectReason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ChangeSupplyPlanStateRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.ChangeSupplyPlanStateRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.TransferSupplyPlanRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.TransferSupplyPlanRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.GenerateSupplyPlanRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.GenerateSupplyPlanRequest.Parser, new[]{ "SalesOrderLineId", "Replan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanResponse.Parser, new[]{ "Id", "OrderNo", "OrderType", "SalesOrderLineId", "StateId", "Description", "SalesOrderId", "IsProposed", "IsConfirmed", "ItemId", "WarehouseId", "UnitId", "PartnerType", "FromWarehouseId", "SupplierId", "CustomerId", "OrderDate", "StartDate", "EndDate", "AdviceQty", "CustomerOrderQty", "ReleasedQty", "LeadTimeInDays", "InitialPlannedQty", "SafetyStock", "MinOrderQty", "MaxInventoryCapacity", "OnHandQty", "CorrelationalId", "Level", "ParentId", "DueStartDate", "DueEndDate", "AdviceCreated", "AdviceCreatedDate", "SeriesId", "Series", "DepartmentId", "IsTransferred", "TransferredAt", "ActualOrderCreated", "ActualOrderId", "ActualOrderCreatedTime", "ActualOrderCreatingExMsg", "CurrencyId", "IsRejected", "RejectReason", "RejectedAt", "AllocatedOnHandQty", "AllocatedOnOrderQty", "HasMaterialConstraint", "HasCapacityConstraint", "HasTimeConstraint", "ConstraintNote", "ActualOrderStateId", "ActualOrderDisplayedState", "ActualOrderNo", "ActualOrderApproved", "ActualOrderStage", "ActualOrderQty", "ActualOrderDoneQty", "ActualOrderStartDate", "ActualOrderEndDate", "ActualOrderStartedDate", "ActualOrderCompletedDate", "ActualOrderApprovedDate", "PurchaseOrderNo", "PurchaseOrderDisplayedState", "PurchaseOrderDate" }, null, null, null, null),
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
