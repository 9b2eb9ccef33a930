 /*
  * Exception whose two constructors pass the same qualified type name to setType and keep message
  * text, empty by default, in m_text.
  */
 using System;
   using Calvalin.SCA;
   using SCA;



namespace SCA
{
  namespace Framework
  {
    namespace Reflection
    {

public class TypeCodeException
    : SCA.SCAUserException
{

    public TypeCodeException()
    {
        setType("SCA.Framework.Reflection.TypeCodeException");
        m_text = "";
    }
    
    public TypeCodeException(String text)
    {
        setType("SCA.Framework.Reflection.TypeCodeException");
        m_text = text;
    }

  
	/// <summary>
	/// Neither constructor sets this, so it stays null until a caller assigns it.
	/// </summary>
	public string typeDesc;
}


  
    } // SCA.Framework.Reflection
  } // SCA.Framework
} // SCA
