/*
 * Exercises the message classes without a network: binary round trips through each Parser, JSON
 * output and parsing, merging, unknown fields, deep cloning, matching encodings between a request
 * and a result, and the binding of service descriptors to the project's classes. Throughout,
 * Assert.Equal on two messages compares them by value, including their maps and lists.
 */
using System;
using System.IO;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.JalviMex.v1;
using App.Grpc.Protobuf.JalviMex.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Timestamp.FromDateTime accepts only a UTC DateTime, which is why DateTimeKind.Utc is
        /// given.
        /// </summary>
        private static readonly Timestamp BatchDate = Timestamp.FromDateTime(new DateTime(2026, 3, 31, 0, 0, 0, DateTimeKind.Utc));

        [Fact]
        public void CategoryPageMessageRoundTripsAndShowsItsValuesAsJson()
        {
            // A page message with page info, two differing items and one error entry, so the round
            // trip covers nested messages, lists, maps and a Timestamp.
            var page = new TransactionCategoryPageResMessage {
                Status = 200,
                Title = "Categories",
                Data = new TransactionCategoryPageRes { PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 3, TotalPages = 2 } },
            };
            page.Data.Items.Add(new TransactionCategoryRes { Id = "c1", Name = "Sales", Code = "S", IsEnabled = true, ParentCategoryId = "root", CreatedAt = BatchDate });
            page.Data.Items.Add(new TransactionCategoryRes { Id = "c2", Name = "Purchases", IsParent = true });
            page.Errors.Add("code", "taken");

            // Encodes to bytes and parses them back with the type's own Parser.
            var decoded = TransactionCategoryPageResMessage.Parser.ParseFrom(page.ToByteArray());

            Assert.Equal(page, decoded);
            Assert.Equal("Purchases", decoded.Data.Items[1].Name);
            var json = JsonFormatter.Default.Format(decoded);
            // The expected JSON names differ in case: Status keeps its capital while errors,
            // totalCount and createdAt are lower camel case, so these asserts rely on the JSON
            // name each field declares.
            Assert.Contains("\"Status\": 200", json);
            Assert.Contains("\"errors\": { \"code\": \"taken\" }", json);
            Assert.Contains("\"totalCount\": 3", json);
            // The JSON mapping writes a Timestamp as UTC text with a Z suffix.
            Assert.Contains("\"createdAt\": \"2026-03-31T00:00:00Z\"", json);
            // Parsing the JSON back must rebuild a message equal to the original.
            Assert.Equal(page, JsonParser.Default.Parse<TransactionCategoryPageResMessage>(json));
        }

        [Theory]
        [InlineData("")]
        [InlineData(null)]
        public void CategoryWrapperKeepsEmptyApartFromAbsent(string searchKey)
        {
            // Runs once with "" and once with null; the decoded SearchKey must equal the input
            // exactly, so empty and absent each survive encoding.
            var request = new AddTransactionCategoryReqDto { Name = "Sales", SearchKey = searchKey };

            Assert.Equal(searchKey, AddTransactionCategoryReqDto.Parser.ParseFrom(request.ToByteArray()).SearchKey);
        }

        [Fact]
        public void BaseMergesUnknownFieldsAndClonesAsProtocDoes()
        {
            // An empty or false wrapper never overwrites a value that is set; a set one does.
            var target = new UpdateTransactionCategoryReqDto { Id = "c1", Name = "Sales", IsEnabled = true };
            // Trace: the target holds Name "Sales" and IsEnabled true, and it ends with both kept
            // and Code "S" added, while Id "c1" is untouched.
            target.MergeFrom(new UpdateTransactionCategoryReqDto { Name = "", IsEnabled = false, Code = "S" });
            Assert.Equal(new UpdateTransactionCategoryReqDto { Id = "c1", Name = "Sales", IsEnabled = true, Code = "S" }, target);

            // A number the schema does not know, and a known number with another wire type, survive.
            var stream = new MemoryStream();
            // Writes two extra fields by hand: number 99, which the schema lacks, and name's
            // number with the varint wire type, although name is a string.
            var output = new CodedOutputStream(stream);
            output.WriteTag(99, WireFormat.WireType.Varint);
            output.WriteInt32(7);
            output.WriteTag(AddTransactionCategoryReqDto.Descriptor.FindFieldByName("name").FieldNumber, WireFormat.WireType.Varint);
            output.WriteInt32(1);
            output.Flush();
            // The extra bytes are appended after a valid encoding, so the real Name is read first.
            var bytes = new AddTransactionCategoryReqDto { Name = "Sales" }.ToByteArray().Concat(stream.ToArray()).ToArray();
            var decoded = AddTransactionCategoryReqDto.Parser.ParseFrom(bytes);
            Assert.Equal("Sales", decoded.Name);
            // Re-encoding must give back the exact input bytes, so both unread fields are kept and
            // written back after the known ones in their original order.
            Assert.Equal(bytes, decoded.ToByteArray());

            // A clone is deep.
            var original = new TransactionCategoryResMessage { Data = new TransactionCategoryRes { Name = "Sales" } };
            original.Errors["name"] = "short";
            // Changing the clone's nested Data and its Errors map must leave the original
            // unchanged, which shows that both are copied.
            var clone = original.Clone();
            clone.Data.Name = "Other";
            clone.Errors["name"] = "long";
            Assert.Equal("Sales", original.Data.Name);
            Assert.Equal("short", original.Errors["name"]);
            Assert.NotEqual(original, clone);
        }

        [Fact]
        public void CommonLookupPageRoundTrips()
        {
            // Title is set to empty and only PageSize is set on PageInfo, so mostly default values
            // are carried through.
            var page = new CommonLookupPageResDtoMessage { Status = 200, Title = "", Data = new CommonLookupPageResDto { PageInfo = new CommonPageInfoResDto { PageSize = 10 } } };
            page.Data.Items.Add(new CommonLookupResDto { Id = "1", Code = "S", Name = "Sales" });

            Assert.Equal(page, CommonLookupPageResDtoMessage.Parser.ParseFrom(page.ToByteArray()));
        }

        [Fact]
        public void TypeRequestsRoundTripAndUpdateKeepsZeroAndFalseAsSet()
        {
            var add = new AddTransactionTypeReqDto {
                Code = "SI",
                Name = "Sales invoice",
                DateFormat = DateFormatsEnum.YyyyMmDd,
                MatchPurchaseInvoices = MatchPurchaseInvoicesEnum.Yes,
                NoOfDigitsForSeries = 6,
                Iban = "DE89370400440532013000",
                Dimension3 = "north",
                Properties = new Struct { Fields = { ["channel"] = Value.ForString("web") } },
            };
            // 0 and false are set on nullable fields, which must come back as values, not as null.
            var update = new UpdateTransactionTypeReqDto { Id = "t1", NoOfDigitsForSeries = 0, IsBlock = false };

            Assert.Equal(add, AddTransactionTypeReqDto.Parser.ParseFrom(add.ToByteArray()));
            var decoded = UpdateTransactionTypeReqDto.Parser.ParseFrom(update.ToByteArray());
            Assert.Equal(update, decoded);
            Assert.Equal(0, decoded.NoOfDigitsForSeries);
            Assert.False(decoded.IsBlock);
            // A nullable flag that was never set must decode as null.
            Assert.Null(decoded.IsBlockBackdating);
        }

        [Fact]
        public void SequenceRequestRoundTripsShowsAsJsonAndKeepsASetId()
        {
            var add = new AddTransactionTypeSequenceReqDto {
                Name = "Invoices", Code = "INV", Prefix = "INV-", PadLeft = 6, TransactionTypeId = "t1",
                LastNumber = 41, NextNumber = 42, LastBatchDate = BatchDate, IsBlocked = true,
            };

            Assert.Equal(add, AddTransactionTypeSequenceReqDto.Parser.ParseFrom(add.ToByteArray()));
            // The tests expect ToString to give JSON text with lower camel field names and the
            // Timestamp as text.
            Assert.Contains("\"prefix\": \"INV-\"", add.ToString());
            Assert.Contains("\"lastBatchDate\": \"2026-03-31T00:00:00Z\"", add.ToString());

            var target = new AddTransactionTypeSequenceReqDto { Id = "s1" };
            // Merging a message whose Id is empty must leave the target's "s1" in place.
            target.MergeFrom(new AddTransactionTypeSequenceReqDto { Id = "" });
            Assert.Equal("s1", target.Id);
        }

        [Fact]
        public void SequenceResultEncodesAsProtocEncodesTheRequest()
        {
            var add = new AddTransactionTypeSequenceReqDto {
                Name = "Invoices", SlaggyName = "invoices", Code = "INV", Prefix = "INV-", PadLeft = 6, TransactionTypeId = "t1",
                LastNumber = 41, NextNumber = 42, LastBatchDate = BatchDate, IsBlocked = true,
            };
            // Only fields present on both types are set, so a mismatch in any field number or wire
            // type between the two schemas would change the bytes.
            var res = new TransactionTypeSequenceRes {
                Name = "Invoices", SlaggyName = "invoices", Code = "INV", Prefix = "INV-", PadLeft = 6, TransactionTypeId = "t1",
                LastNumber = 41, NextNumber = 42, LastBatchDate = BatchDate, IsBlocked = true,
            };

            Assert.Equal(add.ToByteArray(), res.ToByteArray());
            // CalculateSize must agree too, since it predicts the encoded length.
            Assert.Equal(add.CalculateSize(), res.CalculateSize());
        }

        [Fact]
        public void NextSeriesResultRoundTrips()
        {
            var res = new TransactionTypeGenerateNextSeriesRes { Status = 200, Data = "INV-000042" };
            // An Errors entry with an empty value must still survive the round trip as a key.
            res.Errors["transactionTypeId"] = "";

            Assert.Equal(res, TransactionTypeGenerateNextSeriesRes.Parser.ParseFrom(res.ToByteArray()));
        }

        [Fact]
        public void ServiceDescriptorsLoadWithTheProjectsClasses()
        {
            // Single throws unless each descriptor file declares exactly one service.
            var services = new[] { TransactioncategoryV1Reflection.Descriptor, TransactiontypeV1Reflection.Descriptor, TransactiontypesequenceV1Reflection.Descriptor }
                .Select(file => file.Services.Single()).ToList();

            // The method counts per service are fixed here, so adding or removing an RPC changes
            // these numbers.
            Assert.Equal(new[] { 13, 13, 14 }, services.Select(service => service.Methods.Count));
            foreach (var method in services.SelectMany(service => service.Methods)) {
                // Every request and response type must resolve to a class in the assembly that
                // holds MessageBase, not to some other generated type.
                Assert.Equal(typeof(MessageBase<>).Assembly, method.InputType.ClrType.Assembly);
                Assert.Equal(typeof(MessageBase<>).Assembly, method.OutputType.ClrType.Assembly);
            }
            // The next-series method pairs the common-descriptor request with the
            // sequence-descriptor result, so this checks that binding across the two files.
            var next = services[2].FindMethodByName("TransactionTypeGenerateNextSeries");
            Assert.Equal(typeof(TransactionTypeGenerateNextSeriesReqDto), next.InputType.ClrType);
            Assert.Equal(typeof(TransactionTypeGenerateNextSeriesRes), next.OutputType.ClrType);
        }
    }
}
