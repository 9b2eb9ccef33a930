/*
 * Declares a one-dimensional profile with a description, a persistent ID, and edge and vertex
 * annotations keyed by unsigned index. Unlike most interfaces here, it extends only
 * IEOMDynamicObject.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMProfile1D : IEOMDynamicObject
 {

 void setDescription(string value);
 string getDescription();
 bool checksetDescription();
 void clearsetDescription();
 void setPersistentId(string value);
 string getPersistentId();
 bool checksetPersistentId();
 void clearsetPersistentId();
 /// <summary>
 /// Annotations travel as a string sequence together with a uint index array, and the getter hands
 /// both back through out parameters.
 /// </summary>
 void setEdgeAnnotations(SCA.SCAUStringSequence annotations, uint[] indexes);
 void getEdgeAnnotations(out SCA.SCAUStringSequence annotations, out uint[] indexes);
 bool checksetEdgeAnnotations();
 void clearsetEdgeAnnotations();
 /// <summary>
 /// Single edge annotations can also be added, removed or looked up by index without replacing the
 /// whole set; vertex annotations below follow the same pattern.
 /// </summary>
 void addEdgeAnnotation(string annotation, uint index);
 void removeEdgeAnnotation(uint index);
 string getEdgeAnnotationByIndex(uint index);
 void setVertexAnnotations(SCA.SCAUStringSequence annotations, uint[] indexes);
 void getVertexAnnotations(out SCA.SCAUStringSequence annotations, out uint[] indexes);
 bool checksetVertexAnnotations();
 void clearsetVertexAnnotations();
 void addVertexAnnotation(string annotation, uint index);
 void removeVertexAnnotation(uint index);
 string getVertexAnnotationByIndex(uint index);
 }
}
