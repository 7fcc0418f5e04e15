/*
 * Shared protobuf messages for acting on one id or a list of ids, asking for all rows or one page,
 * describing a page, and returning code/name lookups. Each class declares only properties and a
 * static Descriptor, so parsing, merging, cloning and equality are inherited from MessageBase.
 * Lookup results come at three levels: a single CommonLookupResDto, a list of them, and a page of
 * them that adds CommonPageInfoResDto. Each level also has a ...Message envelope that puts Status,
 * Title and an Errors map around Data.
 */
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO
{
    public sealed class CommonActionByIdReqDto : MessageBase<CommonActionByIdReqDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            // The index is this message's position in the descriptor file's MessageTypes list, so
            // each class's index must match the order its message is declared in that schema; this
            // class takes slot 0 and the others follow in turn up to 10.
            get { return CommonDtosReflection.Descriptor.MessageTypes[0]; }
        }

        public string Id { get; set; } = "";
    }

    public sealed class CommonActionByIdsReqDto : MessageBase<CommonActionByIdsReqDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonDtosReflection.Descriptor.MessageTypes[1]; }
        }

        /// <summary>
        /// Get-only and created with the object, so Ids is never null; callers add to it rather
        /// than replace it.
        /// </summary>
        public pbc::RepeatedField<string> Ids { get; } = new pbc::RepeatedField<string>();
    }

    /// <summary>
    /// Has no fields, so it carries only its type, and it encodes to nothing unless it holds
    /// unknown fields.
    /// </summary>
    public sealed class CommonGetAllReqDto : MessageBase<CommonGetAllReqDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonDtosReflection.Descriptor.MessageTypes[2]; }
        }
    }

    public sealed class CommonGetPageReqDto : MessageBase<CommonGetPageReqDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonDtosReflection.Descriptor.MessageTypes[3]; }
        }

        /// <summary>
        /// Both default to zero and nothing here checks their range; a caller must pick valid
        /// values.
        /// </summary>
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
    }

    public sealed class CommonPageInfoResDto : MessageBase<CommonPageInfoResDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonDtosReflection.Descriptor.MessageTypes[4]; }
        }

        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public int TotalCount { get; set; }
        /// <summary>
        /// Nothing here derives TotalPages from the other fields; the sender fills in all four, as
        /// MessageTests does with 3 items at 2 per page giving 2 pages.
        /// </summary>
        public int TotalPages { get; set; }
    }

    public sealed class CommonLookupResDto : MessageBase<CommonLookupResDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonDtosReflection.Descriptor.MessageTypes[5]; }
        }

        /// <summary>
        /// All three start empty rather than null, so a lookup row never exposes null strings
        /// unless one is assigned.
        /// </summary>
        public string Id { get; set; } = "";
        public string Code { get; set; } = "";
        public string Name { get; set; } = "";
    }

    public sealed class CommonLookupResDtoMessage : MessageBase<CommonLookupResDtoMessage>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonDtosReflection.Descriptor.MessageTypes[6]; }
        }

        /// <summary>
        /// Status, Title, Errors and Data form the envelope repeated by every ...Message type;
        /// Title has no initializer and starts null, unlike the empty-string fields above.
        /// </summary>
        public int Status { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Get-only map created with the object, so it is never null; entries are added, and in the
        /// tests the keys are field names.
        /// </summary>
        public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
        /// <summary>
        /// Stays null until assigned, so a reply can carry Status and Errors with no payload.
        /// </summary>
        public CommonLookupResDto Data { get; set; }
    }

    public sealed class CommonLookupListResDto : MessageBase<CommonLookupListResDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonDtosReflection.Descriptor.MessageTypes[7]; }
        }

        /// <summary>
        /// Get-only, non-null list that starts empty; it has no paging data, unlike
        /// CommonLookupPageResDto below.
        /// </summary>
        public pbc::RepeatedField<CommonLookupResDto> Items { get; } = new pbc::RepeatedField<CommonLookupResDto>();
    }

    public sealed class CommonLookupListResDtoMessage : MessageBase<CommonLookupListResDtoMessage>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonDtosReflection.Descriptor.MessageTypes[8]; }
        }

        public int Status { get; set; }
        public string Title { get; set; }
        public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
        public CommonLookupListResDto Data { get; set; }
    }

    public sealed class CommonLookupPageResDto : MessageBase<CommonLookupPageResDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonDtosReflection.Descriptor.MessageTypes[9]; }
        }

        public pbc::RepeatedField<CommonLookupResDto> Items { get; } = new pbc::RepeatedField<CommonLookupResDto>();
        /// <summary>
        /// Null until assigned; the same CommonPageInfoResDto type is reused by every page result
        /// in the DTO files.
        /// </summary>
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class CommonLookupPageResDtoMessage : MessageBase<CommonLookupPageResDtoMessage>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonDtosReflection.Descriptor.MessageTypes[10]; }
        }

        public int Status { get; set; }
        public string Title { get; set; }
        public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
        public CommonLookupPageResDto Data { get; set; }
    }
}
