/*
 * Holds a protocol-buffer message with twelve fields (strings, integers, a flag, a Timestamp and a
 * Struct) and implements its copying, equality, hashing, binary writing, size computation and
 * parsing. The static Parser makes empty instances and fills them through
 * MergeFrom(CodedInputStream), which passes to InternalMergeFrom; WriteTo passes to
 * InternalWriteTo. A field holding its default (empty string, zero, false or null) is skipped when
 * writing, sizing and hashing, so CalculateSize and InternalWriteTo must test the same conditions.
 * Id is the only string that may be null, meaning absent, and bytes with unrecognised tags are
 * kept and written back out.
 */
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.JalviMex.v1.DTO
{
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AddTransactionTypeSequenceReqDto : pb::IMessage<AddTransactionTypeSequenceReqDto>
        , pb::IBufferMessage
    {
        /// <summary>
        /// The factory gives the parser an empty instance to merge input into, so every parsed
        /// message starts from the defaults set in the field initialisers.
        /// </summary>
        private static readonly pb::MessageParser<AddTransactionTypeSequenceReqDto> _parser = new pb::MessageParser<AddTransactionTypeSequenceReqDto>(() => new AddTransactionTypeSequenceReqDto());
        /// <summary>
        /// Stays null until an unrecognised field is read or merged in; writing, sizing and hashing
        /// all treat null as no unknown data.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public static pb::MessageParser<AddTransactionTypeSequenceReqDto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::App.Grpc.Protobuf.JalviMex.v1.DTO.TransactiontypesequenceV1DtosReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public AddTransactionTypeSequenceReqDto() {
        }

        /// <summary>
        /// Strings are immutable and shared safely, while the Timestamp and Struct are deep-cloned
        /// so that editing a nested message on the copy never changes the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public AddTransactionTypeSequenceReqDto(AddTransactionTypeSequenceReqDto other) : this() {
          id_ = other.id_;
          name_ = other.name_;
          slaggyName_ = other.slaggyName_;
          code_ = other.code_;
          prefix_ = other.prefix_;
          padLeft_ = other.padLeft_;
          transactionTypeId_ = other.transactionTypeId_;
          lastNumber_ = other.lastNumber_;
          nextNumber_ = other.nextNumber_;
          lastBatchDate_ = other.lastBatchDate_ != null ? other.lastBatchDate_.Clone() : null;
          isBlocked_ = other.isBlocked_;
          properties_ = other.properties_ != null ? other.properties_.Clone() : null;
          // Unknown fields are cloned as well, so a copy re-serialises to the same bytes as the
          // original.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public AddTransactionTypeSequenceReqDto Clone() {
          return new AddTransactionTypeSequenceReqDto(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Field 1 travels as a wrapped string, with tag 10 = (1 &lt;&lt; 3) | 2 for a
        /// length-delimited field; the wrapper is what lets null (not sent) differ from "" (sent
        /// and empty).
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        /// <summary>
        /// Unlike the other strings this defaults to null, which marks Id as absent.
        /// </summary>
        private string id_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public string Id {
          get { return id_; }
          set {
            // No null check here, because assigning null is how Id is cleared.
            id_ = value;
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Defaults to "" and the setter below rejects null, so this field and the other plain
        /// strings are never null and the Length tests elsewhere cannot throw.
        /// </summary>
        private string name_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "slaggyName" field.</summary>
        public const int SlaggyNameFieldNumber = 3;
        private string slaggyName_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public string SlaggyName {
          get { return slaggyName_; }
          set {
            slaggyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "code" field.</summary>
        public const int CodeFieldNumber = 4;
        private string code_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public string Code {
          get { return code_; }
          set {
            code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "prefix" field.</summary>
        public const int PrefixFieldNumber = 5;
        private string prefix_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public string Prefix {
          get { return prefix_; }
          set {
            prefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "padLeft" field.</summary>
        public const int PadLeftFieldNumber = 6;
        /// <summary>
        /// Written as a varint, so small positive values take one byte while a negative value takes
        /// ten.
        /// </summary>
        private int padLeft_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public int PadLeft {
          get { return padLeft_; }
          set {
            padLeft_ = value;
          }
        }

        /// <summary>Field number for the "transactionTypeId" field.</summary>
        public const int TransactionTypeIdFieldNumber = 7;
        private string transactionTypeId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public string TransactionTypeId {
          get { return transactionTypeId_; }
          set {
            transactionTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "lastNumber" field.</summary>
        public const int LastNumberFieldNumber = 8;
        /// <summary>
        /// LastNumber and NextNumber are 64-bit and written as varints with tags 64 and 72.
        /// </summary>
        private long lastNumber_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public long LastNumber {
          get { return lastNumber_; }
          set {
            lastNumber_ = value;
          }
        }

        /// <summary>Field number for the "nextNumber" field.</summary>
        public const int NextNumberFieldNumber = 9;
        private long nextNumber_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public long NextNumber {
          get { return nextNumber_; }
          set {
            nextNumber_ = value;
          }
        }

        /// <summary>Field number for the "lastBatchDate" field.</summary>
        public const int LastBatchDateFieldNumber = 10;
        /// <summary>
        /// Null means the timestamp was not set; an empty Timestamp object is still written as
        /// present.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp lastBatchDate_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public global::Google.Protobuf.WellKnownTypes.Timestamp LastBatchDate {
          get { return lastBatchDate_; }
          set {
            lastBatchDate_ = value;
          }
        }

        /// <summary>Field number for the "isBlocked" field.</summary>
        public const int IsBlockedFieldNumber = 11;
        private bool isBlocked_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public bool IsBlocked {
          get { return isBlocked_; }
          set {
            isBlocked_ = value;
          }
        }

        /// <summary>Field number for the "properties" field.</summary>
        public const int PropertiesFieldNumber = 110;
        /// <summary>
        /// A Struct is a JSON-like map; it sits at field 110, far above the others, so its tag
        /// needs two bytes.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Struct properties_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public global::Google.Protobuf.WellKnownTypes.Struct Properties {
          get { return properties_; }
          set {
            properties_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public override bool Equals(object other) {
          // The as-cast gives null for any other type, and the typed overload then returns false.
          return Equals(other as AddTransactionTypeSequenceReqDto);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public bool Equals(AddTransactionTypeSequenceReqDto other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Strings compare by value, and for Id a null and an empty string count as different.
          if (Id != other.Id) return false;
          if (Name != other.Name) return false;
          if (SlaggyName != other.SlaggyName) return false;
          if (Code != other.Code) return false;
          if (Prefix != other.Prefix) return false;
          if (PadLeft != other.PadLeft) return false;
          if (TransactionTypeId != other.TransactionTypeId) return false;
          if (LastNumber != other.LastNumber) return false;
          if (NextNumber != other.NextNumber) return false;
          // object.Equals treats two nulls as equal and otherwise compares the nested messages by
          // value.
          if (!object.Equals(LastBatchDate, other.LastBatchDate)) return false;
          if (IsBlocked != other.IsBlocked) return false;
          if (!object.Equals(Properties, other.Properties)) return false;
          // Unrecognised data takes part too, so messages with equal known fields but different
          // unknown bytes are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each non-default field; a fresh message with no
          // unknown fields hashes to 1, and equal messages always produce equal hashes.
          int hash = 1;
          if (id_ != null) hash ^= Id.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (SlaggyName.Length != 0) hash ^= SlaggyName.GetHashCode();
          if (Code.Length != 0) hash ^= Code.GetHashCode();
          if (Prefix.Length != 0) hash ^= Prefix.GetHashCode();
          if (PadLeft != 0) hash ^= PadLeft.GetHashCode();
          if (TransactionTypeId.Length != 0) hash ^= TransactionTypeId.GetHashCode();
          if (LastNumber != 0L) hash ^= LastNumber.GetHashCode();
          if (NextNumber != 0L) hash ^= NextNumber.GetHashCode();
          if (lastBatchDate_ != null) hash ^= LastBatchDate.GetHashCode();
          if (IsBlocked != false) hash ^= IsBlocked.GetHashCode();
          if (properties_ != null) hash ^= Properties.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public override string ToString() {
          // Gives JSON text for diagnostics, which is also what the debugger shows through the
          // class attribute.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes to InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Id is written whenever it is non-null, even when it is empty, through the wrapper
          // codec.
          if (id_ != null) {
            _single_id_codec.WriteTagAndValue(ref output, Id);
          }
          if (Name.Length != 0) {
            // Each tag byte is field number × 8 + wire type; for Name, 2 × 8 + 2 = 18, and strings
            // and messages use wire type 2.
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (SlaggyName.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(SlaggyName);
          }
          if (Code.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Code);
          }
          if (Prefix.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Prefix);
          }
          if (PadLeft != 0) {
            // Integers and the bool use wire type 0, so PadLeft's tag is 6 × 8 + 0 = 48.
            output.WriteRawTag(48);
            output.WriteInt32(PadLeft);
          }
          if (TransactionTypeId.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(TransactionTypeId);
          }
          if (LastNumber != 0L) {
            output.WriteRawTag(64);
            output.WriteInt64(LastNumber);
          }
          if (NextNumber != 0L) {
            output.WriteRawTag(72);
            output.WriteInt64(NextNumber);
          }
          if (lastBatchDate_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(LastBatchDate);
          }
          if (IsBlocked != false) {
            output.WriteRawTag(88);
            output.WriteBool(IsBlocked);
          }
          if (properties_ != null) {
            // The tag is 110 × 8 + 2 = 882, which as a varint is 882 = 6 × 128 + 114: the low
            // seven bits 114 with the continuation bit 128 give 242, then 6.
            output.WriteRawTag(242, 6);
            output.WriteMessage(Properties);
          }
          if (_unknownFields != null) {
            // Unknown fields go after the known ones, keeping data this type cannot read.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public int CalculateSize() {
          // Each test here must match InternalWriteTo exactly, or the length prefixes written for
          // this message would not match the bytes that follow.
          int size = 0;
          if (id_ != null) {
            // Covers the tag plus the wrapper message around the string.
            size += _single_id_codec.CalculateSizeWithTag(Id);
          }
          if (Name.Length != 0) {
            // One tag byte plus the length prefix and the string's UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (SlaggyName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SlaggyName);
          }
          if (Code.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
          }
          if (Prefix.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Prefix);
          }
          if (PadLeft != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PadLeft);
          }
          if (TransactionTypeId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionTypeId);
          }
          if (LastNumber != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastNumber);
          }
          if (NextNumber != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextNumber);
          }
          if (lastBatchDate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastBatchDate);
          }
          if (IsBlocked != false) {
            // One tag byte plus one byte for the true value.
            size += 1 + 1;
          }
          if (properties_ != null) {
            // Two bytes for the tag 242, 6 worked out in InternalWriteTo.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public void MergeFrom(AddTransactionTypeSequenceReqDto other) {
          // Merging null changes nothing.
          if (other == null) {
            return;
          }
          if (other.id_ != null) {
            // Id is taken when this message has none or when other's is non-empty; for example,
            // with this Id "A" and other Id "", Id stays "A".
            if (id_ == null || other.Id != "") {
              Id = other.Id;
            }
          }
          // Plain fields are overwritten only when other holds a non-default value, so merging
          // cannot reset a field to empty, zero or false.
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.SlaggyName.Length != 0) {
            SlaggyName = other.SlaggyName;
          }
          if (other.Code.Length != 0) {
            Code = other.Code;
          }
          if (other.Prefix.Length != 0) {
            Prefix = other.Prefix;
          }
          if (other.PadLeft != 0) {
            PadLeft = other.PadLeft;
          }
          if (other.TransactionTypeId.Length != 0) {
            TransactionTypeId = other.TransactionTypeId;
          }
          if (other.LastNumber != 0L) {
            LastNumber = other.LastNumber;
          }
          if (other.NextNumber != 0L) {
            NextNumber = other.NextNumber;
          }
          // Nested messages are merged field by field, not replaced; an empty target is created
          // first when this side has none.
          if (other.lastBatchDate_ != null) {
            if (lastBatchDate_ == null) {
              LastBatchDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            LastBatchDate.MergeFrom(other.LastBatchDate);
          }
          if (other.IsBlocked != false) {
            IsBlocked = other.IsBlocked;
          }
          if (other.properties_ != null) {
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            Properties.MergeFrom(other.Properties);
          }
          // Joins both sets of unknown fields, so neither side's unrecognised data is lost.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage passes to InternalMergeFrom; reading into an instance that already has
          // values merges into them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.2")]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group, and returning lets an enclosing group reader
            // consume it.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Also catches a known field number sent with an unexpected wire type; for
                // example, Name sent as a varint has tag 16, not 18, and is stored here.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                string value = _single_id_codec.Read(ref input);
                // Same rule as in MergeFrom: an empty wrapped value does not replace an Id that is
                // already set.
                if (id_ == null || value != "") {
                  Id = value;
                }
                break;
              }
              case 18: {
                // A repeated occurrence of a plain field replaces the earlier value, so the last
                // one read wins.
                Name = input.ReadString();
                break;
              }
              case 26: {
                SlaggyName = input.ReadString();
                break;
              }
              case 34: {
                Code = input.ReadString();
                break;
              }
              case 42: {
                Prefix = input.ReadString();
                break;
              }
              case 48: {
                PadLeft = input.ReadInt32();
                break;
              }
              case 58: {
                TransactionTypeId = input.ReadString();
                break;
              }
              case 64: {
                LastNumber = input.ReadInt64();
                break;
              }
              case 72: {
                NextNumber = input.ReadInt64();
                break;
              }
              case 82: {
                // Reusing an existing Timestamp means several occurrences of field 10 merge into
                // one value.
                if (lastBatchDate_ == null) {
                  LastBatchDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(LastBatchDate);
                break;
              }
              case 88: {
                IsBlocked = input.ReadBool();
                break;
              }
              // 882 is the two-byte tag of field 110 decoded back into a number.
              case 882: {
                if (properties_ == null) {
                  Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
                }
                input.ReadMessage(Properties);
                break;
              }
            }
          }
        }
    }
}
