/*
 * A transaction type's numbering sequence as returned by the service. It holds Prefix, PadLeft,
 * the counters, LastBatchDate and IsBlocked, plus audit fields. MessageTests expects the fields it
 * shares with AddTransactionTypeSequenceReqDto to encode to the same bytes as the request, so
 * their field numbers and types must stay in line.
 */
using Google.Protobuf.WellKnownTypes;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.JalviMex.v1.DTO
{
    public sealed class TransactionTypeSequenceRes : MessageBase<TransactionTypeSequenceRes>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return TransactiontypesequenceV1DtosReflection.Descriptor.MessageTypes[3]; }
        }

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        public string SlaggyName { get; set; } = "";
        public string Code { get; set; } = "";
        public string Prefix { get; set; } = "";
        public int PadLeft { get; set; }
        public string TransactionTypeId { get; set; } = "";
        /// <summary>
        /// Both counters are 64-bit, so they hold values beyond the int range; in the tests, 41 and
        /// 42 pair as last and next.
        /// </summary>
        public long LastNumber { get; set; }
        public long NextNumber { get; set; }
        /// <summary>
        /// A Timestamp that is null until set; the tests fill it with the shared UTC BatchDate.
        /// </summary>
        public Timestamp LastBatchDate { get; set; }
        public bool IsBlocked { get; set; }
        public string CreatedBy { get; set; }
        public Timestamp CreatedAt { get; set; }
        public Struct Properties { get; set; }
    }
}
