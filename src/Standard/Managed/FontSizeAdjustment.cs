/*
 * Swaps a control's font family while keeping size, style, unit, character set and vertical flag,
 * then walks its descendants so that each child with its own font gets the same swap.
 */
using System.Drawing;
using System.Windows.Forms;
namespace Mileria.GXW3.Standard.Managed
{
	/// <summary>
	/// フォントサイズ調整
	/// </summary>
	public static class FontSizeAdjustment
	{
		/// <summary>
		/// フォント名を変更する
		/// </summary>
		public static void ChangeFontName( Control topControl, string fontName )
		{
			Font font = topControl.Font;
			topControl.Font = new Font( fontName, font.Size, font.Style, font.Unit, font.GdiCharSet, font.GdiVerticalFont );
			ChangeChildrenFontName( topControl, fontName );
		}
		/// <summary>
		/// 子孫のフォント名を変更する
		/// </summary>
		private static void ChangeChildrenFontName( Control parent, string fontName )
		{
			foreach ( Control control in parent.Controls )
			{
				// A child sharing the parent's font keeps inheriting it, so only its children are
				// visited.
				if ( control.Font == parent.Font )	// 継承
				{
					ChangeChildrenFontName( control, fontName );
				}
				else
				{
					ChangeFontName( control, fontName );
				}
			}
		}
	}
}
