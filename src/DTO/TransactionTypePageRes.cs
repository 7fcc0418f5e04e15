/*
 * One page of transaction type results. Items holds the rows, and PageInfo comes from the common
 * DTOs with the page number, size and totals. PageInfo stays null until it is assigned.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.JalviMex.v1.DTO
{
    public sealed class TransactionTypePageRes : MessageBase<TransactionTypePageRes>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return TransactiontypeV1DtosReflection.Descriptor.MessageTypes[6]; }
        }

        public pbc::RepeatedField<TransactionTypeRes> Items { get; } = new pbc::RepeatedField<TransactionTypeRes>();
        public CommonPageInfoResDto PageInfo { get; set; }
    }
}
