/*
 * Builds the protobuf reflection descriptor for a set of transaction-type messages (add and update
 * requests, a single result, a list, a page, and three envelope messages) once per process, and
 * exposes it through a read-only static property. The static constructor decodes an embedded
 * serialized descriptor, resolves it against five dependency descriptors, and binds each described
 * message to its CLR class, its parser and the C# property name of each field. The only shared
 * state is the private static descriptor field, which the static constructor writes once and the
 * property reads. The region is marked as generated from a .proto definition, so changes belong in
 * that definition and a rerun of the generator rather than in hand edits here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.JalviMex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/jalvimex/v1/transactiontype-v1-dtos.proto</summary>
  public static partial class TransactiontypeV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/jalvimex/v1/transactiontype-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null or lazy check is needed here. The runtime runs the static constructor before the
      // first access to any static member, so by the time this getter executes the field is
      // already assigned. If that constructor threw, for example because of malformed Base64 or a
      // dependency that failed to link, the type is left unusable, and every later access raises a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never reassigned. It is the
    /// single descriptor instance that every caller of Descriptor receives. Reflection-driven code
    /// such as JSON formatting or type registries would reach these messages' field metadata
    /// through it, so replacing it would break identity comparisons between descriptors.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees that this constructor runs at most once per application domain and
    /// that other threads block until it finishes, so concurrent first reads of Descriptor all see
    /// the same fully built object. The order inside matters: the bytes must be decoded before
    /// FromGeneratedCode can parse them, and the dependency descriptors are read as arguments of
    /// that call, which triggers their own static initialisation first.
    /// </summary>
    static TransactiontypeV1DtosReflection() {
      // The concatenated literal is a serialized descriptor produced by the protobuf code
      // generator; it is data to be parsed, not text to be read or edited.
      // Convert.FromBase64String throws FormatException if any fragment is changed so that the
      // joined string is no longer valid Base64. Even a valid but altered string would describe
      // different messages from the classes registered below, so any change has to come from
      // regenerating the whole file rather than patching one fragment.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi92MS90cmFuc2FjdGlv",
            "bnR5cGUtdjEtZHRvcy5wcm90bxIkYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNh",
            "Y3Rpb24udjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3Qu",
            "cHJvdG8aOWFwaS9zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uL3YxL2NvbW1v",
            "bmVudW0tdjEtZHRvcy5wcm90byKPEAoYQWRkVHJhbnNhY3Rpb25UeXBlUmVx",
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
            "cmluZ1ZhbHVlEjEKDWlzSW50ZWdyYXRpb24YMyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUu",
            "cHJvdG9idWYuU3RydWN0IqcRChtVcGRhdGVUcmFuc2FjdGlvblR5cGVSZXFE",
            "dG8SCgoCaWQYASABKAkSKgoEY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKB2lzQmxvY2sYBCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjsKFXRyYW5zYWN0aW9uQ2F0ZWdvcnlJZBgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+Chh0cmFuc2FjdGlvblN1",
            "YmNhdGVnb3J5SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSXgoVbWF0Y2hQdXJjaGFzZUludm9pY2VzGAcgASgOMj8uYXBpLnNhbmVk",
            "ZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLk1hdGNoUHVyY2hhc2VJbnZv",
            "aWNlc0VudW0SVwoRaGlzdG9yeVVwZGF0ZU1vZGUYCCABKA4yPC5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8uSGlzdG9yeVVwZGF0ZU1v",
            "ZGVzRW51bRI1ChFpc0Jsb2NrQmFja2RhdGluZxgJIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSPgoaaXNEb2N1bWVudHNJbkZpeGVkU2VxdWVu",
            "Y2UYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjgKE25vT2ZE",
            "aWdpdHNGb3JTZXJpZXMYCyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIzCg1kZWZhdWx0U2VyaWVzGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEkkKCmRhdGVGb3JtYXQYDSABKA4yNS5hcGkuc2FuZWRm",
            "aW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8uRGF0ZUZvcm1hdHNFbnVtEjgK",
            "EmNoYXJhY3RlckZvckFtb3VudBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI6ChRjaGFyYWN0ZXJGb3JRdWFudGl0eRgPIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgttYWluU2Vzc2lvbhgQIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtuZXh0U2Vzc2lv",
            "bhgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghjdXJy",
            "ZW5jeRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8Chhp",
            "c05lZ2F0aXZlQW1vdW50c0FsbG93ZWQYEyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEloKE25lZ2F0aXZlQ3JlZGl0Tm90ZXMYFCABKA4yPS5h",
            "cGkuc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8uTmVnYXRpdmVD",
            "cmVkaXROb3Rlc0VudW0SMgoMcHJvdG9jb2xDb2RlGBUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKE2lzQ2hlY2tzdW1zUmVxdWlyZWQY",
            "FiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KCUFjY291bnRJ",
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
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1pc0ludGVncmF0aW9uGDMgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4g",
            "ASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJhChZUcmFuc2FjdGlvblR5",
            "cGVMaXN0UmVzEkcKBWl0ZW1zGAEgAygLMjguYXBpLnNhbmVkZmluYW5jaWFs",
            "dHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZVJlcyLBDwoSVHJh",
            "bnNhY3Rpb25UeXBlUmVzEgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkSDAoE",
            "bmFtZRgDIAEoCRIPCgdpc0Jsb2NrGAQgASgIEh0KFXRyYW5zYWN0aW9uQ2F0",
            "ZWdvcnlJZBgFIAEoCRIgChh0cmFuc2FjdGlvblN1YmNhdGVnb3J5SWQYBiAB",
            "KAkSXgoVbWF0Y2hQdXJjaGFzZUludm9pY2VzGAcgASgOMj8uYXBpLnNhbmVk",
            "ZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLk1hdGNoUHVyY2hhc2VJbnZv",
            "aWNlc0VudW0SVwoRaGlzdG9yeVVwZGF0ZU1vZGUYCCABKA4yPC5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8uSGlzdG9yeVVwZGF0ZU1v",
            "ZGVzRW51bRIZChFpc0Jsb2NrQmFja2RhdGluZxgJIAEoCBIiChppc0RvY3Vt",
            "ZW50c0luRml4ZWRTZXF1ZW5jZRgKIAEoCBIbChNub09mRGlnaXRzRm9yU2Vy",
            "aWVzGAsgASgFEhUKDWRlZmF1bHRTZXJpZXMYDCABKAkSSQoKZGF0ZUZvcm1h",
            "dBgNIAEoDjI1LmFwaS5zYW5lZGZpbmFuY2lhbHRyYW5zYWN0aW9uLnYxLmR0",
            "by5EYXRlRm9ybWF0c0VudW0SOAoSY2hhcmFjdGVyRm9yQW1vdW50GA4gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFGNoYXJhY3RlckZv",
            "clF1YW50aXR5GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC21haW5TZXNzaW9uGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC25leHRTZXNzaW9uGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KCGN1cnJlbmN5GBIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiAKGGlzTmVnYXRpdmVBbW91bnRzQWxsb3dlZBgT",
            "IAEoCBJaChNuZWdhdGl2ZUNyZWRpdE5vdGVzGBQgASgOMj0uYXBpLnNhbmVk",
            "ZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLk5lZ2F0aXZlQ3JlZGl0Tm90",
            "ZXNFbnVtEjIKDHByb3RvY29sQ29kZRgVIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIbChNpc0NoZWNrc3Vtc1JlcXVpcmVkGBYgASgIEi8K",
            "CUFjY291bnRJZBgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpkaW1lbnNpb24xGBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCmRpbWVuc2lvbjIYGSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uMxgaIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb240GBsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjUYHCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNhgdIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb243",
            "GB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVu",
            "c2lvbjgYHyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "ZGltZW5zaW9uORggIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtkaW1lbnNpb24xMBghIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtkaW1lbnNpb24xMRgiIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNpb24xMhgjIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBY2NvdW50Q29kZRgkIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdiYW5rX2lkGCkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWJhbmtfY29kZRgqIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpjcmVhdGVkX2J5",
            "GCwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0",
            "ZWRfYXQYMSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKDWlz",
            "SW50ZWdyYXRpb24YMyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0",
            "IqwCChlUcmFuc2FjdGlvblR5cGVSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkuc2FuZWRmaW5hbmNpYWx0cmFuc2Fj",
            "dGlvbi52MS5kdG8uVHJhbnNhY3Rpb25UeXBlUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNh",
            "Y3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZVJlcxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrgCCh1UcmFuc2Fj",
            "dGlvblR5cGVMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXwoGZXJy",
            "b3JzGAMgAygLMk8uYXBpLnNhbmVkZmluYW5jaWFsdHJhbnNhY3Rpb24udjEu",
            "ZHRvLlRyYW5zYWN0aW9uVHlwZUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EkoKBGRhdGEYBCABKAsyPC5hcGkuc2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlv",
            "bi52MS5kdG8uVHJhbnNhY3Rpb25UeXBlTGlzdFJlcxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpwBChZUcmFuc2Fj",
            "dGlvblR5cGVQYWdlUmVzEkcKBWl0ZW1zGAEgAygLMjguYXBpLnNhbmVkZmlu",
            "YW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZVJlcxI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIrgCCh1UcmFuc2FjdGlvblR5cGVQYWdlUmVzTWVzc2Fn",
            "ZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNhbmVk",
            "ZmluYW5jaWFsdHJhbnNhY3Rpb24udjEuZHRvLlRyYW5zYWN0aW9uVHlwZVBh",
            "Z2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGku",
            "c2FuZWRmaW5hbmNpYWx0cmFuc2FjdGlvbi52MS5kdG8uVHJhbnNhY3Rpb25U",
            "eXBlUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBQqcBqgIyQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5h",
            "bmNpYWxUcmFuc2FjdGlvbi52MS5EVE/KAjJBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZEZpbmFuY2lhbFRyYW5zYWN0aW9uXHYxXERUT+ICOkFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkRmluYW5jaWFsVHJhbnNhY3Rpb25cdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.JalviMex.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.AddTransactionTypeReqDto), global::App.Grpc.Protobuf.JalviMex.v1.DTO.AddTransactionTypeReqDto.Parser, new[]{ "Id", "Code", "Name", "IsBlock", "TransactionCategoryId", "TransactionSubcategoryId", "MatchPurchaseInvoices", "HistoryUpdateMode", "IsBlockBackdating", "IsDocumentsInFixedSequence", "NoOfDigitsForSeries", "DefaultSeries", "DateFormat", "CharacterForAmount", "CharacterForQuantity", "MainSession", "NextSession", "Currency", "IsNegativeAmountsAllowed", "NegativeCreditNotes", "ProtocolCode", "IsChecksumsRequired", "AccountId", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "AccountCode", "BankId", "BankCode", "IsIntegration", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.UpdateTransactionTypeReqDto), global::App.Grpc.Protobuf.JalviMex.v1.DTO.UpdateTransactionTypeReqDto.Parser, new[]{ "Id", "Code", "Name", "IsBlock", "TransactionCategoryId", "TransactionSubcategoryId", "MatchPurchaseInvoices", "HistoryUpdateMode", "IsBlockBackdating", "IsDocumentsInFixedSequence", "NoOfDigitsForSeries", "DefaultSeries", "DateFormat", "CharacterForAmount", "CharacterForQuantity", "MainSession", "NextSession", "Currency", "IsNegativeAmountsAllowed", "NegativeCreditNotes", "ProtocolCode", "IsChecksumsRequired", "AccountId", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "AccountCode", "BankId", "BankCode", "IsIntegration", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeListRes), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeRes), global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactionTypeRes.Parser, new[]{ "Id", "Code", "Name", "IsBlock", "TransactionCategoryId", "TransactionSubcategoryId", "MatchPurchaseInvoices", "HistoryUpdateMode", "IsBlockBackdating", "IsDocumentsInFixedSequence", "NoOfDigitsForSeries", "DefaultSeries", "DateFormat", "CharacterForAmount", "CharacterForQuantity", "MainSession", "NextSession", "Currency", "IsNegativeAmountsAllowed", "NegativeCreditNotes", "ProtocolCode", "IsChecksumsRequired", "AccountId", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "AccountCode", "BankId", "BankCode", "CreatedBy", "CreatedAt", "IsIntegration", "Properties" }, null, null, null, null),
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
