/*
 * Sets the UI culture, has the string resource change fonts on a form holding an inheriting label
 * and a bold label of its own, then checks the font name, code page, inherited size and kept bold
 * style.
 */
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Mileria.GXW3.Resource.StringTable.Managed;
using Mileria.GXW3.WorkWindow.Parameter.IntelliParameterDlg.Simulation;
using Xunit;

public class StringResourceTest
{
	[Theory]
	[InlineData( "ja-JP", "MS UI Gothic", 932, 8.25f )]
	[InlineData( "ko-KR", "Gulim", 949, 8f )]
	public void DialogGetsLanguage( string culture, string fontName, int codePage, float size )
	{
		CultureInfo.CurrentUICulture = new CultureInfo( culture );
		Label inheriting = new Label();
		Label bold = new Label { Font = new Font( "Arial", 12, FontStyle.Bold ) };
		Form dialog = new Form();
		dialog.Controls.Add( inheriting );
		dialog.Controls.Add( bold );
		StringResource.Instance.ChangeFontInControl( dialog );
		Assert.Equal( fontName, StringResource.Instance.GetString( GXW3StringID.FontName ) );
		Assert.Equal( codePage, StringResource.Instance.GetCodePage() );
		Assert.Equal( size, inheriting.Font.Size );
		// OriginalFontName is the requested family, so this holds even if another font is
		// substituted.
		Assert.Equal( fontName, bold.Font.OriginalFontName );
		Assert.True( bold.Font.Bold );
	}
}
