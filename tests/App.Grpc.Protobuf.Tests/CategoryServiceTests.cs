/*
 * Starts a real in-process ASP.NET Core gRPC host with a service that overrides only Add, then
 * calls it through the generated client over an HTTP/2 loopback channel. The test checks that
 * Add's reply arrives intact, that an RPC left to the generated base fails with Unimplemented, and
 * then it stops the host.
 */
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.JalviMex.v1;
using App.Grpc.Protobuf.JalviMex.v1.DTO;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class CategoryServiceTests
    {
        // A caller's server: it overrides Add only.
        public sealed class CategoryService : TransactionCategoryV1.TransactionCategoryV1Base
        {
            /// <summary>
            /// Builds the reply from the request alone: Code is upper-cased, so "s" becomes "S",
            /// while Name and ParentCategoryId pass through unchanged and Id is fixed. Code must be
            /// non-null here because it is upper-cased directly.
            /// </summary>
            public override Task<TransactionCategoryResMessage> Add(AddTransactionCategoryReqDto request, ServerCallContext context)
            {
                var created = new TransactionCategoryRes { Id = "new", Name = request.Name, Code = request.Code.ToUpperInvariant(), ParentCategoryId = request.ParentCategoryId };
                // No asynchronous work happens here, so the finished reply is wrapped with
                // Task.FromResult.
                return Task.FromResult(new TransactionCategoryResMessage { Status = 201, Data = created });
            }
        }

        [Fact]
        public async Task ClientReachesTheServerBaseOverARealChannel()
        {
            // The slim builder keeps the host small, and clearing the providers removes all log
            // output during the test.
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            // Port 0 lets the operating system pick a free port, and the listener is restricted to
            // HTTP/2 because the channel speaks plaintext gRPC, which cannot negotiate HTTP/2
            // without TLS.
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            await using var app = builder.Build();
            app.MapGrpcService<CategoryService>();
            await app.StartAsync();
            // Urls is read after StartAsync, once the actual bound address is known.
            using var channel = GrpcChannel.ForAddress(app.Urls.First());
            var client = new TransactionCategoryV1.TransactionCategoryV1Client(channel);

            var reply = await client.AddAsync(new AddTransactionCategoryReqDto { Name = "Sales", Code = "s", ParentCategoryId = "" });

            // Compares whole messages by value: Status 201 and the upper-cased Code show that the
            // override ran, and ParentCategoryId comes back empty rather than null.
            Assert.Equal(new TransactionCategoryResMessage { Status = 201, Data = new TransactionCategoryRes { Id = "new", Name = "Sales", Code = "S", ParentCategoryId = "" } }, reply);
            // LookupGetAll is not overridden, so the generated base rejects the call, and the
            // client sees it as an RpcException when ResponseAsync is awaited.
            var error = await Assert.ThrowsAsync<RpcException>(() => client.LookupGetAllAsync(new CommonGetAllReqDto()).ResponseAsync);
            Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
            // Stops the host before the await using disposes it.
            await app.StopAsync();
        }
    }
}
