using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   /// <summary>
   /// Common interface representing both single and composite scenario
   /// </summary>
   [ComVisible(true)]
   public interface IEOMSimulationScenario : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
   {
      /// <summary>
      /// Nullcast wrapper for isScenario. Returns true if scenario is an IEOMScenario.
      /// </summary>
      bool isScenario();
      
      /// <summary>
      /// Nullcast wrapper for isSequentialScenario. Returns true if scenario is an IEOMSequentialScenario.
      /// </summary>
      bool isSequentialScenario();
   }
}
