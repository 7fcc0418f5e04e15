/*
 * Builds the protobuf file descriptor for the transaction-category request, response, list and
 * page messages once per process, and exposes it through Descriptor. The static constructor turns
 * an embedded base64 text into descriptor bytes. It then hands those bytes to
 * FileDescriptor.FromGeneratedCode, together with the descriptors this file depends on and a table
 * that ties each message to its C# type, parser and property names. Callers only read Descriptor.
 * The runtime makes sure the constructor has finished before that first read returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.JalviMex.v1.DTO {

  /// <summary>Holder for reflection information generated from Protos/Protobuf/JalviMex/v1/DTO/transactioncategory-v1-dtos.proto</summary>
  public static class TransactioncategoryV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/Protobuf/JalviMex/v1/DTO/transactioncategory-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built in the static constructor. If that constructor threw, for
      // example on a bad base64 string or an unresolved dependency, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards. Every
    /// message type listed below shares this one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class.
    /// Threads that touch the class at the same time wait until it completes, so no caller sees a
    /// half-built descriptor.
    /// </summary>
    static TransactioncategoryV1DtosReflection() {
      // The string chunks are concatenated into one base64 text before decoding. The split is only
      // there to keep lines short, so chunk order matters and no chunk may be edited alone. A
      // malformed result makes Convert.FromBase64String throw FormatException, and that surfaces
      // as a type-initialization failure. The decoded bytes are a serialized descriptor, which
      // FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi92MS90cmFuc2FjdGlv",
            "bmNhdGVnb3J5LXYxLWR0b3MucHJvdG8SJGFwaS5zYW5lZGZpbmFuY2lhbHRy",
            "YW5zYWN0aW9uLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3Ry",
            "dWN0LnByb3RvIp8CChxBZGRUcmFuc2FjdGlvbkNhdGVnb3J5UmVxRHRvEigK",
            "AmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgwKBG5h",
            "bWUYAiABKAkSDAoEY29kZRgEIAEoCRIvCglzZWFyY2hLZXkYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJaXNFbmFibGVkGAYgASgI",
            "EhAKCElzUGFyZW50GAcgASgIEjYKEFBhcmVudENhdGVnb3J5SWQYCiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoKcHJvcGVydGllcxhu",
            "IAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3Qi+AIKH1VwZGF0ZVRyYW5z",
            "YWN0aW9uQ2F0ZWdvcnlSZXFEdG8SCgoCaWQYASABKAkSKgoEbmFtZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRjb2RlGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXNlYXJjaEtleRgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglpc0VuYWJs",
            "ZWQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEiwKCElzUGFy",
            "ZW50GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI2ChBQYXJl",
            "bnRDYXRlZ29yeUlkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3Ry",
            "dWN0ImkKGlRyYW5zYWN0aW9uQ2F0ZWdvcnlMaXN0UmVzEksKBWl0ZW1zGAEg",
            "AygLMjwuYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRy",
            "YW5zYWN0aW9uQ2F0ZWdvcnlSZXMi0wIKFlRyYW5zYWN0aW9uQ2F0ZWdvcnlS",
            "ZXMSCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRISCgpzbGFnZ3lOYW1lGAMg",
            "ASgJEgwKBGNvZGUYBCABKAkSEQoJc2VhcmNoS2V5GAUgASgJEhEKCWlzRW5h",
            "YmxlZBgGIAEoCBIQCghJc1BhcmVudBgHIAEoCBI2ChBQYXJlbnRDYXRlZ29y",
            "eUlkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmNy",
            "ZWF0ZWRfYnkYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoKY3JlYXRlZF9hdBgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1",
            "Y3QiuAIKHVRyYW5zYWN0aW9uQ2F0ZWdvcnlSZXNNZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJfCgZlcnJvcnMYAyADKAsyTy5hcGkuc2FuZWRmaW5hbmNpYWx0",
            "cmFuc2FjdGlvbi52MS5kdG8uVHJhbnNhY3Rpb25DYXRlZ29yeVJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbHRyYW5zYWN0aW9uLnYxLmR0by5UcmFuc2FjdGlvbkNhdGVnb3J5UmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEixAIKIVRyYW5zYWN0aW9uQ2F0ZWdvcnlMaXN0UmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSYwoGZXJyb3JzGAMgAygLMlMuYXBpLnNhbmVkZmluYW5j",
            "aWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uQ2F0ZWdvcnlMaXN0",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJOCgRkYXRhGAQgASgLMkAuYXBpLnNh",
            "bmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uQ2F0",
            "ZWdvcnlMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEipAEKGlRyYW5zYWN0aW9uQ2F0ZWdvcnlQYWdlUmVz",
            "EksKBWl0ZW1zGAEgAygLMjwuYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rp",
            "b24udjEuZHRvLlRyYW5zYWN0aW9uQ2F0ZWdvcnlSZXMSOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byLEAgohVHJhbnNhY3Rpb25DYXRlZ29yeVBhZ2VSZXNNZXNzYWdlEg4KBlN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJjCgZlcnJvcnMYAyADKAsyUy5hcGkuc2FuZWRmaW5hbmNp",
            "YWx0cmFuc2FjdGlvbi52MS5kdG8uVHJhbnNhY3Rpb25DYXRlZ29yeVBhZ2VS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5Ek4KBGRhdGEYBCABKAsyQC5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8uVHJhbnNhY3Rpb25DYXRl",
            "Z29yeVBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUKnAaoCMkFwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmlu",
            "YW5jaWFsVHJhbnNhY3Rpb24udjEuRFRPygIyQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRGaW5hbmNpYWxUcmFuc2FjdGlvblx2MVxEVE/iAjpBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFRyYW5zYWN0aW9uXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The dependency array supplies the Timestamp, wrapper, common DTO and Struct descriptors,
      // so the type references inside the bytes can resolve. If one is missing, building the
      // descriptor fails. In the outer GeneratedClrTypeInfo, the two leading nulls mean no
      // file-level enums and no extensions. The message entries are matched to the descriptor's
      // messages by position, so their order must follow the descriptor. Each property-name array
      // maps the message's fields in order. For example, TransactionCategoryRes lists 11 names,
      // from Id through Properties. In every message entry, the trailing nulls stand for no
      // oneofs, no nested enums and no extensions. For the three ResMessage types, the last
      // argument is a one-slot array holding null: one nested type that has no C# class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.AddTransactionCategoryReqDto), global::App.Grpc.Protobuf.JalviMex.v1.DTO.AddTransactionCategoryReqDto.Parser, new[]{ "Id", "Name", "Code", "SearchKey", "IsEnabled", "IsParent", "ParentCategoryId", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.UpdateTransactionCategoryReqDto), global::App.Grpc.Protobuf.JalviMex.v1.DTO.UpdateTransactionCategoryReqDto.Parser, new[]{ "Id", "Name", "Code", "SearchKey", "IsEnabled", "IsParent", "ParentCategoryId", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryListRes), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryRes), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryRes.Parser, new[]{ "Id", "Name", "SlaggyName", "Code", "SearchKey", "IsEnabled", "IsParent", "ParentCategoryId", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryResMessage), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryListResMessage), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryPageRes), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryPageResMessage), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionCategoryPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
