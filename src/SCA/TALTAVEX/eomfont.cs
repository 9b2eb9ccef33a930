/*
 * Declares a font object with integer type, style, size and underline style and color values held
 * as an int array, plus a manager that creates, wraps or opens fonts.
 */
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXFontInterface interface for Font

public interface IEOMFont : IEOMDynamicObject
{
	void setFontType(int value);
	int getFontType();
	void setFontStyle(int value);
	int getFontStyle();
	void setFontSize(int value);
	int getFontSize();
	/// <summary>
	/// Colors can be set as a whole array or added one int at a time; no checkset or clearset is
	/// declared for any font field.
	/// </summary>
	void setColorValues(int[] value);
	int[] getColorValues();
	void addColorValues(int value);
	void setFontUnderlineStyle(int value);
	int getFontUnderlineStyle();
}

//========================================================================
// Interface  :   TALTAVEXFontManagerInterface interface for Font Manager


public interface IEOMFontManager : IEOMObjectManager
{
	new IEOMFont create(string name, SCAIService parent);
	IEOMFont wrap(SCAIService self);
	IEOMFont open(string name, SCAIService parent);
}

}
