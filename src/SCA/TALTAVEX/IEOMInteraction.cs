/*
 * A core interaction object that gathers instances and part instances. It also creates its
 * representations from a name alone: tie connector reps, geom tie connector reps, discrete ties,
 * joint reps and discrete tie containers.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInteraction : IEOMCoreObject
    {
        /// <summary>
        /// addInstance has no matching remove member here, unlike part instances.
        /// </summary>
        void addInstance(IEOMInstance spInstance);
        IEOMInstanceSequence getAllInstances();
        IEOMTieConnectorRep createTieConnectorRep(string name);
        void addPartInstance(IEOMInstance spPartInstance);
        IEOMInstanceSequence getPartInstances();
        void removePartInstance(IEOMInstance spPartInstance);
        IEOMGeomTieConnectorRep createGeomTieConnectorRep(string name);
        /// <summary>
        /// Takes a source and a target instance and returns an IEOMInstanceSequence.
        /// </summary>
        IEOMInstanceSequence move(IEOMInstance fromInstance, IEOMInstance toInstance);
        IEOMDiscreteTie createDiscreteTie(string name);
        IEOMJointRep createJointRep(string name);
        IEOMDiscreteTieContainer createDiscreteTieContainer(string name);
    }
}
