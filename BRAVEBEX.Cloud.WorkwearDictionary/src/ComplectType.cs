namespace BRAVEBEX.Cloud.WorkwearDictionary
{
	/// <summary>
	/// An unset field reads as One, because zero is the protobuf default.
	/// </summary>
	public enum ComplectType {
		/// <summary>
		/// одна спецовка требуемого типа
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("COMPLECT_TYPE_ONE")] One = 0,
		/// <summary>
		/// одна спецовка из списка
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("COMPLECT_TYPE_OR")] Or = 1,
		/// <summary>
		/// все спецовки из списка
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("COMPLECT_TYPE_AND")] And = 2,
	}

}
