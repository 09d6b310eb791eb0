/*
 * Runs the stub cloud services in process on a free loopback port and exercises them through real
 * gRPC clients, so requests, replies and error statuses cross HTTP/2 as they would for a remote
 * caller. xUnit creates a new instance for each test, and InitializeAsync builds a fresh server
 * and channel for each one. Coin balances kept by the singleton CoinsService therefore never carry
 * over between tests. The norm ids, names and counts asserted here come from the norms.json
 * shipped with the stub.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BRAVEBEX.Cloud.WearLk.Manage;
using BRAVEBEX.Cloud.WorkwearDictionary;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BRAVEBEX.Tests
{
	public class ServiceTests : IAsyncLifetime
	{
		WebApplication server;
		GrpcChannel channel;

		public async Task InitializeAsync()
		{
			// Port 0 lets the operating system choose a free port, and logging is raised to
			// Warning to keep request logs out of test output.
			server = Stubs.CloudServices.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
			channel = await Start(server);
		}

		public async Task DisposeAsync()
		{
			channel.Dispose();
			await server.DisposeAsync();
		}

		static async Task<GrpcChannel> Start(WebApplication app)
		{
			await app.StartAsync();
			// Once started, app.Urls holds the address actually bound, with the real port; Single
			// throws if more than one was bound.
			return GrpcChannel.ForAddress(app.Urls.Single());
		}

		/// <summary>
		/// Each access makes a new client, but all of them share the one channel.
		/// </summary>
		ETNService.ETNServiceClient Norms => new ETNService.ETNServiceClient(channel);
		SpecCoinsManager.SpecCoinsManagerClient Coins => new SpecCoinsManager.SpecCoinsManagerClient(channel);

		[Fact]
		public async Task GetNormsListSearchesTheSubtreeAndPages()
		{
			// Under parent 1, three norms match the case-insensitive search. Page 2 of size 2
			// skips (2 - 1) * 2 = 2 of them, leaving one, and list entries come back without their
			// children.
			var response = await Norms.GetNormsListAsync(new GetNormsListRequest { SearchQuery = "СВАРЩИК", ParentId = 1, Recursive = true, Page = 2, PageSize = 2 });

			Assert.Equal(3, response.TotalCount);
			var norm = Assert.Single(response.Norms);
			Assert.Equal("Газосварщик на высоте", norm.NormName);
			Assert.Equal(1, norm.ItemsCount);
			Assert.Empty(norm.Children);
		}

		[Fact]
		public void GetNormItemsTakesChildrenAndAdditionalItemsOnlyWhenAsked()
		{
			// Asked alone, norm 3 gives only its own items and a norm with children stripped.
			// IncludeChildren adds the items of its child norm 4 and keeps that child in the
			// returned norm.
			var own = Norms.GetNormItems(new GetNormRequest { NormIds = { 3 } });
			Assert.Equal(new[] { 3 }, own.Items.Select(i => i.NormId));
			Assert.Empty(own.Norms.Single().Children);
			Assert.Equal("Газосварщик", own.NormName);

			var withChildren = Norms.GetNormItems(new GetNormRequest { NormIds = { 3 }, IncludeChildren = true });
			Assert.Equal(new[] { 3, 4 }, withChildren.Items.Select(i => i.NormId));
			Assert.Equal(4, withChildren.Norms.Single().Children.Single().NormId);

			// Norm 2 has exactly one additional item, which is returned only when
			// IncludeAdditional is set.
			Assert.DoesNotContain(Norms.GetNormItems(new GetNormRequest { NormIds = { 2 } }).Items, i => i.IsAdditional);
			Assert.Single(Norms.GetNormItems(new GetNormRequest { NormIds = { 2 }, IncludeAdditional = true }).Items, i => i.IsAdditional);
		}

		[Fact]
		public void CreateCoinsOperationCreditsAndDebits()
		{
			// Each operation replies with the sum of all the phone's operations: 10, then 10 - 3 =
			// 7.
			Assert.Equal(10, Coins.CreateCoinsOperation(new CreateCoinsOperationRequest { Phone = "+7001", Coins = 10, Description = "бонус" }).Balance);
			Assert.Equal(7, Coins.CreateCoinsOperation(new CreateCoinsOperationRequest { Phone = "+7001", Coins = -3, Description = "покупка" }).Balance);

			Assert.Equal(7, Coins.GetCoinsBalance(new GetCoinsBalanceRequest { Phone = "+7001" }).Balance);
			var operations = Coins.GetCoinsOperations(new GetCoinsOperationsRequest { Phone = "+7001" }).Operations;
			Assert.Equal(new[] { "бонус", "покупка" }, operations.Select(o => o.Description));
			// Operations come back in the order they were created, with non-decreasing timestamps.
			Assert.True(operations[0].Created.ToDateTime() <= operations[1].Created.ToDateTime());
		}

		[Fact]
		public void GetListBalancesAnswersEachPhone()
		{
			// A phone with no operations still gets an entry of 0, because the service creates an
			// empty list for any phone it is asked about.
			Coins.CreateCoinsOperation(new CreateCoinsOperationRequest { Phone = "+7001", Coins = 5 });

			var balances = Coins.GetListBalances(new GetListBalancesRequest { Phones = { "+7001", "+7002" } }).Balances;

			Assert.Equal(5, balances["+7001"]);
			Assert.Equal(0, balances["+7002"]);
		}

		/// <summary>
		/// NoCoins overrides nothing, so every call reaches the generated base class, which answers
		/// with Unimplemented.
		/// </summary>
		class NoCoins : SpecCoinsManager.SpecCoinsManagerBase
		{
		}

		[Fact]
		public async Task ErrorsReachTheClientAsStatusCodes()
		{
			var error = Assert.Throws<RpcException>(() => Norms.GetNormItems(new GetNormRequest { NormIds = { 99 } }));
			Assert.Equal(StatusCode.NotFound, error.StatusCode);
			// An empty request carries an empty phone, which the coins service rejects as
			// InvalidArgument.
			error = Assert.Throws<RpcException>(() => Coins.GetCoinsBalance(new GetCoinsBalanceRequest()));
			Assert.Equal(StatusCode.InvalidArgument, error.StatusCode);

			// A second server, hosting only NoCoins, is built with the same HTTP/2-only Kestrel
			// setup. gRPC over plain http cannot negotiate HTTP/2 through TLS, so the protocol has
			// to be fixed.
			var builder = WebApplication.CreateBuilder(new[] { "--urls", "http://127.0.0.1:0" });
			builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
			builder.Services.AddGrpc();
			await using var app = builder.Build();
			app.MapGrpcService<NoCoins>();
			using var empty = await Start(app);
			// Awaiting ResponseAsync is what surfaces the server's status as an RpcException.
			error = await Assert.ThrowsAsync<RpcException>(() => new SpecCoinsManager.SpecCoinsManagerClient(empty).GetCoinsBalanceAsync(new GetCoinsBalanceRequest { Phone = "+7001" }).ResponseAsync);
			Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
		}
	}
}
