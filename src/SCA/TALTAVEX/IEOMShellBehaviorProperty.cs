/*
 * Describes how shell elements behave through independent optional attributes, each exposed as
 * set, get, checkset and clearset. On/off switches cover membrane, bending, transverse shear,
 * membrane-bending coupling, shear and default behaviour. Values from SCA.Util.Units cover bending
 * ratio, transverse shear thickness ratio, both fiber distances and non-structural mass. The
 * interface derives from IEOMBehaviorProperty, and IEOMShellBehaviorPropertyManager creates, opens
 * and wraps it.
 */
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   /// <summary>
   /// ComVisible(true) exposes the interface and its members to COM clients as well as to .NET
   /// callers.
   /// </summary>
   [ComVisible(true)]
   public interface IEOMShellBehaviorProperty : IEOMBehaviorProperty, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
   {
      //
      // membrane (a.k.a in-place) stiffness
      //

      void           setMembraneStiffness(
         bool                value );

      /// <summary>
      /// A bool return has only two values, so it cannot also signal an absent attribute;
      /// checksetMembraneStiffness is the separate query for that.
      /// </summary>
      bool           getMembraneStiffness();

      bool           checksetMembraneStiffness();

      void           clearsetMembraneStiffness();
        
      //
      // bending/coupling stiffness
      //

      void           setBendingStiffness(
         bool                value );

      bool           getBendingStiffness();

      bool    checksetBendingStiffness();

      void           clearsetBendingStiffness();
        
      //
      // attribute for bending ratio
      //

      void           setBendingRatio(
         SCA.Util.Units.FloatValue  value );

      /// <summary>
      /// Although it is a ratio, it uses the same FloatValue type as the fiber distances and mass
      /// below, not double.
      /// </summary>
      SCA.Util.Units.FloatValue    getBendingRatio();

      bool           checksetBendingRatio();

      void           clearsetBendingRatio();
        
      //
      // transverse shear flexibility
      //

      void           setTransverseShearFlexibility(
         bool                value );

      bool           getTransverseShearFlexibility();

      bool           checksetTransverseShearFlexibility();

      void           clearsetTransverseShearFlexibility();
        
      //
      // attribute for tranverse shear thickness ratio
      //

      void           setTransverseShearThicknessRatio(
         SCA.Util.Units.FloatValue  value );

      SCA.Util.Units.FloatValue    getTransverseShearThicknessRatio();

      bool           checksetTransverseShearThicknessRatio();

      void           clearsetTransverseShearThicknessRatio();
        
      //
      // flag for membrane-bending couple
      //

      void           setMembraneBendingCoupling(
         bool                value );

      /// <summary>
      /// Coupling has its own flag and its own checkset and clearset, apart from the membrane and
      /// bending stiffness flags above.
      /// </summary>
      bool           getMembraneBendingCoupling();

      bool           checksetMembraneBendingCoupling();

      void           clearsetMembraneBendingCoupling();
        
      //
      // attribute for the distance of first fiber from reference surface
      //

      void           setFiberDistanceOne(
         SCA.Util.Units.FloatValue  value );

      /// <summary>
      /// FiberDistanceOne and FiberDistanceTwo are separate attributes, each with its own setter,
      /// checkset and clearset.
      /// </summary>
      SCA.Util.Units.FloatValue    getFiberDistanceOne();

      bool           checksetFiberDistanceOne();

      void           clearsetFiberDistanceOne();
        
      //
      // attribute for the distance of second fiber from reference surface
      //

      void           setFiberDistanceTwo(
         SCA.Util.Units.FloatValue  value );

      SCA.Util.Units.FloatValue    getFiberDistanceTwo();

      bool           checksetFiberDistanceTwo();

      void           clearsetFiberDistanceTwo();
        
      //
      // attribute for the non-structural mass
      //

      void           setNonstructuralMass(
         SCA.Util.Units.FloatValue  value );

      SCA.Util.Units.FloatValue    getNonstructuralMass();

      bool           checksetNonstructuralMass();

      void           clearsetNonstructuralMass();
        
      //
      // "default" user-defined behavior flag
      // true - user defined (default = true)
      // false - fully calcuated shell elements
      //

      void           setDefaultBehavior(
         bool                value );

      /// <summary>
      /// Like the other flags here, this bool getter is paired with checksetDefaultBehavior for
      /// asking whether the attribute is present.
      /// </summary>
      bool           getDefaultBehavior();

      bool           checksetDefaultBehavior();

      void           clearsetDefaultBehavior();

      // 
      // Get and set shear capability
      //

      void           setShear(
         bool                value );

      /// <summary>
      /// Shear is declared apart from TransverseShearFlexibility and has its own checkset and
      /// clearset.
      /// </summary>
      bool           getShear();

      bool           checksetShear();

      void           clearsetShear();
   }
}
