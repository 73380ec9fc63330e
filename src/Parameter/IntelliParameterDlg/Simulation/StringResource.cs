/*
 * Supplies localized text and font settings for the simulation dialog through one shared instance
 * that wraps a string table built when that instance is constructed. Callers fetch strings by ID,
 * ask for the ANSI code page of the table's culture, or pass a top-level control to apply the
 * table's font name. For Korean and Traditional Chinese cultures, that control also gets a fixed
 * point size.
 */
#region Using directives
using System.Globalization;
using System.Resources;
#endregion
using Mileria.GXW3.Resource.StringTable.Managed;
using System.Windows.Forms;
using Mileria.GXW3.Standard.Managed;
namespace Mileria.GXW3.WorkWindow.Parameter.IntelliParameterDlg.Simulation
{
    /// <summary>
    /// 文字列リソース
    /// </summary>
	public class StringResource
	{
		#region フィールド
        /// <summary>
        /// Created once when the class is first used; Instance and GetInstance both return this
        /// same object.
        /// </summary>
        private static StringResource m_OwnInstance = new StringResource();					// インスタンス
        private StringTable m_StringTable;													// 文字列テーブル
		#endregion
		
        #region プロパティ
		/// <summary>
		/// インスタンスのプロパティ
		/// </summary>
		public static StringResource Instance
		{
            get { return m_OwnInstance; }
		}
		#endregion
		
		#region メソッド
        /// <summary>
        /// コンストラクタ
        /// private
        /// </summary>
        private StringResource()
        {
            m_StringTable = StringTable.CreateStringTable(this);
        }
		/// <summary>
		/// インスタンスを取得する
		/// static
		/// </summary>
		public static StringResource GetInstance()
		{
			return m_OwnInstance;
		}
		/// <summary>
		/// 文字列を取得する
		/// </summary>
		public string GetString( GXW3StringID StringID )
		{
            return ( m_StringTable.GetString( StringID ) );
		}
		/// <summary>
        /// コードページ取得
		/// </summary>
        public int GetCodePage()
		{	
			// The table's culture name, such as "ko-KR", becomes a CultureInfo whose TextInfo
			// gives the Windows ANSI code page; an unrecognized name makes that constructor throw.
			return new CultureInfo( m_StringTable.GetCulture() ).TextInfo.ANSICodePage;
		}
		#region フォントの設定
        /// <summary>
        /// フォントの設定
        /// </summary>
        public void ChangeFontInControl( Control topControl )
        {
            FontSizeAdjustment.ChangeFontName( topControl, m_StringTable.GetFontName() );

            // The font name change runs first, so the replacement font keeps that name; only the
            // size changes, while style, GDI charset and vertical flag are copied from the current
            // font.
            if ( "ko-KR" == m_StringTable.GetCulture() || "zh-TW" == m_StringTable.GetCulture() )
            {
                // 7ptで調整すると5.5pt表記になるので8ptにする
                const int FONTSIZE = 8;
                topControl.Font = new System.Drawing.Font( topControl.Font.Name, FONTSIZE, topControl.Font.Style, System.Drawing.GraphicsUnit.Point, topControl.Font.GdiCharSet, topControl.Font.GdiVerticalFont );
            }
        }
		#endregion
		#endregion
	}
}
