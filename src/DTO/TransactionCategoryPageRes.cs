/*
 * One page of category results. Items holds the rows, and PageInfo, taken from the common DTOs,
 * carries the page number, size and totals. PageInfo stays null until it is assigned.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.JalviMex.v1.DTO
{
    public sealed class TransactionCategoryPageRes : MessageBase<TransactionCategoryPageRes>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return TransactioncategoryV1DtosReflection.Descriptor.MessageTypes[6]; }
        }

        public pbc::RepeatedField<TransactionCategoryRes> Items { get; } = new pbc::RepeatedField<TransactionCategoryRes>();
        public CommonPageInfoResDto PageInfo { get; set; }
    }
}
