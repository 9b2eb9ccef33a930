/*
 * Factory for IEOMShellSectionProperty objects. Besides the create, wrap and open members shared
 * with the other managers, it has two shortcuts. quickwrap takes an IDynamicPersistentObject
 * rather than a service. quickcreate takes a container and a reparent flag.
 */
using System;
using System.Runtime.InteropServices;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
   public interface IEOMShellSectionPropertyManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
   {
      // 
      //  Create
      //
      IEOMShellSectionProperty    create(
                                          String                  name,
                                          SCAIService             parent
                                          );

      //
      //  Wrap
      //
      IEOMShellSectionProperty    wrap(
                                          SCAIService             self
                                          );
            
      //
      //  Open
      //
      IEOMShellSectionProperty    open(
                                          String                  name,
                                          SCAIService             parent
                                          );
                    
      /// <summary>
      /// Accepts a persistent object directly, where wrap takes an SCAIService.
      /// </summary>
      IEOMShellSectionProperty    quickwrap(
                                          IDynamicPersistentObject self);

      /// <summary>
      /// Like the behaviour manager's quickcreate, the owner is an IContainer and reparenting is
      /// chosen by the caller.
      /// </summary>
      IEOMShellSectionProperty    quickcreate(String name, IContainer spContainer, bool reparent);
      
   }
}
