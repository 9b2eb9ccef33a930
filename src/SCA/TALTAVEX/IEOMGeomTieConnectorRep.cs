/*
 * An interaction representation built on IEOMInteractionRep. It holds a FloatValue tolerance,
 * three IEOMGeomTie references, a persistent id string, a visibility flag and an ancestor
 * GUIDDATA, each with set, get, checkset and clearset members.
 */
using SCA.Util.Units;
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGeomTieConnectorRep : IEOMInteractionRep
    {
        void setTolerance(FloatValue value);
        FloatValue getTolerance();
        bool checksetTolerance();
        void clearsetTolerance();
        void setTiedEdges(IEOMGeomTie spTiedEdges);
        IEOMGeomTie getTiedEdges();
        bool checksetTiedEdges();
        void clearsetTiedEdges();
        /// <summary>
        /// TiedVertices1 and TiedVertices2 are separate slots of the same IEOMGeomTie type, so a
        /// caller must choose the numbered member.
        /// </summary>
        void setTiedVertices1(IEOMGeomTie spTiedVertices);
        IEOMGeomTie getTiedVertices1();
        bool checksetTiedVertices1();
        void clearsetTiedVertices1();
        void setTiedVertices2(IEOMGeomTie spTiedVertices);
        IEOMGeomTie getTiedVertices2();
        bool checksetTiedVertices2();
        void clearsetTiedVertices2();
        void setPersistentId(string value);
        string getPersistentId();
        bool checksetPersistentId();
        void clearsetPersistentId();
        void setVisibility(bool value);
        bool getVisibility();
        bool checksetVisibility();
        void clearsetVisibility();
        void setAncestorGUID(GUIDDATA guid);
        GUIDDATA getAncestorGUID();
        bool checksetAncestorGUID();
        void clearsetAncestorGUID();
        /// <summary>
        /// Takes another object of this same interface type and returns nothing. IEOMGlueRep has a
        /// member of the same name shaped the same way.
        /// </summary>
        void updateForModelImport(IEOMGeomTieConnectorRep spGlueRep);
    }
}
