/*
 * Factory for IEOMSimulationPartRep objects: create and open take a name and a parent service, and
 * wrap returns the typed view of an existing service.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
   public interface IEOMSimulationPartRepManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
   {
      IEOMSimulationPartRep   create(
         String               name, 
         SCAIService          parent);
            
      IEOMSimulationPartRep   wrap(
         SCAIService          self);
            
      IEOMSimulationPartRep   open(
         String               name,
         SCAIService          parent);
   }
}
