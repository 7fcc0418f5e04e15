#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.JalviMex.v1.DTO {

  /// <summary>Holder for reflection information generated from JalviMex/v1/TransactionType/transactiontype.v1.dtos.proto</summary>
  public static partial class TransactiontypeV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for JalviMex/v1/TransactionType/transactiontype.v1.dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers never
      // see the field unset. If that constructor throws, for example on malformed bytes or a
      // property name that does not match, every later access throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor. No other code writes to it, so after
    /// initialization it behaves as read-only.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, under its own lock, when any static member is first
    /// accessed, so concurrent first callers all wait for one build. The steps must stay in this
    /// order: decode the bytes first, then build the descriptor from them.
    /// </summary>
    static TransactiontypeV1DtosReflection() {
      // string.Concat joins the chunks with no separator, so the chunks form one Base64 text only
      // in their present order. Adding, dropping or reordering a chunk either makes
      // FromBase64String throw FormatException or yields bytes that the descriptor builder
      // rejects. The split into many short literals only limits line length.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi92MS90cmFuc2FjdGlv",
            "bnR5cGUtdjEtZHRvcy5wcm90bxIkYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNh",
            "Y3Rpb24udjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3Qu",
            "cHJvdG8aOWFwaS9zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uL3YxL2NvbW1v",
            "bmVudW0tdjEtZHRvcy5wcm90byLOEAoYQWRkVHJhbnNhY3Rpb25UeXBlUmVx",
            "RHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EgwKBGNvZGUYAiABKAkSDAoEbmFtZRgDIAEoCRIrCgdpc0Jsb2NrGAQgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIdChV0cmFuc2FjdGlvbkNh",
            "dGVnb3J5SWQYBSABKAkSIAoYdHJhbnNhY3Rpb25TdWJjYXRlZ29yeUlkGAYg",
            "ASgJEl4KFW1hdGNoUHVyY2hhc2VJbnZvaWNlcxgHIAEoDjI/LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbHRyYW5zYWN0aW9uLnYxLmR0by5NYXRjaFB1cmNoYXNlSW52",
            "b2ljZXNFbnVtElcKEWhpc3RvcnlVcGRhdGVNb2RlGAggASgOMjwuYXBpLnNh",
            "bmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLkhpc3RvcnlVcGRhdGVN",
            "b2Rlc0VudW0SNQoRaXNCbG9ja0JhY2tkYXRpbmcYCSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEj4KGmlzRG9jdW1lbnRzSW5GaXhlZFNlcXVl",
            "bmNlGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIbChNub09m",
            "RGlnaXRzRm9yU2VyaWVzGAsgASgFEhUKDWRlZmF1bHRTZXJpZXMYDCABKAkS",
            "SQoKZGF0ZUZvcm1hdBgNIAEoDjI1LmFwaS5zYW5lZGZpbmFuY2lhbHRyYW5z",
            "YWN0aW9uLnYxLmR0by5EYXRlRm9ybWF0c0VudW0SOAoSY2hhcmFjdGVyRm9y",
            "QW1vdW50GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoK",
            "FGNoYXJhY3RlckZvclF1YW50aXR5GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC21haW5TZXNzaW9uGBAgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC25leHRTZXNzaW9uGBEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGN1cnJlbmN5GBIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKGGlzTmVnYXRpdmVBbW91",
            "bnRzQWxsb3dlZBgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "WgoTbmVnYXRpdmVDcmVkaXROb3RlcxgUIAEoDjI9LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbHRyYW5zYWN0aW9uLnYxLmR0by5OZWdhdGl2ZUNyZWRpdE5vdGVzRW51",
            "bRIyCgxwcm90b2NvbENvZGUYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNwoTaXNDaGVja3N1bXNSZXF1aXJlZBgWIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSLwoJQWNjb3VudElkGBcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjEYGCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uMhgZ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNp",
            "b24zGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRp",
            "bWVuc2lvbjQYGyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKZGltZW5zaW9uNRgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpkaW1lbnNpb242GB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjcYHiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uOBgfIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb245GCAgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbjEwGCEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbjEx",
            "GCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2RpbWVu",
            "c2lvbjEyGCMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C0FjY291bnRDb2RlGCQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KB2JhbmtfaWQYKSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJYmFua19jb2RlGCogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEioKBGliYW4YNSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoNaXNJbnRlZ3JhdGlvbhgzIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJ1Y3RKBAg0EDVSC2xlZGdlcl9jb2RlIuYRChtVcGRhdGVU",
            "cmFuc2FjdGlvblR5cGVSZXFEdG8SCgoCaWQYASABKAkSKgoEY29kZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKB2lzQmxvY2sYBCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjsKFXRyYW5zYWN0aW9u",
            "Q2F0ZWdvcnlJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI+Chh0cmFuc2FjdGlvblN1YmNhdGVnb3J5SWQYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSXgoVbWF0Y2hQdXJjaGFzZUludm9pY2Vz",
            "GAcgASgOMj8uYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRv",
            "Lk1hdGNoUHVyY2hhc2VJbnZvaWNlc0VudW0SVwoRaGlzdG9yeVVwZGF0ZU1v",
            "ZGUYCCABKA4yPC5hcGkuc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5k",
            "dG8uSGlzdG9yeVVwZGF0ZU1vZGVzRW51bRI1ChFpc0Jsb2NrQmFja2RhdGlu",
            "ZxgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPgoaaXNEb2N1",
            "bWVudHNJbkZpeGVkU2VxdWVuY2UYCiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjgKE25vT2ZEaWdpdHNGb3JTZXJpZXMYCyABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIzCg1kZWZhdWx0U2VyaWVzGAwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKCmRhdGVGb3JtYXQY",
            "DSABKA4yNS5hcGkuc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8u",
            "RGF0ZUZvcm1hdHNFbnVtEjgKEmNoYXJhY3RlckZvckFtb3VudBgOIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRjaGFyYWN0ZXJGb3JR",
            "dWFudGl0eRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "CgttYWluU2Vzc2lvbhgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtuZXh0U2Vzc2lvbhgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghjdXJyZW5jeRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI8Chhpc05lZ2F0aXZlQW1vdW50c0FsbG93ZWQYEyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEloKE25lZ2F0aXZlQ3Jl",
            "ZGl0Tm90ZXMYFCABKA4yPS5hcGkuc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlv",
            "bi52MS5kdG8uTmVnYXRpdmVDcmVkaXROb3Rlc0VudW0SMgoMcHJvdG9jb2xD",
            "b2RlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKE2lz",
            "Q2hlY2tzdW1zUmVxdWlyZWQYFiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEi8KCUFjY291bnRJZBgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpkaW1lbnNpb24xGBggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjIYGSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uMxgaIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb240GBsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjUY",
            "HCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5z",
            "aW9uNhgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpk",
            "aW1lbnNpb243GB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCmRpbWVuc2lvbjgYHyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKZGltZW5zaW9uORggIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtkaW1lbnNpb24xMBghIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNpb24xMRgiIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNpb24xMhgjIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBY2NvdW50Q29kZRgk",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdiYW5rX2lk",
            "GCkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWJhbmtf",
            "Y29kZRgqIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRp",
            "YmFuGDUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDWlz",
            "SW50ZWdyYXRpb24YMyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0",
            "SgQINBA1UgtsZWRnZXJfY29kZSJhChZUcmFuc2FjdGlvblR5cGVMaXN0UmVz",
            "EkcKBWl0ZW1zGAEgAygLMjguYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rp",
            "b24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZVJlcyKAEAoSVHJhbnNhY3Rpb25U",
            "eXBlUmVzEgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkSDAoEbmFtZRgDIAEo",
            "CRIPCgdpc0Jsb2NrGAQgASgIEh0KFXRyYW5zYWN0aW9uQ2F0ZWdvcnlJZBgF",
            "IAEoCRIgChh0cmFuc2FjdGlvblN1YmNhdGVnb3J5SWQYBiABKAkSXgoVbWF0",
            "Y2hQdXJjaGFzZUludm9pY2VzGAcgASgOMj8uYXBpLnNhbmVkZmluYW5jaWFs",
            "dHJhbnNhY3Rpb24udjEuZHRvLk1hdGNoUHVyY2hhc2VJbnZvaWNlc0VudW0S",
            "VwoRaGlzdG9yeVVwZGF0ZU1vZGUYCCABKA4yPC5hcGkuc2FuZWRmaW5hbmNp",
            "YWx0cmFuc2FjdGlvbi52MS5kdG8uSGlzdG9yeVVwZGF0ZU1vZGVzRW51bRIZ",
            "ChFpc0Jsb2NrQmFja2RhdGluZxgJIAEoCBIiChppc0RvY3VtZW50c0luRml4",
            "ZWRTZXF1ZW5jZRgKIAEoCBIbChNub09mRGlnaXRzRm9yU2VyaWVzGAsgASgF",
            "EhUKDWRlZmF1bHRTZXJpZXMYDCABKAkSSQoKZGF0ZUZvcm1hdBgNIAEoDjI1",
            "LmFwaS5zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uLnYxLmR0by5EYXRlRm9y",
            "bWF0c0VudW0SOAoSY2hhcmFjdGVyRm9yQW1vdW50GA4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFGNoYXJhY3RlckZvclF1YW50aXR5",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC21haW5T",
            "ZXNzaW9uGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C25leHRTZXNzaW9uGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCGN1cnJlbmN5GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiAKGGlzTmVnYXRpdmVBbW91bnRzQWxsb3dlZBgTIAEoCBJaChNu",
            "ZWdhdGl2ZUNyZWRpdE5vdGVzGBQgASgOMj0uYXBpLnNhbmVkZmluYW5jaWFs",
            "dHJhbnNhY3Rpb24udjEuZHRvLk5lZ2F0aXZlQ3JlZGl0Tm90ZXNFbnVtEjIK",
            "DHByb3RvY29sQ29kZRgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIbChNpc0NoZWNrc3Vtc1JlcXVpcmVkGBYgASgIEi8KCUFjY291bnRJ",
            "ZBgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1l",
            "bnNpb24xGBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "CmRpbWVuc2lvbjIYGSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKZGltZW5zaW9uMxgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpkaW1lbnNpb240GBsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjUYHCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNhgdIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb243GB4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjgYHyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9u",
            "ORggIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkaW1l",
            "bnNpb24xMBghIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "CgtkaW1lbnNpb24xMRgiIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtkaW1lbnNpb24xMhgjIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtBY2NvdW50Q29kZRgkIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdiYW5rX2lkGCkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWJhbmtfY29kZRgqIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRpYmFuGDUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmNyZWF0ZWRfYnkYLCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBgxIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMQoNaXNJbnRlZ3JhdGlv",
            "bhgzIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoKcHJvcGVy",
            "dGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3RKBAg0EDVSC2xl",
            "ZGdlcl9jb2RlIqwCChlUcmFuc2FjdGlvblR5cGVSZXNNZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkuc2FuZWRmaW5hbmNp",
            "YWx0cmFuc2FjdGlvbi52MS5kdG8uVHJhbnNhY3Rpb25UeXBlUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLnNhbmVkZmluYW5j",
            "aWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZVJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrgC",
            "Ch1UcmFuc2FjdGlvblR5cGVMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNh",
            "Y3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZUxpc3RSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkuc2FuZWRmaW5hbmNpYWx0",
            "cmFuc2FjdGlvbi52MS5kdG8uVHJhbnNhY3Rpb25UeXBlTGlzdFJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpwB",
            "ChZUcmFuc2FjdGlvblR5cGVQYWdlUmVzEkcKBWl0ZW1zGAEgAygLMjguYXBp",
            "LnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9u",
            "VHlwZVJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIrgCCh1UcmFuc2FjdGlvblR5cGVQYWdl",
            "UmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXwoGZXJyb3JzGAMgAygLMk8u",
            "YXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0",
            "aW9uVHlwZVBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkoKBGRhdGEYBCAB",
            "KAsyPC5hcGkuc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8uVHJh",
            "bnNhY3Rpb25UeXBlUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQqcBqgIyQXBwLkdycGMuUHJvdG9idWYu",
            "U2FuZWRGaW5hbmNpYWxUcmFuc2FjdGlvbi52MS5EVE/KAjJBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFRyYW5zYWN0aW9uXHYxXERUT+ICOkFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsVHJhbnNhY3Rpb25cdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imports against the five descriptors passed
      // in (Timestamp, wrappers, the common DTOs, Struct and the common enums), and the library
      // checks them by position against the imports recorded in the bytes. Each
      // GeneratedClrTypeInfo pairs a message with its class, its parser and the C# property name
      // of each field, in field order. For example, the add and update requests list the same 41
      // names, and the single result lists 43 because CreatedBy and CreatedAt follow Iban. A name
      // that matches no property fails here. The one null nested entry in each wrapper stands for
      // a nested type that has no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.JalviMex.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.AddTransactionTypeReqDto), global::App.Grpc.Protobuf.JalviMex.v1.DTO.AddTransactionTypeReqDto.Parser, new[]{ "Id", "Code", "Name", "IsBlock", "TransactionCategoryId", "TransactionSubcategoryId", "MatchPurchaseInvoices", "HistoryUpdateMode", "IsBlockBackdating", "IsDocumentsInFixedSequence", "NoOfDigitsForSeries", "DefaultSeries", "DateFormat", "CharacterForAmount", "CharacterForQuantity", "MainSession", "NextSession", "Currency", "IsNegativeAmountsAllowed", "NegativeCreditNotes", "ProtocolCode", "IsChecksumsRequired", "AccountId", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "AccountCode", "BankId", "BankCode", "Iban", "IsIntegration", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.UpdateTransactionTypeReqDto), global::App.Grpc.Protobuf.JalviMex.v1.DTO.UpdateTransactionTypeReqDto.Parser, new[]{ "Id", "Code", "Name", "IsBlock", "TransactionCategoryId", "TransactionSubcategoryId", "MatchPurchaseInvoices", "HistoryUpdateMode", "IsBlockBackdating", "IsDocumentsInFixedSequence", "NoOfDigitsForSeries", "DefaultSeries", "DateFormat", "CharacterForAmount", "CharacterForQuantity", "MainSession", "NextSession", "Currency", "IsNegativeAmountsAllowed", "NegativeCreditNotes", "ProtocolCode", "IsChecksumsRequired", "AccountId", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "AccountCode", "BankId", "BankCode", "Iban", "IsIntegration", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeListRes), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeRes), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeRes.Parser, new[]{ "Id", "Code", "Name", "IsBlock", "TransactionCategoryId", "TransactionSubcategoryId", "MatchPurchaseInvoices", "HistoryUpdateMode", "IsBlockBackdating", "IsDocumentsInFixedSequence", "NoOfDigitsForSeries", "DefaultSeries", "DateFormat", "CharacterForAmount", "CharacterForQuantity", "MainSession", "NextSession", "Currency", "IsNegativeAmountsAllowed", "NegativeCreditNotes", "ProtocolCode", "IsChecksumsRequired", "AccountId", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "AccountCode", "BankId", "BankCode", "Iban", "CreatedBy", "CreatedAt", "IsIntegration", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeResMessage), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeListResMessage), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypePageRes), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypePageResMessage), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
