// Stand-in for the cloud services: serves the workwear norms dictionary and the coins service over gRPC.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;

namespace BRAVEBEX.Stubs.CloudServices
{
	public static class Program
	{
		public static void Main(string[] args) => Build(args).Run();

		public static WebApplication Build(string[] args)
		{
			var builder = WebApplication.CreateBuilder(args);
			builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
			builder.Services.AddGrpc();
			builder.Services.AddSingleton<NormsService>();
			builder.Services.AddSingleton<CoinsService>();
			var app = builder.Build();
			app.MapGrpcService<NormsService>();
			app.MapGrpcService<CoinsService>();
			return app;
		}
	}
}
