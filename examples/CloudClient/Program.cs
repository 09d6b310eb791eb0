/*
 * Command-line client that opens one gRPC channel to the address in the first argument and picks a
 * call on the norms dictionary or the coins service by the second argument. It builds that call's
 * request from the remaining arguments and prints the reply. It exits with 2 when fewer than two
 * arguments are given, 0 on success and 1 when the server answers with an RPC error status.
 */
using System;
using System.Linq;
using BRAVEBEX.Cloud.WearLk.Manage;
using BRAVEBEX.Cloud.WorkwearDictionary;
using Grpc.Core;
using Grpc.Net.Client;

if (args.Length < 2) {
	Console.Error.WriteLine("usage: CloudClient ADDRESS norms [SEARCH] [PARENT_ID] | items ID... [--children] [--additional] | coins PHONE AMOUNT DESCRIPTION | balance PHONE... | operations PHONE");
	return 2;
}
using var channel = GrpcChannel.ForAddress(args[0]);
var norms = new ETNService.ETNServiceClient(channel);
var coins = new SpecCoinsManager.SpecCoinsManagerClient(channel);
var rest = args.Skip(2).ToArray();
try {
	// The first balance arm must stay above the general one: with exactly one phone it calls the
	// single-balance method, and with none or several the whole list goes to GetListBalances.
	// norms always searches recursively for a first page of 20, with parent 0 when none is given.
	object response = args[1] switch {
		"norms" => norms.GetNormsList(new GetNormsListRequest {
			SearchQuery = rest.ElementAtOrDefault(0) ?? "", ParentId = rest.Length > 1 ? int.Parse(rest[1]) : 0, Recursive = true, PageSize = 20 }),
		"items" => norms.GetNormItems(new GetNormRequest {
			NormIds = { rest.Where(a => !a.StartsWith("--")).Select(int.Parse) },
			IncludeChildren = rest.Contains("--children"), IncludeAdditional = rest.Contains("--additional") }),
		"coins" => coins.CreateCoinsOperation(new CreateCoinsOperationRequest { Phone = rest[0], Coins = int.Parse(rest[1]), Description = rest[2] }),
		"balance" when rest.Length == 1 => coins.GetCoinsBalance(new GetCoinsBalanceRequest { Phone = rest[0] }),
		"balance" => coins.GetListBalances(new GetListBalancesRequest { Phones = { rest } }),
		"operations" => coins.GetCoinsOperations(new GetCoinsOperationsRequest { Phone = rest[0] }),
		_ => throw new ArgumentException($"unknown command {args[1]}"),
	};
	// Generated protobuf messages format themselves as JSON in ToString, so this prints the reply
	// as JSON text.
	Console.WriteLine(response);
	return 0;
}
catch (RpcException e) {
	Console.Error.WriteLine($"{e.StatusCode}: {e.Status.Detail}");
	return 1;
}
