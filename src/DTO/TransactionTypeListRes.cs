/*
 * Plain list of transaction type results with no paging data. Items is get-only and created with
 * the object, so it is never null and starts empty.
 */
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.JalviMex.v1.DTO
{
    public sealed class TransactionTypeListRes : MessageBase<TransactionTypeListRes>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return TransactiontypeV1DtosReflection.Descriptor.MessageTypes[2]; }
        }

        public pbc::RepeatedField<TransactionTypeRes> Items { get; } = new pbc::RepeatedField<TransactionTypeRes>();
    }
}
