/*
 * Period kinds for protobuf messages, each with its proto name for reflection and JSON.
 */
namespace BRAVEBEX.Cloud.WorkwearDictionary
{
	public enum PeriodType {
		/// <summary>
		/// Zero is the proto3 default, so an unset period type reads as Year.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("PERIOD_TYPE_YEAR")] Year = 0,
		[Google.Protobuf.Reflection.OriginalName("PERIOD_TYPE_MONTH")] Month = 1,
		[Google.Protobuf.Reflection.OriginalName("PERIOD_TYPE_WEAROUT")] Wearout = 2,
		[Google.Protobuf.Reflection.OriginalName("PERIOD_TYPE_ONE_USE")] OneUse = 3,
		[Google.Protobuf.Reflection.OriginalName("PERIOD_TYPE_NEED_SET")] NeedSet = 4,
		[Google.Protobuf.Reflection.OriginalName("PERIOD_TYPE_DUTY")] Duty = 5,
	}

}
