/*
 * Adds shell-specific reads to IEOMSectionPropertyQuery: thickness and offset for an element id,
 * or without an id through the Current variants. Each returns a bool, with the value in an out
 * FloatValue.
 */
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
   public interface IEOMShellSectionPropertyQuery : IEOMSectionPropertyQuery, SCAIService
   {   
      bool getMembraneThickness(        long                     elementId,
                                 out SCA.Util.Units.FloatValue      value );
   
      bool getOffset(                   long                    elementId,
                                 out SCA.Util.Units.FloatValue      value );
   
      bool getCurrentMembraneThickness(out SCA.Util.Units.FloatValue      value );
   
      bool getCurrentOffset(           out SCA.Util.Units.FloatValue      value );
   }
}
