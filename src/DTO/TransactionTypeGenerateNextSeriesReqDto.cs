/*
 * Request naming the transaction type whose next series value is wanted. Its schema entry is the
 * first message of the common request descriptor, not of the type or sequence descriptors.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.JalviMex.v1.DTO
{
    public sealed class TransactionTypeGenerateNextSeriesReqDto : MessageBase<TransactionTypeGenerateNextSeriesReqDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return CommonReqV1DtosReflection.Descriptor.MessageTypes[0]; }
        }

        public string TransactionTypeId { get; set; } = "";
    }
}
