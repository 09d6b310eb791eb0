// Stand-in for the cloud workwear norms dictionary: answers from the norms in norms.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BRAVEBEX.Cloud.WorkwearDictionary;
using Google.Protobuf;
using Grpc.Core;

namespace BRAVEBEX.Stubs.CloudServices
{
	public class NormsService : ETNService.ETNServiceBase
	{
		readonly GetNormResponse data = JsonParser.Default.Parse<GetNormResponse>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "norms.json")));

		public override Task<GetNormsListResponse> GetNormsList(GetNormsListRequest request, ServerCallContext context)
		{
			var under = request.ParentId == 0 ? data.Norms : Subtree(data.Norms).FirstOrDefault(n => n.NormId == request.ParentId)?.Children;
			var matches = (under == null ? Enumerable.Empty<Norm>() : request.Recursive ? Subtree(under) : under)
				.Where(n => request.App == App.Unspecified || n.App == request.App)
				.Where(n => request.SearchQuery.Length == 0
					|| n.NormName.Contains(request.SearchQuery, StringComparison.OrdinalIgnoreCase)
					|| n.NumberNorm.Contains(request.SearchQuery, StringComparison.OrdinalIgnoreCase))
				.ToList();
			var response = new GetNormsListResponse { TotalCount = matches.Count };
			var page = request.PageSize == 0 ? matches : matches.Skip((Math.Max(request.Page, 1) - 1) * request.PageSize).Take(request.PageSize);
			foreach (var norm in page) {
				var listed = norm.Clone();
				listed.Children.Clear();
				listed.ItemsCount = data.Items.Count(i => i.NormId == norm.NormId);
				response.Norms.Add(listed);
			}
			return Task.FromResult(response);
		}

		public override Task<GetNormResponse> GetNormItems(GetNormRequest request, ServerCallContext context)
		{
			var response = new GetNormResponse();
			foreach (var id in request.NormIds) {
				var norm = Subtree(data.Norms).FirstOrDefault(n => n.NormId == id)
					?? throw new RpcException(new Status(StatusCode.NotFound, $"Norm {id} not found"));
				var ids = (request.IncludeChildren ? Subtree(norm.Children) : Enumerable.Empty<Norm>()).Select(n => n.NormId).Prepend(id).ToList();
				response.Items.Add(data.Items.Where(i => ids.Contains(i.NormId) && (!i.IsAdditional || request.IncludeAdditional)));
				var requested = norm.Clone();
				if (!request.IncludeChildren)
					requested.Children.Clear();
				response.Norms.Add(requested);
			}
			if (response.Norms.Count > 0) {
				response.NumberNorm = response.Norms[0].NumberNorm;
				response.NormName = response.Norms[0].NormName;
				response.App = response.Norms[0].App;
			}
			return Task.FromResult(response);
		}

		static IEnumerable<Norm> Subtree(IEnumerable<Norm> norms) => norms.SelectMany(n => Subtree(n.Children).Prepend(n));
	}
}
