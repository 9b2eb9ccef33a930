/*
 * Factory for IEOMSequentialScenarios: create and open take a name and a parent service, wrap
 * takes an existing service, and each returns the typed object.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
   public interface IEOMSequentialScenariosManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
   {
      IEOMSequentialScenarios create(String  name,
         SCAIService parent);
            
      IEOMSequentialScenarios wrap(SCAIService self);
            
      IEOMSequentialScenarios open(
         String  name,
         SCAIService parent);
   }
}
