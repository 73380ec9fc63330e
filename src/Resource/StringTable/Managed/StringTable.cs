using System.Resources;
namespace Mileria.GXW3.Resource.StringTable.Managed
{
	/// <summary>
	/// 文字列テーブル
	/// </summary>
	public class StringTable
	{
		/// <summary>
		/// Resources are located by this type's full name.
		/// </summary>
		private ResourceManager m_ResourceManager = new ResourceManager( typeof( StringTable ) );	// リソース
		/// <summary>
		/// 文字列テーブルを作成する
		/// </summary>
		public static StringTable CreateStringTable( object owner )
		{
			return new StringTable();
		}
		/// <summary>
		/// 文字列を取得する
		/// </summary>
		public string GetString( GXW3StringID StringID )
		{
			// Uses the current UI culture at call time; a key absent from every resource set
			// yields null.
			return m_ResourceManager.GetString( StringID.ToString() );
		}
		/// <summary>
		/// カルチャ名を取得する
		/// </summary>
		public string GetCulture()
		{
			return GetString( GXW3StringID.Culture );
		}
		/// <summary>
		/// フォント名を取得する
		/// </summary>
		public string GetFontName()
		{
			return GetString( GXW3StringID.FontName );
		}
	}
}
