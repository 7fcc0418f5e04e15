using System.Collections;
using System.Collections.Generic;
using System.Linq;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf
{
    /// <summary>
    /// The shared base of the message classes that are not protoc output. A class holds its static
    /// Descriptor and one property per field; this base reads and writes every field through the
    /// accessor that Google.Protobuf builds from the property names in the class's
    /// GeneratedClrTypeInfo, and keeps protoc's rules, so a message gives the bytes that protoc's
    /// code gives for the same schema.
    /// </summary>
    public abstract class MessageBase<T> : pb::IMessage<T>, pb::IBufferMessage where T : MessageBase<T>, new()
    {
        private static readonly pb::MessageParser<T> _parser = new pb::MessageParser<T>(() => new T());
        private static pbr::MessageDescriptor descriptor;
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<T> Parser { get { return _parser; } }

        // The class's own static Descriptor, read once.
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return descriptor ??= (pbr::MessageDescriptor)typeof(T).GetProperty("Descriptor").GetValue(null); }
        }

        // protoc writes the fields in field-number order, with unknown fields last.
        private IList<pbr::FieldDescriptor> Fields {
            get { return ((pb::IMessage)this).Descriptor.Fields.InFieldNumberOrder(); }
        }

        public T Clone() {
          var clone = new T();
          clone.MergeFrom((T)this);
          return clone;
        }

        /// <summary>
        /// Merging the other message's bytes follows the same rules as protoc's MergeFrom: default
        /// scalars never clear a value, an empty wrapper never overwrites one that is set, messages
        /// merge, repeated fields append, and map entries replace those with the same key.
        /// </summary>
        public void MergeFrom(T other) {
          if (other != null) {
            pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
          }
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        public override bool Equals(object other) {
          return Equals(other as T);
        }

        public bool Equals(T other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          foreach (var field in Fields) {
            if (!object.Equals(field.Accessor.GetValue(this), field.Accessor.GetValue(other))) return false;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          foreach (var field in Fields) {
            var value = field.Accessor.GetValue(this);
            if (value != null) hash ^= value.GetHashCode();
          }
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public int CalculateSize() {
          int size = 0;
          foreach (var field in Fields) {
            var value = field.Accessor.GetValue(this);
            if (field.IsMap) {
              size += ((pbc::MapField<string, string>)value).CalculateSize(MapCodec(field));
              continue;
            }
            foreach (var item in Present(field, value)) {
              size += pb::CodedOutputStream.ComputeTagSize(field.FieldNumber);
              size += field.FieldType == pbr::FieldType.Message
                  ? pb::CodedOutputStream.ComputeMessageSize(AsMessage(field, item))
                  : item switch {
                      string text => pb::CodedOutputStream.ComputeStringSize(text),
                      bool => 1,
                      int number => pb::CodedOutputStream.ComputeInt32Size(number),
                      long number => pb::CodedOutputStream.ComputeInt64Size(number),
                      _ => pb::CodedOutputStream.ComputeEnumSize(System.Convert.ToInt32(item)),
                    };
            }
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          foreach (var field in Fields) {
            var value = field.Accessor.GetValue(this);
            if (field.IsMap) {
              ((pbc::MapField<string, string>)value).WriteTo(ref output, MapCodec(field));
              continue;
            }
            foreach (var item in Present(field, value)) {
              output.WriteTag(field.FieldNumber, WireTypeOf(field));
              if (field.FieldType == pbr::FieldType.Message) {
                output.WriteMessage(AsMessage(field, item));
                continue;
              }
              switch (item) {
                case string text: output.WriteString(text); break;
                case bool flag: output.WriteBool(flag); break;
                case int number: output.WriteInt32(number); break;
                case long number: output.WriteInt64(number); break;
                default: output.WriteEnum(System.Convert.ToInt32(item)); break;
              }
            }
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Abort on any end group tag.
            if ((tag & 7) == 4) {
              return;
            }
            var field = ((pb::IMessage)this).Descriptor.FindFieldByNumber(pb::WireFormat.GetTagFieldNumber(tag));
            // As in protoc's switch on the whole tag, a known number with another wire type is kept
            // as an unknown field.
            if (field == null || tag != pb::WireFormat.MakeTag(field.FieldNumber, WireTypeOf(field))) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              continue;
            }
            var value = field.Accessor.GetValue(this);
            if (field.IsMap) {
              ((pbc::MapField<string, string>)value).AddEntriesFrom(ref input, MapCodec(field));
              continue;
            }
            object read;
            switch (field.FieldType) {
              case pbr::FieldType.String: read = input.ReadString(); break;
              case pbr::FieldType.Bool: read = input.ReadBool(); break;
              case pbr::FieldType.Int32: read = input.ReadInt32(); break;
              case pbr::FieldType.Int64: read = input.ReadInt64(); break;
              case pbr::FieldType.Enum: read = System.Enum.ToObject(field.EnumType.ClrType, input.ReadEnum()); break;
              default: {
                // A second occurrence of a message field merges into the first.
                bool wrapper = IsWrapper(field);
                var message = field.IsRepeated || wrapper || value == null ? NewMessage(field) : (pb::IMessage)value;
                input.ReadMessage(message);
                read = wrapper ? WrapperField(field).Accessor.GetValue(message) : message;
                // An empty wrapper never overwrites a value that is already set.
                if (wrapper && value != null && IsDefault(read)) {
                  continue;
                }
                break;
              }
            }
            if (field.IsRepeated) {
              ((IList)value).Add(read);
            } else {
              field.Accessor.SetValue(this, read);
            }
          }
        }

        // The values that protoc writes: each element of a repeated field; a message or wrapper
        // whenever it is not null, an empty wrapper included; a scalar unless it holds its default.
        private static IEnumerable<object> Present(pbr::FieldDescriptor field, object value) {
          if (field.IsRepeated) {
            return ((IList)value).Cast<object>();
          }
          bool absent = value == null || field.FieldType != pbr::FieldType.Message && IsDefault(value);
          return absent ? Enumerable.Empty<object>() : new[] { value };
        }

        private static bool IsDefault(object value) {
          return value switch {
            string text => text.Length == 0,
            bool flag => !flag,
            int number => number == 0,
            long number => number == 0L,
            System.Enum item => System.Convert.ToInt32(item) == 0,
            _ => value == null,
          };
        }

        private static pb::WireFormat.WireType WireTypeOf(pbr::FieldDescriptor field) {
          return field.FieldType == pbr::FieldType.String || field.FieldType == pbr::FieldType.Message
              ? pb::WireFormat.WireType.LengthDelimited
              : pb::WireFormat.WireType.Varint;
        }

        // google.protobuf.*Value fields carry the bare value (string, bool?, int?, long?) in C#.
        private static bool IsWrapper(pbr::FieldDescriptor field) {
          return field.FieldType == pbr::FieldType.Message && field.MessageType.File == pbwkt::WrappersReflection.Descriptor;
        }

        // A wrapper's value is its field 1.
        private static pbr::FieldDescriptor WrapperField(pbr::FieldDescriptor field) {
          return field.MessageType.FindFieldByNumber(1);
        }

        private static pb::IMessage NewMessage(pbr::FieldDescriptor field) {
          return (pb::IMessage)System.Activator.CreateInstance(field.MessageType.ClrType);
        }

        private static pb::IMessage AsMessage(pbr::FieldDescriptor field, object value) {
          if (value is pb::IMessage message) {
            return message;
          }
          var wrapper = NewMessage(field);
          WrapperField(field).Accessor.SetValue(wrapper, value);
          return wrapper;
        }

        // Every map of these schemas is map<string, string>: key = 1, value = 2.
        private static pbc::MapField<string, string>.Codec MapCodec(pbr::FieldDescriptor field) {
          return new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""),
              pb::WireFormat.MakeTag(field.FieldNumber, pb::WireFormat.WireType.LengthDelimited));
        }
    }
}
