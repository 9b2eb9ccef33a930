/*
 * A list of ScriptLanguage values. Its ToString writes each element's text, followed by a space,
 * between square brackets.
 */
using System.Collections.Generic;

namespace SCA.Framework.Scripting
{
   public class ScriptLanguages : List<ScriptLanguage>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public ScriptLanguages()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public ScriptLanguages(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         foreach (SCA.Framework.Scripting.ScriptLanguage it in this)
         {
            // The trailing space follows every element, so two languages a and b give "[a b ]" and
            // an empty list gives "[]".
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
