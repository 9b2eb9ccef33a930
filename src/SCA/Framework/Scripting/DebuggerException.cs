/*
 * An exception type that records its type name and a text, which is the given text or "" when none
 * is given.
 */
namespace SCA.Framework.Scripting
{

   public class DebuggerException : SCAUserException
   {
      public DebuggerException()
      {
         setType("SCA.Framework.Scripting.DebuggerException");
         m_text = "";
      }
      public DebuggerException(string text)
      {
         setType("SCA.Framework.Scripting.DebuggerException");
         m_text = text;
      }
   }
}
