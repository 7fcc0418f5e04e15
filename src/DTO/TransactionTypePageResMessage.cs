/*
 * Envelope for one page of transaction types, with the shared Status, Title and Errors fields
 * around Data. Data stays null until a page is assigned, and the Errors map starts empty.
 */
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.JalviMex.v1.DTO
{
    public sealed class TransactionTypePageResMessage : MessageBase<TransactionTypePageResMessage>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return TransactiontypeV1DtosReflection.Descriptor.MessageTypes[7]; }
        }

        public int Status { get; set; }
        public string Title { get; set; }
        public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
        public TransactionTypePageRes Data { get; set; }
    }
}
