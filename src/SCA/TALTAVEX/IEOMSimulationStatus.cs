/*
 * Records a simulation run's state: a description, a SimulationStatusType, progress messages, and
 * error and warning results. It also has a clear member and derives from IEOMColumnTable.
 * IEOMScenario reaches it through getSimulationStatus.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
   public interface IEOMSimulationStatus : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService, IEOMColumnTable
   {
      void                     setDescription(
                                                String               value );
        
      String                   getDescription();

      void                     setStatus(
                                                SimulationStatusType value );

      SimulationStatusType     getStatus();

      //
      //  Resets the progress system 
      //
      void                     initializeProgressMessages(
         );

      //
      //  Appends value to the last appended progress message.  If setLast is true value
      //  becomes the new last.
      //
      void                     addProgressMessage(
         String               value,
         bool                 setLast);

      /// <summary>
      /// Takes no arguments, so whatever duration it records is worked out inside the
      /// implementation, not supplied by the caller.
      /// </summary>
      void                     setLastProgressDuration(
         );

      //
      // addError/Warning  Message
      //     
      void                     addErrorMessages(
                                                SCAResult            value);
      
      void                     resetProgressClock(
         );
                                                      
      /// <summary>
      /// Takes the same SCAResult type as addErrorMessages, with errors and warnings added through
      /// separate calls.
      /// </summary>
      void                      addWarningMessages(
                                                SCAResult            value);

      void                     clear(
         );
   }
}
