/*
 * Partial update for a category. Only Id starts set, as an empty string, and every other field is
 * nullable, so a field left null is not sent. MessageTests uses this type to check how MergeFrom
 * treats empty and false values.
 */
using Google.Protobuf.WellKnownTypes;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.JalviMex.v1.DTO
{
    public sealed class UpdateTransactionCategoryReqDto : MessageBase<UpdateTransactionCategoryReqDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return TransactioncategoryV1DtosReflection.Descriptor.MessageTypes[1]; }
        }

        public string Id { get; set; } = "";
        public string Name { get; set; }
        public string Code { get; set; }
        public string SearchKey { get; set; }
        public bool? IsEnabled { get; set; }
        public bool? IsParent { get; set; }
        public string ParentCategoryId { get; set; }
        public Struct Properties { get; set; }
    }
}
