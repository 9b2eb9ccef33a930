/*
 * Factory for IEOMSimulationStatus objects: create and open take a name and a parent service, wrap
 * takes an existing service, and each returns the typed status.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
    public interface IEOMSimulationStatusManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        // 
        //  Create
        //
        IEOMSimulationStatus     create(String           name,
                SCAIService     parent);

        //
        //  Wrap
        //
        IEOMSimulationStatus     wrap(SCAIService        self);
            
        //
        //  Open
        //
        IEOMSimulationStatus     open(String             name,
                                                SCAIService     parent);
    }
}
