namespace BRAVEBEX.Cloud.WorkwearDictionary
{
	/// <summary>
	/// Numbers travel on the wire and must match the proto names; an unset field reads as
	/// Unspecified.
	/// </summary>
	public enum App {
		/// <summary>
		/// тип справочника не указан
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("APP_UNSPECIFIED")] Unspecified = 0,
		/// <summary>
		/// Спец. должности
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("APP_POSTS")] Posts = 1,
		/// <summary>
		/// Вредности (условия труда)
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("APP_HAZARDS")] Hazards = 2,
		/// <summary>
		/// Мед. справочник
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("APP_DERMAL")] Dermal = 3,
	}

}
