#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.JalviMex.v1 {

  public static class TransactiontypesequenceV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every reader sees
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Needs no null check, because the runtime finishes the static constructor before this getter
    /// can run.
    /// </summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    /// <summary>
    /// If decoding or parsing throws here, the runtime wraps the error in a
    /// TypeInitializationException, and later uses of this class in the same process fail the same
    /// way.
    /// </summary>
    static TransactiontypesequenceV1Reflection() {
      // The chunks are joined in order back into one Base64 string, so reordering, trimming or
      // editing any chunk changes the decoded bytes; malformed Base64 makes FromBase64String throw
      // a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi92MS90cmFuc2FjdGlv",
            "bnR5cGVzZXF1ZW5jZS12MS5wcm90bxIgYXBpLnNhbmVkZmluYW5jaWFsdHJh",
            "bnNhY3Rpb24udjEaRmFwaS9zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uL3Yx",
            "L3RyYW5zYWN0aW9udHlwZXNlcXVlbmNlLXYxLWR0b3MucHJvdG8aOWFwaS9z",
            "YW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uL3YxL2NvbW1vbi1yZXEtdjEtZHRv",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzK/DgoZ",
            "VHJhbnNhY3Rpb25UeXBlU2VxdWVuY2VWMRKWAQoDQWRkEkYuYXBpLnNhbmVk",
            "ZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLkFkZFRyYW5zYWN0aW9uVHlw",
            "ZVNlcXVlbmNlUmVxRHRvGkcuYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rp",
            "b24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZVNlcXVlbmNlUmVzTWVzc2FnZRKc",
            "AQoGVXBkYXRlEkkuYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEu",
            "ZHRvLlVwZGF0ZVRyYW5zYWN0aW9uVHlwZVNlcXVlbmNlUmVxRHRvGkcuYXBp",
            "LnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9u",
            "VHlwZVNlcXVlbmNlUmVzTWVzc2FnZRJ8CgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkcuYXBpLnNhbmVkZmlu",
            "YW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZVNlcXVl",
            "bmNlUmVzTWVzc2FnZRJ9CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxpHLmFwaS5zYW5lZGZpbmFuY2lhbHRy",
            "YW5zYWN0aW9uLnYxLmR0by5UcmFuc2FjdGlvblR5cGVTZXF1ZW5jZVJlc01l",
            "c3NhZ2USfAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGksuYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEu",
            "ZHRvLlRyYW5zYWN0aW9uVHlwZVNlcXVlbmNlTGlzdFJlc01lc3NhZ2USfgoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aSy5hcGkuc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8uVHJh",
            "bnNhY3Rpb25UeXBlU2VxdWVuY2VQYWdlUmVzTWVzc2FnZRKDAQoIR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxpLLmFwaS5zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uLnYxLmR0by5UcmFu",
            "c2FjdGlvblR5cGVTZXF1ZW5jZUxpc3RSZXNNZXNzYWdlEoYBCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGksuYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRy",
            "YW5zYWN0aW9uVHlwZVNlcXVlbmNlTGlzdFJlc01lc3NhZ2USaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9v",
            "a3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRK+AQoh",
            "VHJhbnNhY3Rpb25UeXBlR2VuZXJhdGVOZXh0U2VyaWVzEk0uYXBpLnNhbmVk",
            "ZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZUdl",
            "bmVyYXRlTmV4dFNlcmllc1JlcUR0bxpKLmFwaS5zYW5lZGZpbmFuY2lhbHRy",
            "YW5zYWN0aW9uLnYxLmR0by5UcmFuc2FjdGlvblR5cGVHZW5lcmF0ZU5leHRT",
            "ZXJpZXNSZXNCnwGqAi5BcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lh",
            "bFRyYW5zYWN0aW9uLnYxygIuQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5h",
            "bmNpYWxUcmFuc2FjdGlvblx2MeICOkFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "RmluYW5jaWFsVHJhbnNhY3Rpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the array given
      // here. Reading each dependency's Descriptor property runs that class's static constructor
      // first, so those descriptors are built before this one. The three nulls mean no enums,
      // extensions or message types from this file are bound to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactiontypesequenceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.JalviMex.v1.DTO.CommonReqV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
