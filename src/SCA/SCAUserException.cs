/*
 * An SCAException whose constructors tag it with the type name "SCA.SCAUserException" and store
 * the given text, or an empty string by default.
 */
#pragma warning disable 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAUserException  : SCAException
    {
        public SCAUserException()
        {
            setType("SCA.SCAUserException");
            m_text = "";
        }
        
        public SCAUserException(string text)
        {
            setType("SCA.SCAUserException");
            m_text = text;
        }        
    } 
}
