/*
 * Factory for IEOMShellBehaviorProperty objects. create and open take a name and a parent service,
 * and wrap takes an existing service. quickcreate instead takes a container and a reparent flag.
 */
using System;
using System.Runtime.InteropServices;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
   public interface IEOMShellBehaviorPropertyManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
   {
      // 
      //  Create
      //
      IEOMShellBehaviorProperty   create(
         String                  name,
         SCAIService             parent
         );

      //
      //  Wrap
      //
      IEOMShellBehaviorProperty   wrap(
         SCAIService             self
         );
            
      //
      //  Open
      //
      IEOMShellBehaviorProperty   open(
         String                  name,
         SCAIService             parent
         );

      /// <summary>
      /// Unlike create, the owner is given as an IContainer, and reparent is a separate choice made
      /// by the caller.
      /// </summary>
      IEOMShellBehaviorProperty   quickcreate(String name, IContainer spContainer, bool reparent);
      
   }
}
