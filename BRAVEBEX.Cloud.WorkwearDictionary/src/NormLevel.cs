/*
 * Norm levels for protobuf messages, each with the proto name used by reflection and JSON.
 */
namespace BRAVEBEX.Cloud.WorkwearDictionary
{
	public enum NormLevel {
		/// <summary>
		/// Zero is the proto3 default, so an unset level reads as Section.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("NORM_LEVEL_SECTION")] Section = 0,
		[Google.Protobuf.Reflection.OriginalName("NORM_LEVEL_HAZARD")] Hazard = 1,
		[Google.Protobuf.Reflection.OriginalName("NORM_LEVEL_EVENT")] Event = 2,
		[Google.Protobuf.Reflection.OriginalName("NORM_LEVEL_SUBJECT")] Subject = 3,
		[Google.Protobuf.Reflection.OriginalName("NORM_LEVEL_DERMAL_TYPE")] DermalType = 4,
	}

}
