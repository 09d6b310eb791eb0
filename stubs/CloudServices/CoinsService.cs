// Stand-in for the cloud coins service: keeps each phone's coin operations in memory while it runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRAVEBEX.Cloud.WearLk.Manage;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace BRAVEBEX.Stubs.CloudServices
{
	public class CoinsService : SpecCoinsManager.SpecCoinsManagerBase
	{
		readonly Dictionary<string, List<CoinsOperation>> operations = new Dictionary<string, List<CoinsOperation>>();

		public override Task<CreateCoinsOperationResponse> CreateCoinsOperation(CreateCoinsOperationRequest request, ServerCallContext context)
		{
			lock (operations) {
				var list = Operations(request.Phone);
				list.Add(new CoinsOperation { Coins = request.Coins, Description = request.Description, Created = Timestamp.FromDateTime(DateTime.UtcNow) });
				return Task.FromResult(new CreateCoinsOperationResponse { Balance = list.Sum(o => o.Coins) });
			}
		}

		public override Task<GetCoinsBalanceResponse> GetCoinsBalance(GetCoinsBalanceRequest request, ServerCallContext context)
		{
			lock (operations)
				return Task.FromResult(new GetCoinsBalanceResponse { Balance = Operations(request.Phone).Sum(o => o.Coins) });
		}

		public override Task<GetListBalancesResponse> GetListBalances(GetListBalancesRequest request, ServerCallContext context)
		{
			var response = new GetListBalancesResponse();
			lock (operations)
				foreach (var phone in request.Phones)
					response.Balances[phone] = Operations(phone).Sum(o => o.Coins);
			return Task.FromResult(response);
		}

		public override Task<GetCoinsOperationsResponse> GetCoinsOperations(GetCoinsOperationsRequest request, ServerCallContext context)
		{
			var response = new GetCoinsOperationsResponse();
			lock (operations)
				response.Operations.Add(Operations(request.Phone));
			return Task.FromResult(response);
		}

		List<CoinsOperation> Operations(string phone)
		{
			if (phone.Length == 0)
				throw new RpcException(new Status(StatusCode.InvalidArgument, "Phone is empty"));
			if (!operations.TryGetValue(phone, out var list))
				operations[phone] = list = new List<CoinsOperation>();
			return list;
		}
	}
}
