/*
 * Declares the composite counterpart of IEOMScenario. Both derive from IEOMSimulationScenario,
 * whose isScenario and isSequentialScenario let callers tell them apart. This one holds an
 * IEOMScenario sequence as its execution scenarios.
 */
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
   public interface IEOMSequentialScenarios : IEOMSimulationScenario, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
   {
      /// <summary>
      /// Returns IEOMSequentialScenarios, where IEOMScenario's member of the same name returns
      /// IEOMScenario.
      /// </summary>
      IEOMSequentialScenarios getLatestSolutionScenario();

      IEOMSequentialScenariosSequence getSolutionScenarios();

      void setExecutionScenarios(
         IEOMScenarioSequence   value);

      IEOMScenarioSequence getExecutionScenarios();
      
      bool checksetExecutionScenarios();
      
      void clearsetExecutionScenarios();
      
      void addExecutionScenarios(
         IEOMScenario           value);

      void removeExecutionScenarios(
         IEOMScenario           value);

      void removeResults();

      /// <summary>
      /// Returns scenarios rather than one object, matching the execution scenarios this composite
      /// holds.
      /// </summary>
      IEOMScenarioSequence getLatestExecutionSolutionScenarios();

      void setPseudoICObject(
         bool                  value);

      void setPseudoICScenario(
         IEOMSequentialScenarios spScenario);

      void syncPseudoICObject();

      void removePseudoICScenario();
   }
}
