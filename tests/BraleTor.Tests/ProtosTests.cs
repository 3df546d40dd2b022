/*
 * Round-trips auth protobuf messages through their wire bytes and checks the generated gRPC
 * service descriptor's name and method count.
 */
using BraleTor.Protos;
using Google.Protobuf;
using Xunit;

namespace BraleTor.Tests;

public class ProtosTests
{
    [Fact]
    public void AuthMessagesKeepTheirFieldsOnTheWire()
    {
        var sent = new RegisterRequest
        {
            Username = "ranger",
            Device = new DeviceProto { Label = "test" },
            Work = new WorkDone { Challenge = "c", Nonce = ulong.MaxValue },
        };
        // Using ulong.MaxValue tests the longest varint encoding. Generated messages compare field
        // by field, so any lost field makes the parsed copy unequal.
        var read = RegisterRequest.Parser.ParseFrom(sent.ToByteArray());
        Assert.Equal(sent, read);
        Assert.Equal(RecoverRequest.Types.Kind.Authenticator,
            RecoverRequest.Parser.ParseFrom(new RecoverRequest { Kind = RecoverRequest.Types.Kind.Authenticator }.ToByteArray()).Kind);
        Assert.Equal("AuthGrpc", AuthGrpc.Descriptor.Name);
        // This fails when service methods are added or removed without updating the count.
        Assert.Equal(28, AuthGrpc.Descriptor.Methods.Count);
    }
}
