/*
 * Holds the protobuf reflection data for one gRPC service definition and exposes it as a
 * FileDescriptor. The static constructor decodes an embedded base64 string into the serialized
 * descriptor bytes. It then builds the descriptor against two dependency descriptors from the DTO
 * and common reflection classes. The result is cached in a private static field that the
 * Descriptor property returns, so all callers share one instance. Warning suppression keeps the
 * compiler quiet about missing XML docs and obsolete-member use in this code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using gpr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.JalviMex.v1 {

  /// <summary>Reflection information for file</summary>
  public static partial class TransactiontypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/jalvimex/v1/transactiontype-v1.proto</summary>
    public static gpr::FileDescriptor Descriptor {
      // Returns the cached instance; the static constructor always runs before this getter, so
      // callers never see it unset unless initialization threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written again.
    /// </summary>
    private static gpr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, which gives
    /// thread-safe lazy setup without explicit locking.
    /// </summary>
    static TransactiontypeV1Reflection() {
      // Convert.FromBase64String throws FormatException on malformed text; that would surface as a
      // TypeInitializationException and leave the class unusable for the whole process.
      byte[] rawDescriptor = global::System.Convert.FromBase64String(
          "CjlhcGkvc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi92MS90cmFuc2FjdGlv" +
          "bnR5cGUtdjEucHJvdG8SIGFwaS5zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9u" +
          "LnYxGj5hcGkvc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi92MS90cmFuc2Fj" +
          "dGlvbnR5cGUtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t" +
          "ZHRvcy5wcm90bzKkDAoRVHJhbnNhY3Rpb25UeXBlVjEShgEKA0FkZBI+LmFw" +
          "aS5zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uLnYxLmR0by5BZGRUcmFuc2Fj" +
          "dGlvblR5cGVSZXFEdG8aPy5hcGkuc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlv" +
          "bi52MS5kdG8uVHJhbnNhY3Rpb25UeXBlUmVzTWVzc2FnZRKMAQoGVXBkYXRl" +
          "EkEuYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlVwZGF0" +
          "ZVRyYW5zYWN0aW9uVHlwZVJlcUR0bxo/LmFwaS5zYW5lZGZpbmFuY2lhbHRy" +
          "YW5zYWN0aW9uLnYxLmR0by5UcmFuc2FjdGlvblR5cGVSZXNNZXNzYWdlEnQK" +
          "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS" +
          "ZXFEdG8aPy5hcGkuc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8u" +
          "VHJhbnNhY3Rpb25UeXBlUmVzTWVzc2FnZRJ1CgdHZXRCeUlkEikuYXBpLmNv" +
          "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zYW5l" +
          "ZGZpbmFuY2lhbHRyYW5zYWN0aW9uLnYxLmR0by5UcmFuc2FjdGlvblR5cGVS" +
          "ZXNNZXNzYWdlEnQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v" +
          "bkdldEFsbFJlcUR0bxpDLmFwaS5zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9u" +
          "LnYxLmR0by5UcmFuc2FjdGlvblR5cGVMaXN0UmVzTWVzc2FnZRJ2CgdHZXRQ" +
          "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpD" +
          "LmFwaS5zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uLnYxLmR0by5UcmFuc2Fj" +
          "dGlvblR5cGVQYWdlUmVzTWVzc2FnZRJ7CghHZXRCeUlkcxIqLmFwaS5jb21t" +
          "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNhbmVk" +
          "ZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZUxp" +
          "c3RSZXNNZXNzYWdlEn4KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k" +
          "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQy5hcGkuc2FuZWRmaW5hbmNp" +
          "YWx0cmFuc2FjdGlvbi52MS5kdG8uVHJhbnNhY3Rpb25UeXBlTGlzdFJlc01l" +
          "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv" +
          "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t" +
          "b25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku" +
          "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v" +
          "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9v" +
          "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx" +
          "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0" +
          "b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0" +
          "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv" +
          "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs" +
          "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS" +
          "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz" +
          "RHRvTWVzc2FnZUKfAaoCLkFwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5j" +
          "aWFsVHJhbnNhY3Rpb24udjHKAi5BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZp" +
          "bmFuY2lhbFRyYW5zYWN0aW9uXHYx4gI6QXBwXEdycGNcUHJvdG9idWZcU2Fu" +
          "ZWRGaW5hbmNpYWxUcmFuc2FjdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z");
      // FromGeneratedCode needs every imported file's descriptor first, and reading each
      // Descriptor property triggers that class's own static initialization. The three nulls in
      // GeneratedClrTypeInfo mean no enums, extensions or nested message type info are attached at
      // this level.
      descriptor = gpr::FileDescriptor.FromGeneratedCode(rawDescriptor,
          new gpr::FileDescriptor[] { global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactiontypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new gpr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
