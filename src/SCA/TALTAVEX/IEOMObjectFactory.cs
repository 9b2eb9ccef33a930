using System;
using SCA.PersistenceFW.CAEData;
using SCA.Util;

namespace SCA.TALTAVEX
{
public interface IEOMObjectFactory : SCAIService
{
/**
* Creates an object of the supported type. Creates the object in
* the database as well.
* @param typeName type name of the TALTAVEX Object to create.
* @param name name of the new object.
* @param parent A service which provides consumer environment context for the object.
* @return object created.
*/
    IEOMObject createObject(string typeName, string name, SCAIService parent);
/**
* Wraps an existing object. Does not create anything in the database or
* open anything up. This is typically used by database or
* model factories to wrap up PFW obects when they are about to become
* TALTAVEX objects. Will throw if PFW object can't be wrapped because of a
* type mismatch.
* @param self A service which provides consumer environment context for the object.
* @return object wrapped.
*/
    IEOMObject wrapObject(SCAIService self);
/**
* Opens an existing object in the database as an TALTAVEX object.
* @param typeName type name of the TALTAVEX object to open.
* @param name name of the object to open.
* @param parent A service which provides consumer environment context for the object.
* @return object returned.
*/
    IEOMObject openObject(string typeName, string name, SCAIService parent);
/**
* Opens an object for a given GUID.
* @param guid The GUID to open.
* @return object whose GUID matches the specified.
*/
    IEOMObject openObjectByGUID(GUIDDATA guid);
/**
* Opens an object for a given fully qualified name. Assumes that the parent of the object is causing a model
* to load in it's parents' (dir and type) directory, and that its opening occurs under this enclosing
* opening/creating. The logic being that the parent type (as represented by the TYPES file entry) should
* also inform an expected child type(s). This mechanism is necessitated in recent times by the multiply-
* overridden function and also the stringent File-based PFW...
* @param fullName Fully qualified name of object
* @return created TALTAVEX wrapperobject for a PFW data instance.
*/
    IEOMObject openObjectByFullName(string fullName);
/**
* Returns the list of adapted types.
* @return adapted types.
*/
    SCAUStringSequence getAdaptedTypes();
/**
* Gets the manager interface for a type.
* @param typeName type name not file name.
* @return manager.
*/
    IEOMObjectManager getManager(string typeName);
/**
* Sets the debug flag either for internal application use like error
* checking or to send messages to output.
* @param debug DEBUG_NONE, DEBUG_CSA, DEBUG_CORE, DEBUG_DM, DEBUG_TALTAVEX.
*/
    void setDebug(long debug);
/**
* Gets the debug flag.
* @return debug flag.
*/
    long getDebug(long flag = 0L);
/**
* Registeres a typename in the PFW typelist file is necessary.
* It looks up but doesn't add to the file if already registered.
* @param typeName type name to register (3-6 character)
* @return TypeID associated with string.
*/
    uint registerTypeName(string typeName);
/**
* Adds the PFW to TALTAVEX object type mapping entry for dynamic extensions 
* @param pfwType PFW object type to map. For core objects just the file root is sufficient.
* For dynamic objects the correct type must be found from the TYPES file after an open has failed
* on the file-root name.
* @param taltavexType TALTAVEX type to use for the PFW objects.
*/
    void registerCoreMapping(string pfwType, string taltavexType);
/**
* Returns the TALTAVEX type for a Core or Dynamic object. Does NOT throw on failure. Returns empty string.
* declare BEFORE wrapObject. This is necessary to start the upgrade process of the object know that it
* NEEDS upgrading and is NOT just an unknown object type.
* @param spObj object to get the TALTAVEX type for. 
* @return typeName for object type.
*/
    string getTypeMapping(IPersistentObject spObj);
/**
*  Wraps an existing object without throwing on failure.
*  @param self A service which provides consumer environment context for the object.
*  @return object returned. 0 if unable to return object.
*/
    IEOMObject wrapObjectNoThrow(SCAIService self);
}
}
