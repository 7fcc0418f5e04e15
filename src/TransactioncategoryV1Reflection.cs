#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.JalviMex.v1 {
#region Messages
/// <summary>Holder for reflection information generated from api/jalvimex/v1/transactioncategory-v1.proto</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public static class TransactioncategoryV1Reflection {
  #region Descriptor
  /// <summary>File descriptor for api/jalvimex/v1/transactioncategory-v1.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this property first runs the static constructor, so the value is set before any
    // caller sees it. If that constructor threw, each access raises TypeInitializationException
    // instead.
    get { return descriptor; }
  }
  /// <summary>
  /// This is assigned only in the static constructor, which the runtime runs at most once. Every
  /// thread therefore shares this single instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The dependency arrays below read the other reflection classes' Descriptor properties. That
  /// runs their static initializers first, so imported descriptors exist before this one is built.
  /// </summary>
  static TransactioncategoryV1Reflection() {
    // The concatenated pieces form one base64 string that decodes to serialized descriptor bytes.
    // A malformed string would throw FormatException here and fail the whole type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cj1hcGkvc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi92MS90cmFuc2FjdGlv",
          "bmNhdGVnb3J5LXYxLnByb3RvEiBhcGkuc2FuZWRmaW5hbmNpYWx0cmFuc2Fj",
          "dGlvbi52MRpCYXBpL3NhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24vdjEvdHJh",
          "bnNhY3Rpb25jYXRlZ29yeS12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
          "L2NvbW1vbi1kdG9zLnByb3RvMtEMChVUcmFuc2FjdGlvbkNhdGVnb3J5VjES",
          "jgEKA0FkZBJCLmFwaS5zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uLnYxLmR0",
          "by5BZGRUcmFuc2FjdGlvbkNhdGVnb3J5UmVxRHRvGkMuYXBpLnNhbmVkZmlu",
          "YW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uQ2F0ZWdvcnlS",
          "ZXNNZXNzYWdlEpQBCgZVcGRhdGUSRS5hcGkuc2FuZWRmaW5hbmNpYWx0cmFu",
          "c2FjdGlvbi52MS5kdG8uVXBkYXRlVHJhbnNhY3Rpb25DYXRlZ29yeVJlcUR0",
          "bxpDLmFwaS5zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uLnYxLmR0by5UcmFu",
          "c2FjdGlvbkNhdGVnb3J5UmVzTWVzc2FnZRJ4CgZEZWxldGUSKS5hcGkuY29t",
          "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBpLnNhbmVk",
          "ZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uQ2F0ZWdv",
          "cnlSZXNNZXNzYWdlEnkKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBpLnNhbmVkZmluYW5jaWFsdHJh",
          "bnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uQ2F0ZWdvcnlSZXNNZXNzYWdl",
          "EngKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
          "cUR0bxpHLmFwaS5zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uLnYxLmR0by5U",
          "cmFuc2FjdGlvbkNhdGVnb3J5TGlzdFJlc01lc3NhZ2USegoHR2V0UGFnZRIm",
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aRy5hcGku",
          "c2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8uVHJhbnNhY3Rpb25D",
          "YXRlZ29yeVBhZ2VSZXNNZXNzYWdlEn8KCEdldEJ5SWRzEiouYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aRy5hcGkuc2FuZWRm",
          "aW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8uVHJhbnNhY3Rpb25DYXRlZ29y",
          "eUxpc3RSZXNNZXNzYWdlEoIBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
          "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkcuYXBpLnNhbmVkZmlu",
          "YW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uQ2F0ZWdvcnlM",
          "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
          "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
          "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
          "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
          "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
          "aXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21t",
          "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
          "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
          "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
          "cExpc3RSZXNEdG9NZXNzYWdlQp8BqgIuQXBwLkdycGMuUHJvdG9idWYuU2Fu",
          "ZWRGaW5hbmNpYWxUcmFuc2FjdGlvbi52McoCLkFwcFxHcnBjXFByb3RvYnVm",
          "XFNhbmVkRmluYW5jaWFsVHJhbnNhY3Rpb25cdjHiAjpBcHBcR3JwY1xQcm90",
          "b2J1ZlxTYW5lZEZpbmFuY2lhbFRyYW5zYWN0aW9uXHYxXEdQQk1ldGFkYXRh",
          "YgZwcm90bzM="));
    // FromGeneratedCode parses the bytes and resolves imported names against the dependency array,
    // so that array must list every file this proto imports. Passing nulls to GeneratedClrTypeInfo
    // binds no CLR message, enum or extension types to this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactioncategoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}
#endregion
}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
