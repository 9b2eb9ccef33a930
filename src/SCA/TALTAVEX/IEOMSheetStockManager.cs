/*
 * Factory for IEOMSheetStock objects, with the same create, wrap and open trio as the other
 * managers here. Unlike the shell managers, it has no quickcreate or quickwrap.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
    public interface IEOMSheetStockManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        // 
        //  Create
        //
        IEOMSheetStock  create(String           name,
                    SCAIService     parent);

        //
        //  Wrap
        //
        IEOMSheetStock  wrap(SCAIService        self);
            
        //
        //  Open
        //
        IEOMSheetStock  open(String  name,
                    SCAIService         parent);

    }
}
