/*
 * Partial update for a transaction type, keyed by Id, which is the only field that starts empty.
 * Every other string, every flag and NoOfDigitsForSeries are nullable, so null means not sent.
 * MessageTests checks that 0 and false survive encoding as set values while an untouched flag
 * decodes as null.
 */
using Google.Protobuf.WellKnownTypes;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.JalviMex.v1.DTO
{
    public sealed class UpdateTransactionTypeReqDto : MessageBase<UpdateTransactionTypeReqDto>
    {
        public static pbr::MessageDescriptor Descriptor {
            get { return TransactiontypeV1DtosReflection.Descriptor.MessageTypes[1]; }
        }

        public string Id { get; set; } = "";
        public string Code { get; set; }
        public string Name { get; set; }
        public bool? IsBlock { get; set; }
        public string TransactionCategoryId { get; set; }
        public string TransactionSubcategoryId { get; set; }
        /// <summary>
        /// The enum fields are not nullable, so an update has no null for them, and an unset one is
        /// the enum's zero value.
        /// </summary>
        public MatchPurchaseInvoicesEnum MatchPurchaseInvoices { get; set; }
        public HistoryUpdateModesEnum HistoryUpdateMode { get; set; }
        public bool? IsBlockBackdating { get; set; }
        public bool? IsDocumentsInFixedSequence { get; set; }
        /// <summary>
        /// int? here, unlike the Add request's int, so 0 is a value that is really sent:
        /// MessageTests encodes 0 and reads back 0, not null.
        /// </summary>
        public int? NoOfDigitsForSeries { get; set; }
        public string DefaultSeries { get; set; }
        public DateFormatsEnum DateFormat { get; set; }
        public string CharacterForAmount { get; set; }
        public string CharacterForQuantity { get; set; }
        public string MainSession { get; set; }
        public string NextSession { get; set; }
        public string Currency { get; set; }
        public bool? IsNegativeAmountsAllowed { get; set; }
        public NegativeCreditNotesEnum NegativeCreditNotes { get; set; }
        public string ProtocolCode { get; set; }
        public bool? IsChecksumsRequired { get; set; }
        public string AccountId { get; set; }
        /// <summary>
        /// Same twelve nullable dimension slots as the Add request; each one can be left null on
        /// its own.
        /// </summary>
        public string Dimension1 { get; set; }
        public string Dimension2 { get; set; }
        public string Dimension3 { get; set; }
        public string Dimension4 { get; set; }
        public string Dimension5 { get; set; }
        public string Dimension6 { get; set; }
        public string Dimension7 { get; set; }
        public string Dimension8 { get; set; }
        public string Dimension9 { get; set; }
        public string Dimension10 { get; set; }
        public string Dimension11 { get; set; }
        public string Dimension12 { get; set; }
        public string AccountCode { get; set; }
        public string BankId { get; set; }
        public string BankCode { get; set; }
        public string Iban { get; set; }
        public bool? IsIntegration { get; set; }
        /// <summary>
        /// A null Struct is simply not sent; any Struct that is set is carried as a whole.
        /// </summary>
        public Struct Properties { get; set; }
    }
}
