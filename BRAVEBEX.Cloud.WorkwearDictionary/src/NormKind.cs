/*
 * Norm kinds for protobuf messages: hazard, pollutant, work type or post.
 */
namespace BRAVEBEX.Cloud.WorkwearDictionary
{
	public enum NormKind {
		/// <summary>
		/// Zero is the proto3 default, so an unset field reads as Hazard.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("NORM_KIND_HAZARD")] Hazard = 0,
		[Google.Protobuf.Reflection.OriginalName("NORM_KIND_POLLUTANT")] Pollutant = 1,
		[Google.Protobuf.Reflection.OriginalName("NORM_KIND_WORK_TYPE")] WorkType = 2,
		[Google.Protobuf.Reflection.OriginalName("NORM_KIND_POST")] Post = 3,
	}

}
