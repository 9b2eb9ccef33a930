using System;
using SCA.PersistenceFW.CAEData;
using SCA.PersistenceFW.CAEData.Coordinates;
using SCA.Util;
using SCA.Util.Units;

namespace SCA.TALTAVEX
{
/// <summary>
/// Gives the material orientation of an element as either an angle or a vector, the return value
/// saying which applies.
/// </summary>
public interface IEOMOrthotropic2DMaterialQuery : IEOMMaterialQuery, SCAIService
{
/** Used to retrieve the effective material orientation (and cid) of an Element for a given mesh (component).
   *
   * @param  elementId The element for which to retrieve the query information
   * @param  meshId  An Id of a non-grouping component mesh which is (presumably) a component of 
   *         element spElement and for which the orientation is desired;If Mesh is not 
   *         part of the element, this method will return MOQT_Invalid, and all other output data will be 
   *         set essentially to null Ids/angles
   * @return  cid The cid in which the angle of spAngle or spVector is specified; there is no guarantee that this is
   *         a coordinate <b>system</b>
   * @return angle The angle, if bIsVector is false.
   * @return vector The vector, if bIsVector is true. The vector will be in whatever coordinate system
   *      is denoted by cid. Solver conversion to a Global basis can only occur if the cid is a True Coordinate
   *      System Object (CORD object). This is static contract with the other Simulation software, and currently
   *      cannot be extended with the current code base. Alternatively, use of GetCurrentMaterialOrientation(...) will result in all calcs returned in
   *     Global basis.
   * @return assocGUID The surface or solid song which denotes the droppent zone over which the query captured 
   *           this data. This is less used in Composite product, which is the chief consumer of the new PAD mechanism, 
   *           but it is important for NX Laminate, wherein each DropOff could have different material orientation values. 
   *           This is guaranteed to be valid for all values objType DT_Surface.
   */
    MaterialOrientQueryType getMaterialOrientation(long elementId, long meshId, out ulong cid, out FloatValue angle, out SCADouble3DPoint vector, out GUIDDATA assocGUID);

/** Used to retrieve the effective material orientation (and cid) of an Element if the Element belongs
   *  to the current (mesh) component of query as defined by the last call to the preceding method.
   *
   * @return cid  The cid in which the angle of spAngle or spVector is specified; there is no guarantee that this is
   *         a coordinate <b>system</b>
   * @return angle The angle, if bIsVector is false.
   * @return vector The vector, if bIsVector is true.  
   * @return assocGUID See description in preceding methods' discussion of this parameter.
   */
    MaterialOrientQueryType getCurrentMaterialOrientation(out ulong cid, out FloatValue angle, out SCADouble3DPoint vector, out GUIDDATA assocGUID);
}
}
