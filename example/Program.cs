// A caller of the contract library: builds supply-plan messages, writes and parses them, prints
// them as JSON, and lists the methods of the PlanningSupplyPlan service.
using System;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Planning.v1.DTO;
using App.Grpc.Protobuf.planning.v1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

// Timestamp.FromDateTime accepts only a UTC DateTime, so the kind is given explicitly.
var due = Timestamp.FromDateTime(new DateTime(2026, 12, 20, 0, 0, 0, DateTimeKind.Utc));
var page = new SupplyPlanPageResDtoMessage {
  Status = 200,
  Title = "Supply plans",
  Data = new SupplyPlanPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 20, TotalCount = 2 } },
};
// The first item fills the due date and released quantity; the second leaves them unset and adds a
// description, so both filled and empty fields go through the round trip.
page.Data.Items.Add(new SupplyPlanResponse { Id = "sp-1", OrderNo = "SP-0001", PartnerType = PartnerType.Supplier, DueEndDate = due, ReleasedQty = 40f });
page.Data.Items.Add(new SupplyPlanResponse { Id = "sp-2", OrderNo = "SP-0002", PartnerType = PartnerType.JobShop, Description = "Cut to size" });

var request = new UpdateSupplyPlanRequest();
request.Items.Add(new UpdateSupplyPlanReq { Id = "sp-1", ReleasedQty = 40f, DueEndDate = due });

// Each message is written to bytes and read back with its generated parser, and the Equals checks
// below compare the copies by value.
var parsedPage = SupplyPlanPageResDtoMessage.Parser.ParseFrom(page.ToByteArray());
var parsedRequest = UpdateSupplyPlanRequest.Parser.ParseFrom(request.ToByteArray());
Console.WriteLine($"page parsed back equal: {parsedPage.Equals(page)}");
Console.WriteLine(JsonFormatter.Default.Format(parsedPage));
Console.WriteLine($"request parsed back equal: {parsedRequest.Equals(request)}");
Console.WriteLine(JsonFormatter.Default.Format(parsedRequest));

// Takes the first service in the schema's file descriptor and prints each method with the CLR
// types of its request and response.
var service = SupplyPlanV1Reflection.Descriptor.Services[0];
Console.WriteLine($"{service.FullName}:");
foreach (var method in service.Methods) {
  Console.WriteLine($"  {method.Name}({method.InputType.ClrType.FullName}) -> {method.OutputType.ClrType.FullName}");
}
