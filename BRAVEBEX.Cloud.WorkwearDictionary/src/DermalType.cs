/*
 * Dermal product kinds for protobuf messages, each with its proto name for reflection and JSON.
 */
namespace BRAVEBEX.Cloud.WorkwearDictionary
{
	public enum DermalType {
		/// <summary>
		/// Zero is the proto3 default, so an unset field reads as Protective.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("DERMAL_TYPE_PROTECTIVE")] Protective = 0,
		[Google.Protobuf.Reflection.OriginalName("DERMAL_TYPE_CLEANSING")] Cleansing = 1,
		[Google.Protobuf.Reflection.OriginalName("DERMAL_TYPE_REGENERATING")] Regenerating = 2,
	}

}
