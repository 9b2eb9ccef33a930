using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   /// <summary>
   /// Base contract for section properties; shell section properties extend it.
   /// </summary>
   [ComVisible(true)]
    public interface IEOMSectionProperty : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        //
        // Description
        //
        void    setDescription(
            String               value );
        
        /// <summary>
        /// Returns the description stored with setDescription.
        /// </summary>
        String  getDescription();
        
        /// <summary>
        /// True only after setDescription, until clearsetDescription.
        /// </summary>
        bool    checksetDescription();
        
        /// <summary>
        /// Removes the description.
        /// </summary>
        void    clearsetDescription();

        // A sign post method to easyily get the different query processors from the section properties
        // useIndices flag signals whether element sets are reported as individual element ids (false)
        // or as array indices (true). when an element set is a contiguous sequence, nastran will report a single
        // id representing the whole set and then we create a fake solver map to map these to the corresponding 
        // array indices (1..set size)
        IEOMSectionPropertyQuery getQueryProcessor(
            bool                       useIndices);

        // A method to check there are discrete regions applied to the section property, this method
        // addresses cases like where only one thickness region is applied that's different than that of
        // the default one
        bool hasDiscreteRegions();

        // When equivalencing or matching section properties for rewinding, we need a light weight matching
        // scheme to match two section properties, including TALTAVEX objects and solver data.
        uint getId();
        
        // Called after UOM conversions on data have changed.
        bool setId(
		    uint                     id
        );
    }
}
