/*
 * Ties a simulation part rep to an IPersistentObject component rep and an IEOMInstance, each
 * optional with set, get, checkset and clearset. The is-predicates and typed getters come in
 * parallel pairs for FE part, computational part, assembly, automatic interaction, glue and
 * concentrated part. getRep returns the untyped IEOMObject. IEOMScenario keeps these objects in an
 * IEOMSimulationPartRepSequence and accepts them one at a time through addSimulationPartReps.
 */
using System.Runtime.InteropServices;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    [ComVisible(true)]
    public interface IEOMSimulationPartRep : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService

    {
        //
        // Get/Set CAEComponentRelation
        //
        void                     setCAEComponentRep(
                                                IPersistentObject      value
                                                );
        
        IPersistentObject        getCAEComponentRep();
        
        bool                     checksetCAEComponentRep();
        
        void                     clearsetCAEComponentRep();

        //
        // Get/Set Instance
        //
        void                     setInstance(
                                                IEOMInstance           value   
                                                );
        
        IEOMInstance             getInstance();
        
        bool                     checksetInstance();
        
        void                     clearsetInstance();

        bool     isFEPartRep();
        
        bool     isComputationalPartRep();
        
        bool     isAssemblyRep();
        
        bool     isAutomaticInteractionRep();
        
        bool     isGlueRep();

        bool     isConcentratedPartRep();
        
        /// <summary>
        /// Has no matching typed getter below, so in this interface such reps are reached through
        /// the untyped getRep.
        /// </summary>
        bool     isGenericPartRep();


        //
        //  Get typed rep's
        //

        IEOMObject       getRep();

        IEOMFEPartRep    getFEPartRep();

        IEOMComputationalPartRep   
                         getComputationalPartRep();

        IEOMAssemblyRep  getAssemblyRep();

        IEOMAutomaticInteractionRep
                         getAutomaticInteractionRep();

        IEOMGlueRep      getGlueRep();

        IEOMConcentratedPartRep getConcentratedPartRep();

    }
}
