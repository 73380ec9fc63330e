namespace Mileria.GXW3.Resource.StringTable.Managed
{
	/// <summary>
	/// 文字列ID
	/// </summary>
	public enum GXW3StringID
	{
		/// <summary>
		/// Member names are used as the resource keys, so renaming one changes what is looked up.
		/// </summary>
		Culture,
		FontName,
	}
}
