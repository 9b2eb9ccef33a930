/*
 * Describes a sheet stock as three optional attributes, each with its own set, get, checkset and
 * clearset members: a description, an IEOMMaterial and a thickness.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   /// <summary>
   /// Unlike the shell property interfaces in this group, this one does not derive from
   /// IEOMExtendedCoreObject.
   /// </summary>
   [ComVisible(true)]
    public interface IEOMSheetStock : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        //
        // Get and set description
        //
        void    setDescription(
            String               value );
        
        String  getDescription();
        
        bool    checksetDescription();
        
        void    clearsetDescription();
        
        //
        // Get and set material
        //
        void    setMaterial(
            IEOMMaterial            value);

        IEOMMaterial getMaterial();

        bool    checksetMaterial();

        void    clearsetMaterial();
    
        //
        // Get and set thickness
        //
        void    setThickness(
            SCA.Util.Units.FloatValue  value );

        /// <summary>
        /// Thickness uses FloatValue from SCA.Util.Units rather than a bare double.
        /// </summary>
        SCA.Util.Units.FloatValue getThickness();

        bool    checksetThickness();

        void    clearsetThickness();
    }
}
