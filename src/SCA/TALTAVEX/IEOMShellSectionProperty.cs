/*
 * Extends IEOMSectionProperty with shell data, all with set, get, checkset and clearset members. A
 * uniform membrane thickness and offset are FloatValues, while piecewise thickness and offset are
 * IEOMDiscreteRegion objects. It also holds a thickness limit, a grouping tolerance and a face
 * pairs collection. The inherited hasDiscreteRegions and getQueryProcessor apply to it, and the
 * shell-specific query type is IEOMShellSectionPropertyQuery, which reports thickness and offset
 * per element.
 */
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
   public interface IEOMShellSectionProperty : IEOMSectionProperty, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
   {
      //
      // Get and set general membrane (in-plane) thickness
      //
      void           setMembraneThickness(
                          SCA.Util.Units.FloatValue value );

      SCA.Util.Units.FloatValue  getMembraneThickness();

      bool           checksetMembraneThickness();

      void           clearsetMembraneThickness();

      //
      // Get and set Offset
      //
      void           setOffset(
                          SCA.Util.Units.FloatValue value );

      SCA.Util.Units.FloatValue  getOffset();

      bool           checksetOffset();

      void           clearsetOffset();
        
        
      //
      // Get and set general piece-wise thickness
      //
      void           setThicknessRegion(
            IEOMDiscreteRegion   value );

      /// <summary>
      /// Region-based thickness sits beside the single FloatValue from getMembraneThickness; the
      /// inherited hasDiscreteRegions is where callers ask whether any discrete region applies.
      /// </summary>
      IEOMDiscreteRegion getThicknessRegion();

      bool           checksetThicknessRegion();

      void           clearsetThicknessRegion();

      //
      // Get and set Thickness Offset
      //
      void           setOffsetRegion(
            IEOMDiscreteRegion   value );

      /// <summary>
      /// The offset region mirrors the thickness region: an IEOMDiscreteRegion beside the single
      /// FloatValue from getOffset.
      /// </summary>
      IEOMDiscreteRegion getOffsetRegion();

      bool           checksetOffsetRegion();

      void           clearsetOffsetRegion();
        
      //
      // Thickness Limit
      //
      void setThicknessLimit(SCA.Util.Units.FloatValue thicknessLimit);

      SCA.Util.Units.FloatValue getThicknessLimit();

      bool checksetThicknessLimit();

      void clearsetThicknessLimit();

      //
      // Grouping Tolerance
      //
      void setGroupingTolerance(SCA.Util.Units.FloatValue groupingTolerance);

      SCA.Util.Units.FloatValue getGroupingTolerance();

      bool checksetGroupingTolerance();

      void clearsetGroupingTolerance();

      //
      // Face Pairs Collection
      //
      IEOMFacePairsCollection createFacePairsCollection();

      IEOMFacePairsCollection getFacePairsCollection();

      bool checksetFacePairsCollection();

      void clearsetFacePairsCollection();

      /// <summary>
      /// Takes an existing collection, as an alternative to createFacePairsCollection above, which
      /// takes no argument.
      /// </summary>
      void setFacePairsCollection(IEOMFacePairsCollection value);
   }
}
