/*
 * Checks that the generated planning, purchase, sales and common messages survive serialization. A
 * shared helper writes each message to bytes, parses it back through the parser reached from its
 * descriptor, and round-trips it through JSON, asserting equality both times. The tests build
 * requests and response envelopes with items, errors and page info and pass them through that
 * helper. Other tests check that appended bytes are kept and written back, that truncated input is
 * refused and that a string setter rejects null.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Planning.v1.DTO;
using App.Grpc.Protobuf.Purchase.v1.DTO;
using App.Grpc.Protobuf.Sales.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class DtoTests {
    /// <summary>
    /// Fixed UTC instant shared by the tests; Timestamp.FromDateTime throws for a DateTime whose
    /// kind is not UTC.
    /// </summary>
    static readonly Timestamp OrderDate = Timestamp.FromDateTime(new DateTime(2026, 3, 1, 8, 30, 0, DateTimeKind.Utc));

    // Writes the message, parses it back through the parser that its schema's holder registered,
    // and reads it back from its JSON form.
    static T AssertRoundTrips<T>(T message) where T : IMessage<T>, new() {
      // Going through Descriptor.Parser instead of T's static Parser also checks that the
      // descriptor is tied to the right parser; the cast throws if it yields another type.
      var parsed = (T)message.Descriptor.Parser.ParseFrom(message.ToByteArray());
      Assert.Equal(message, parsed);
      // JSON is checked on its own, since it encodes timestamps and enums differently from the
      // binary form.
      Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
      return parsed;
    }

    [Fact]
    public void AdviceOrderRequestsAndEnvelopesRoundTrip() {
      var bulk = new UpdateBulkAdviceOrderRequest();
      // StateId is an empty string here and left unset on the second item; the asserts after the
      // round trip show the field keeps those cases apart, with empty staying empty and unset
      // coming back null.
      bulk.Items.Add(new UpdateAdviceOrderRequest { Id = "a1", ProcessedQty = 2.5f, StateId = "", Priority = 3 });
      bulk.Items.Add(new UpdateAdviceOrderRequest { Id = "a2", SupplierId = "s9" });
      var parsed = AssertRoundTrips(bulk);
      Assert.Equal("", parsed.Items[0].StateId);
      Assert.Null(parsed.Items[1].StateId);

      var list = new AdviceOrderListResDtoMessage { Status = 200, Title = "Advice orders", Data = new AdviceOrderListResDto() };
      list.Errors.Add("qty", "must be positive");
      list.Data.Items.Add(new AdviceOrderResponse { Id = "a1", PartnerType = PartnerType.Transfer, Description = "move", OrderDate = OrderDate, ProcessedQty = 1.5f });
      Assert.Equal(PartnerType.Transfer, AssertRoundTrips(list).Data.Items[0].PartnerType);
    }

    [Fact]
    public void SupplyPlanPageEnvelopeAndTransferBulkRoundTrip() {
      var page = new SupplyPlanPageResDtoMessage { Status = 200, Title = "Supply plans", Data = new SupplyPlanPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 20, TotalCount = 2 } } };
      page.Errors.Add("item", "unknown");
      page.Data.Items.Add(new SupplyPlanResponse { Id = "p1", PartnerType = PartnerType.JobShop, DueEndDate = OrderDate, ReleasedQty = 4f });
      // The literal 7.25 has no f suffix, so ActualOrderQty takes a double, unlike the float
      // quantities elsewhere.
      page.Data.Items.Add(new SupplyPlanResponse { Id = "p2", ActualOrderQty = 7.25 });
      AssertRoundTrips(page);

      var transfer = new TransferBulkSupplyPlanRequest { SeriesId = "s1", SchedualDate = OrderDate };
      transfer.Ids.Add(new[] { "p1", "p2" });
      AssertRoundTrips(transfer);
    }

    [Fact]
    public void SalesOrderForPlanningListEnvelopeRoundTrips() {
      var list = new SalesOrderForPlanningListResDtoMessage { Status = 200, Title = "Sales orders", Data = new SalesOrderForPlanningListResDto() };
      list.Errors.Add("customer", "blocked");
      list.Data.Items.Add(new SalesOrderForPlanningResponse { SalesOrderId = "o1", TransactionType = TransactionTypes.Return, CustomerPO = "PO-7", CommittedDeliveryDate = OrderDate });
      Assert.Equal(TransactionTypes.Return, AssertRoundTrips(list).Data.Items[0].TransactionType);
    }

    [Fact]
    public void PurchaseOrderForPlanningEnvelopesRoundTrip() {
      var page = new PurchaseOrderForPlanningPageResDtoMessage { Status = 200, Title = "Purchase orders", Data = new PurchaseOrderForPlanningPageResDto() };
      page.Errors.Add("supplier", "missing");
      page.Data.Items.Add(new PurchaseOrderForPlanningResponse { PurchaseOrderId = "po1", OrderNo = "PO-1", OrderDate = OrderDate, IsApproved = false });
      AssertRoundTrips(page);

      var progress = new RequisitionProgressListResDtoMessage { Status = 200, Data = new RequisitionProgressListResDto() };
      progress.Data.Items.Add(new RequisitionLineProgress { RequisitionId = "r1", PromisedDate = OrderDate });
      AssertRoundTrips(progress);
    }

    [Fact]
    public void CommonAndDemandPlanPagesRoundTrip() {
      AssertRoundTrips(new CommonGetPageReqDto { PageNumber = 2, PageSize = 50 });

      // Page info reports five results while two items are carried; the helper checks only the
      // round trip, not that the counts agree.
      var lookups = new CommonLookupPageResDtoMessage { Status = 200, Data = new CommonLookupPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 5 } } };
      lookups.Data.Items.Add(new CommonLookupResDto { Id = "w1", Name = "Main" });
      lookups.Data.Items.Add(new CommonLookupResDto { Id = "w2", Name = "Spare" });
      AssertRoundTrips(lookups);

      var logs = new DemandPlanLogPageResDtoMessage { Status = 200, Title = "Logs", Data = new DemandPlanLogPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 2 } } };
      logs.Data.Items.Add(new DemandPlanLogResponse { Id = "l1", SalesOrderLineId = "sl1", Level = "Info", Message = "planned", CreatedAt = OrderDate });
      logs.Data.Items.Add(new DemandPlanLogResponse { Id = "l2", SalesOrderLineId = "sl1", Level = "Warning", Message = "late" });
      AssertRoundTrips(logs);
    }

    [Fact]
    public void UpdateBulkRequestKeepsFieldsItDoesNotKnow() {
      var bulk = new UpdateBulkAdviceOrderRequest();
      bulk.Items.Add(new UpdateAdviceOrderRequest { Id = "a1" });
      // Concatenated protobuf input is parsed as one message, so the appended bytes of another
      // message type are read into the same request.
      var sent = bulk.ToByteArray().Concat(new CommonLookupResDto { Name = "from a newer sender" }.ToByteArray()).ToArray();

      var parsed = UpdateBulkAdviceOrderRequest.Parser.ParseFrom(sent);

      Assert.Equal("a1", Assert.Single(parsed.Items).Id);
      // Byte-for-byte equality shows the appended data is written back rather than dropped.
      Assert.Equal(sent, parsed.ToByteArray());
    }

    [Fact]
    public void TruncatedBytesAndNullStringsAreRefused() {
      var bulk = new UpdateBulkAdviceOrderRequest();
      bulk.Items.Add(new UpdateAdviceOrderRequest { Id = "a1", SeriesId = "s1" });
      var bytes = bulk.ToByteArray();

      // Dropping the final byte cuts the last field short, so parsing must throw instead of
      // returning a partial message.
      Assert.Throws<InvalidProtocolBufferException>(() => UpdateBulkAdviceOrderRequest.Parser.ParseFrom(bytes[..^1]));
      // The string setter throws on null rather than storing it.
      Assert.Throws<ArgumentNullException>(() => new TransferAdviceOrderRequest { Id = null });
    }
  }
}
