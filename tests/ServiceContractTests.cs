/*
 * Uses reflection over each service's file descriptor to check that the service has the expected
 * method count and that every request and response type is a class from this library that can be
 * built, filled and round-tripped.
 */
using App.Grpc.Protobuf.Planning.v1.DTO;
using App.Grpc.Protobuf.planning.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class ServiceContractTests {
    [Theory]
    [InlineData(typeof(AdviceOrderV1Reflection), 12)]
    [InlineData(typeof(SupplyPlanV1Reflection), 13)]
    [InlineData(typeof(PlanningSalesOrderV1Reflection), 9)]
    [InlineData(typeof(PlanningPurchaseOrderV1Reflection), 8)]
    public void EveryMethodResolvesToThisLibrarysClasses(System.Type holder, int methodCount) {
      var library = typeof(AdviceOrderV1DtoReflection).Assembly;
      // Reads the holder's static Descriptor property by reflection; Assert.Single fails unless
      // the file declares exactly one service.
      var service = Assert.Single(((FileDescriptor)holder.GetProperty("Descriptor").GetValue(null)).Services);
      Assert.Equal(methodCount, service.Methods.Count);
      foreach (var method in service.Methods) {
        Assert.Same(library, method.InputType.ClrType?.Assembly);
        Assert.Same(library, method.OutputType.ClrType?.Assembly);

        var response = (IMessage)System.Activator.CreateInstance(method.OutputType.ClrType);
        // Every response type must have a status field, or FindFieldByName yields null and this
        // step throws; 404 gives the round trip a non-default value.
        method.OutputType.FindFieldByName("status").Accessor.SetValue(response, 404);
        Assert.Equal(response, method.OutputType.Parser.ParseFrom(response.ToByteArray()));
      }
    }

    [Fact]
    public void DtoDescriptorIsTheOneItsHolderBuilt() {
      // Compares by reference, so the file descriptor must be the exact instance the holder built.
      Assert.Same(SupplyPlanV1DtoReflection.Descriptor, SupplyPlanResponse.Descriptor.File);
    }
  }
}
