/*
 * Gives each element type its own list class, each deriving from List<T> and adding only two
 * constructors and a ToString override, so callers get List<T>'s full Add, Insert, Remove, Sort
 * and indexing behavior under a distinct type name. Every ToString writes an opening bracket, then
 * each element's own ToString text followed by one space, in index order, then a closing bracket.
 * An empty list therefore prints "[]", and one holding items that print a and b prints "[a b ]".
 * Where the element type is itself one of these classes, as in ElementEdgeSequenceSequence, the
 * brackets nest. No state is shared between the classes and no call order is required.
 */
namespace SCA.PersistenceFW.CAEData {
    using System.Collections.Generic;
    using Utilities.SCAUtilities;


    /// <summary>
    /// Because it derives from List&lt;IProject&gt;, an instance can be passed anywhere a
    /// List&lt;IProject&gt; is expected. A plain List&lt;IProject&gt; cannot be passed where an
    /// IProjectSequence is required.
    /// </summary>
    public class IProjectSequence : List<IProject> {
       /// <summary>
       /// Starts with Count 0 and Capacity 0; storage is first allocated on the first Add.
       /// </summary>
       public IProjectSequence()
        {
        }
        /// <summary>
        /// Reserves room for initialCapacity items without adding any, so Count stays 0. A negative
        /// value makes the List&lt;T&gt; base constructor throw ArgumentOutOfRangeException, and
        /// adding beyond the capacity simply grows the list.
        /// </summary>
        public IProjectSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Appends each element's text plus one space between the brackets, so the result length is
        /// 2 + the sum of the element text lengths + Count. For example, elements printing "P1" and
        /// "P22" give "[P1 P22 ]", which is 9 characters (2 + 5 + 2).
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IProject elem in this) {
                // The space follows every element, including the last, so any non-empty result
                // ends in " ]". A null entry, where the element type allows one, makes
                // elem.ToString() throw NullReferenceException, because nothing checks for it
                // first.
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Keeps IModel items in insertion order and keeps duplicates, since List&lt;T&gt; performs no
    /// uniqueness check.
    /// </summary>
    public class IModelSequence : List<IModel> {
       public IModelSequence()
        {
        }
        /// <summary>
        /// Sizes only the backing array: new IModelSequence(10) has Count 0 and Capacity 10, and an
        /// eleventh Add reallocates it.
        /// </summary>
        public IModelSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Iterates with foreach over List&lt;T&gt;. If an element's ToString changes this same
        /// list, the enumerator throws InvalidOperationException on its next step.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IModel elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Adds no members beyond the constructors and ToString, so equality is reference equality
    /// inherited through List&lt;T&gt;: two sequences holding the same containers are not Equal.
    /// </summary>
    public class IContainerSequence : List<IContainer> {
       public IContainerSequence()
        {
        }
        public IContainerSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// ToString is virtual on object, so this format is used even when the list is held as a
        /// List&lt;IContainer&gt; or as object, for example inside string interpolation.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IContainer elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IContainerProperties items. This class provides no constructor that takes a
    /// collection, so to copy another list, construct an instance first and then call AddRange.
    /// </summary>
    public class IContainerPropertiesSequence : List<IContainerProperties> {
       public IContainerPropertiesSequence()
        {
        }
        /// <summary>
        /// Passing 0 gives the same empty state as the parameterless constructor.
        /// </summary>
        public IContainerPropertiesSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// If an element's ToString returns null, the concatenation treats it as an empty string.
        /// One such element prints as "[ ]", which still differs from the "[]" of an empty list.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IContainerProperties elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Order follows the list's indexes, so Insert, Sort or Reverse on an IPartSequence changes the
    /// order that ToString prints.
    /// </summary>
    public class IPartSequence : List<IPart> {
       public IPartSequence()
        {
        }
        public IPartSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// A list holding the same part three times, printing X, gives "[X X X ]". Duplicates are
        /// printed once per occurrence.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IPart elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Wraps List&lt;IInteraction&gt;. Access from several threads at once must be coordinated by
    /// the caller, because List&lt;T&gt; itself does no locking.
    /// </summary>
    public class IInteractionSequence : List<IInteraction> {
       public IInteractionSequence()
        {
        }
        public IInteractionSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Adds no separator other than the trailing space, so element text that contains spaces or
        /// brackets cannot be split back into elements from the output.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IInteraction elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IAssembly items and keeps null entries, since Add accepts null for reference element
    /// types. Such an entry fails only later, when ToString reaches it.
    /// </summary>
    public class IAssemblySequence : List<IAssembly> {
       public IAssemblySequence()
        {
        }
        /// <summary>
        /// A capacity chosen up front, such as the expected assembly count, avoids repeated
        /// regrowth while the list is filled. Count remains 0 until items are added.
        /// </summary>
        public IAssemblySequence(int initialCapacity) : base(initialCapacity)
        {

        }

        public override string ToString() {
            string str = "[";
            foreach (IAssembly elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IAssemblyRep items with the bracket-and-space print format.
    /// </summary>
    public class IAssemblyRepSequence : List<IAssemblyRep> {
       public IAssemblyRepSequence()
        {
        }
        public IAssemblyRepSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Worked example: reps printing "R1", "R2" and "R3" give "[R1 R2 R3 ]", which is 2 + 6 + 3
        /// = 11 characters.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IAssemblyRep elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IGenericAssemblyRep items and is a distinct type from IAssemblyRepSequence. Neither
    /// list converts to the other, even where the elements are related.
    /// </summary>
    public class IGenericAssemblyRepSequence : List<IGenericAssemblyRep> {
       public IGenericAssemblyRepSequence()
        {
        }
        public IGenericAssemblyRepSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// The loop visits index 0 through Count - 1. An item added by another thread while this
        /// method runs can make the List&lt;T&gt; enumerator throw.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IGenericAssemblyRep elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IRepresentation items. Removing an item shifts later indexes down by one, so the
    /// printed order of the remaining items is unchanged.
    /// </summary>
    public class IRepresentationSequence : List<IRepresentation> {
       public IRepresentationSequence()
        {
        }
        public IRepresentationSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Returns a new string on each call and keeps no cached text, so edits to the list show up
        /// on the next call.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IRepresentation elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IPartRep items and inherits Clear, which sets Count to 0 without reducing Capacity.
    /// </summary>
    public class IPartRepSequence : List<IPartRep> {
       public IPartRepSequence()
        {
        }
        public IPartRepSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// After Clear, this prints "[]" again, the same as a new list.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IPartRep elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IInteractionRep items in the order they were added.
    /// </summary>
    public class IInteractionRepSequence : List<IInteractionRep> {
       public IInteractionRepSequence()
        {
        }
        public IInteractionRepSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// A single element printing "IR" gives "[IR ]"; the space is written even when there is
        /// only one element.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IInteractionRep elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IFEPartRep items and is a separate class from IPartRepSequence, so a method that takes
    /// one will not accept the other.
    /// </summary>
    public class IFEPartRepSequence : List<IFEPartRep> {
       public IFEPartRepSequence()
        {
        }
        /// <summary>
        /// The capacity argument is forwarded unchanged to List&lt;IFEPartRep&gt;; this constructor
        /// adds no bounds check of its own.
        /// </summary>
        public IFEPartRepSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        public override string ToString() {
            string str = "[";
            foreach (IFEPartRep elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IGenericPartRep items.
    /// </summary>
    public class IGenericPartRepSequence : List<IGenericPartRep> {
       public IGenericPartRepSequence()
        {
        }
        public IGenericPartRepSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each element's text is produced by its own ToString override. If the element type does
        /// not override it, the text is whatever object.ToString returns for that type.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IGenericPartRep elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IGenericInteractionRep items.
    /// </summary>
    public class IGenericInteractionRepSequence : List<IGenericInteractionRep> {
       public IGenericInteractionRepSequence()
        {
        }
        public IGenericInteractionRepSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Builds the string by repeated concatenation starting from "[", so an empty list yields
        /// exactly two characters.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IGenericInteractionRep elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IInstance items with the bracket-and-space print format.
    /// </summary>
    public class IInstanceSequence : List<IInstance> {
       public IInstanceSequence()
        {
        }
        public IInstanceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each call re-enumerates the list, so printing a large list costs one ToString call per
        /// element.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IInstance elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IBodyInstance items. The indexer throws ArgumentOutOfRangeException for indexes
    /// outside 0 to Count - 1.
    /// </summary>
    public class IBodyInstanceSequence : List<IBodyInstance> {
       public IBodyInstanceSequence()
        {
        }
        public IBodyInstanceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Example: bodies printing "B1" and "B2" give "[B1 B2 ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IBodyInstance elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IGeomBody items.
    /// </summary>
    public class IGeomBodySequence : List<IGeomBody> {
       public IGeomBodySequence()
        {
        }
        public IGeomBodySequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Duplicate references and null handling behave as in every other ToString here:
        /// duplicates print twice, and a null entry throws.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IGeomBody elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IMeshPart items.
    /// </summary>
    public class IMeshPartSequence : List<IMeshPart> {
       public IMeshPartSequence()
        {
        }
        /// <summary>
        /// The capacity can be adjusted later through the inherited Capacity property or
        /// TrimExcess; it is never smaller than Count.
        /// </summary>
        public IMeshPartSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        public override string ToString() {
            string str = "[";
            foreach (IMeshPart elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IMeshBody items.
    /// </summary>
    public class IMeshBodySequence : List<IMeshBody> {
       public IMeshBodySequence()
        {
        }
        public IMeshBodySequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// For three bodies whose text is empty strings, the output is "[   ]": three spaces
        /// between the brackets.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IMeshBody elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IMesh items. It is unrelated by type to IFEMeshSequence and IContinuousMeshSequence,
    /// although all three share the same shape.
    /// </summary>
    public class IMeshSequence : List<IMesh> {
       public IMeshSequence()
        {
        }
        public IMeshSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Prints the meshes in index order, separated and followed by single spaces.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IMesh elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IFEMesh items.
    /// </summary>
    public class IFEMeshSequence : List<IFEMesh> {
       public IFEMeshSequence()
        {
        }
        public IFEMeshSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Output length for n elements is 2 + n + the total text length, so 4 meshes printing 5
        /// characters each give 2 + 4 + 20 = 26 characters.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IFEMesh elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IContinuousMesh items.
    /// </summary>
    public class IContinuousMeshSequence : List<IContinuousMesh> {
       public IContinuousMeshSequence()
        {
        }
        public IContinuousMeshSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// If an element's ToString throws, the exception passes straight out and no partial text
        /// is returned.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IContinuousMesh elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds INode items. Node lists can be large, and the capacity constructor lets the backing
    /// array be sized once.
    /// </summary>
    public class INodeSequence : List<INode> {
       public INodeSequence()
        {
        }
        public INodeSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Nodes printing "1", "2" and "3" give "[1 2 3 ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (INode elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IElement items.
    /// </summary>
    public class IElementSequence : List<IElement> {
       public IElementSequence()
        {
        }
        public IElementSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// The loop variable is named elem, as in every class here; it is just the current item of
        /// type IElement.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IElement elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IMeshProperty items. A separate struct-like list, GenericMeshPropertySequence, has its
    /// own class further down.
    /// </summary>
    public class IMeshPropertySequence : List<IMeshProperty> {
       public IMeshPropertySequence()
        {
        }
        public IMeshPropertySequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Empty lists print "[]", and a single property printing "P" prints "[P ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IMeshProperty elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IMeshAttribute items.
    /// </summary>
    public class IMeshAttributeSequence : List<IMeshAttribute> {
       public IMeshAttributeSequence()
        {
        }
        public IMeshAttributeSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Prints attributes in index order; Sort with a comparer changes that order.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IMeshAttribute elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IMeshFeatureTable items.
    /// </summary>
    public class IMeshFeatureTableSequence : List<IMeshFeatureTable> {
       public IMeshFeatureTableSequence()
        {
        }
        public IMeshFeatureTableSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each table's text is inserted verbatim, with no escaping of spaces or brackets.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IMeshFeatureTable elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IGeometry items.
    /// </summary>
    public class IGeometrySequence : List<IGeometry> {
       public IGeometrySequence()
        {
        }
        public IGeometrySequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// A geometry whose text contains "]" makes the output's brackets unbalanced, because
        /// nothing escapes the element text.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IGeometry elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds ICoordSystem items, and is separate from CoordSysSequence, which holds CoordSys.
    /// </summary>
    public class ICoordSystemSequence : List<ICoordSystem> {
       public ICoordSystemSequence()
        {
        }
        public ICoordSystemSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Two coordinate systems printing "CS0" and "CS1" give "[CS0 CS1 ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ICoordSystem elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IBlob items. Printing calls each blob's ToString, so the output size depends entirely
    /// on that text.
    /// </summary>
    public class IBlobSequence : List<IBlob> {
       public IBlobSequence()
        {
        }
        public IBlobSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Worked case: zero blobs give "[]", two characters, regardless of capacity.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IBlob elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds ILoad items.
    /// </summary>
    public class ILoadSequence : List<ILoad> {
       public ILoadSequence()
        {
        }
        public ILoadSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Prints loads in index order, one space after each.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ILoad elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IConstraint items.
    /// </summary>
    public class IConstraintSequence : List<IConstraint> {
       public IConstraintSequence()
        {
        }
        public IConstraintSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// A constraint list with Count 1 and Capacity 100 still prints one element; unused
        /// capacity never appears in the output.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IConstraint elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IProperty items. ISectionPropertySequence and IBehaviorPropertySequence are separate
    /// list types, not views of this one.
    /// </summary>
    public class IPropertySequence : List<IProperty> {
       public IPropertySequence()
        {
        }
        public IPropertySequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// If the list is modified while this method is enumerating it, the enumerator throws
        /// InvalidOperationException.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IProperty elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds ISectionProperty items.
    /// </summary>
    public class ISectionPropertySequence : List<ISectionProperty> {
       public ISectionPropertySequence()
        {
        }
        public ISectionPropertySequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Section properties printing "S1" and "S2" give "[S1 S2 ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ISectionProperty elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IBehaviorProperty items.
    /// </summary>
    public class IBehaviorPropertySequence : List<IBehaviorProperty> {
       public IBehaviorPropertySequence()
        {
        }
        public IBehaviorPropertySequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// The returned text reflects the list at the moment of the call; later edits need a new
        /// call.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IBehaviorProperty elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IMaterial items.
    /// </summary>
    public class IMaterialSequence : List<IMaterial> {
       public IMaterialSequence()
        {
        }
        public IMaterialSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// The same material reference added twice appears twice in the output.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IMaterial elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// The class name does not match the element type: this list holds IDynamicPersistentObject
    /// items.
    /// </summary>
    public class IDPOSequence : List<IDynamicPersistentObject> {
       public IDPOSequence()
        {
        }
        public IDPOSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// The loop is typed on IDynamicPersistentObject, so each element's own ToString override,
        /// if it has one, supplies the text.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IDynamicPersistentObject elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds ITestObject items.
    /// </summary>
    public class ITestObjectSequence : List<ITestObject> {
       public ITestObjectSequence()
        {
        }
        public ITestObjectSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Three test objects printing "t" give "[t t t ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ITestObject elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds ITestObjectCpp items, and is a separate list type from ITestObjectSequence.
    /// </summary>
    public class ITestObjectCppSequence : List<ITestObjectCpp> {
       public ITestObjectCppSequence()
        {
        }
        public ITestObjectCppSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Prints the items in index order, each followed by a space.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ITestObjectCpp elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IGenericContainer items, and is distinct from IContainerSequence.
    /// </summary>
    public class IGenericContainerSequence : List<IGenericContainer> {
       public IGenericContainerSequence()
        {
        }
        public IGenericContainerSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// A null entry, possible if one was added, throws NullReferenceException here rather than
        /// at Add time.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IGenericContainer elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IObjectToObjectMap items.
    /// </summary>
    public class IObjectToObjectMapSequence : List<IObjectToObjectMap> {
       public IObjectToObjectMapSequence()
        {
        }
        public IObjectToObjectMapSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Maps printing "M" and "N" give "[M N ]". Any pairs inside a map appear only if that
        /// map's ToString writes them.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IObjectToObjectMap elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IPFWListener items. Order is insertion order unless the caller sorts or inserts.
    /// </summary>
    public class IPFWListenerSequence : List<IPFWListener> {
       public IPFWListenerSequence()
        {
        }
        public IPFWListenerSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Printing calls ToString on each listener and nothing else on it.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IPFWListener elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IObjectAppendage items.
    /// </summary>
    public class IObjectAppendageSequence : List<IObjectAppendage> {
       public IObjectAppendageSequence()
        {
        }
        public IObjectAppendageSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// An empty appendage list prints "[]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IObjectAppendage elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IVirtualConnector items.
    /// </summary>
    public class IVirtualConnectorSequence : List<IVirtualConnector> {
       public IVirtualConnectorSequence()
        {
        }
        public IVirtualConnectorSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Connectors printing "V1", "V2" and "V3" give "[V1 V2 V3 ]", 11 characters.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IVirtualConnector elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IDatabaseUpgradeService items in insertion order.
    /// </summary>
    public class IDatabaseUpgradeServiceSequence : List<IDatabaseUpgradeService> {
       public IDatabaseUpgradeServiceSequence()
        {
        }
        public IDatabaseUpgradeServiceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Iteration order is index order, so the printed list shows the services in the order they
        /// sit in the list.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IDatabaseUpgradeService elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IDatabaseUpgradeCallback items.
    /// </summary>
    public class IDatabaseUpgradeCallbackSequence : List<IDatabaseUpgradeCallback> {
       public IDatabaseUpgradeCallbackSequence()
        {
        }
        public IDatabaseUpgradeCallbackSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each callback appears once per time it was added.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IDatabaseUpgradeCallback elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds IAttributeDescriptor items.
    /// </summary>
    public class IAttributeDescriptorSequence : List<IAttributeDescriptor> {
       public IAttributeDescriptorSequence()
        {
        }
        public IAttributeDescriptorSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Descriptors printing "A" and "B" give "[A B ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (IAttributeDescriptor elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// An outer list whose entries are SCAInt32Sequence lists, so each entry is itself a list.
    /// </summary>
    public class SCAInt32SequenceSequence : List<SCAInt32Sequence> {
       public SCAInt32SequenceSequence()
        {
        }
        public SCAInt32SequenceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each inner list is printed with its own ToString, followed by a space. A null inner list
        /// throws NullReferenceException, while an empty outer list prints "[]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (SCAInt32Sequence elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// An outer list of SCAUInt32Sequence lists.
    /// </summary>
    public class SCAUInt32SequenceSequence : List<SCAUInt32Sequence> {
       public SCAUInt32SequenceSequence()
        {
        }
        public SCAUInt32SequenceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// The outer brackets and trailing spaces come from here; the inner text depends only on
        /// SCAUInt32Sequence.ToString.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (SCAUInt32Sequence elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// An outer list of SCAInt64Sequence lists.
    /// </summary>
    public class SCAInt64SequenceSequence : List<SCAInt64Sequence> {
       public SCAInt64SequenceSequence()
        {
        }
        public SCAInt64SequenceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Two inner lists give "[" + text1 + " " + text2 + " ]". Only the outer layer's format is
        /// set here.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (SCAInt64Sequence elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// An outer list of SCAUInt64Sequence lists.
    /// </summary>
    public class SCAUInt64SequenceSequence : List<SCAUInt64Sequence> {
       public SCAUInt64SequenceSequence()
        {
        }
        public SCAUInt64SequenceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Adding the same inner list twice prints its text twice; changes to that inner list show
        /// in both places, because both entries are the same reference.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (SCAUInt64Sequence elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// The class name differs from the element type: this list holds GUIDDATA items.
    /// </summary>
    public class GUIDSequence : List<GUIDDATA> {
       public GUIDSequence()
        {
        }
        public GUIDSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each GUIDDATA item is printed through its own ToString, so the identifier format depends
        /// on that type.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (GUIDDATA elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Holds ProjectSpecification items.
    /// </summary>
    public class ProjectSpecificationSequence : List<ProjectSpecification> {
       public ProjectSpecificationSequence()
        {
        }
        public ProjectSpecificationSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Specifications printing "S" give "[S ]" for one item and "[S S ]" for two.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ProjectSpecification elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

} // SCA.PersistenceFW.CAEData

namespace SCA.PersistenceFW.CAEData {
    using System.Collections.Generic;

    /// <summary>
    /// Sequence of Alias with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class AliasSequence : List<Alias> {
       /// <summary>
       /// Creates an empty list of Alias with Capacity 0.
       /// </summary>
       public AliasSequence()
        {
        }
        public AliasSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Aliases printing "x" and "y" give "[x y ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (Alias elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of ChunkData with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class ChunkDataSequence : List<ChunkData> {
       /// <summary>
       /// Creates an empty list of ChunkData with Capacity 0.
       /// </summary>
       public ChunkDataSequence()
        {
        }
        public ChunkDataSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Chunk text is inserted as returned, with no length limit or truncation, so large chunks
        /// give large output.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ChunkData elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of CoordSys with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class CoordSysSequence : List<CoordSys> {
       /// <summary>
       /// Creates an empty list of CoordSys with Capacity 0.
       /// </summary>
       public CoordSysSequence()
        {
        }
        public CoordSysSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Two CoordSys entries printing "C1" and "C2" give "[C1 C2 ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (CoordSys elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of Dictionary with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class DictionarySequence : List<Dictionary> {
       /// <summary>
       /// Creates an empty list of Dictionary with Capacity 0; Dictionary here is the element type
       /// named in this namespace.
       /// </summary>
       public DictionarySequence()
        {
        }
        public DictionarySequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each entry's text comes from the Dictionary element's own ToString.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (Dictionary elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of Discipline with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class DisciplineSequence : List<Discipline> {
       /// <summary>
       /// Creates an empty list of Discipline with Capacity 0.
       /// </summary>
       public DisciplineSequence()
        {
        }
        public DisciplineSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Disciplines are printed in index order; an empty list prints "[]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (Discipline elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of ElementAssociation with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class ElementAssociationSequence : List<ElementAssociation> {
       /// <summary>
       /// Creates an empty list of ElementAssociation with Capacity 0.
       /// </summary>
       public ElementAssociationSequence()
        {
        }
        public ElementAssociationSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Duplicate associations are printed once per occurrence.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ElementAssociation elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of ElementEdge with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class ElementEdgeSequence : List<ElementEdge> {
       /// <summary>
       /// Creates an empty list of ElementEdge with Capacity 0.
       /// </summary>
       public ElementEdgeSequence()
        {
        }
        public ElementEdgeSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Edges printing "e1" and "e2" give "[e1 e2 ]"; this output is what
        /// ElementEdgeSequenceSequence embeds for each inner list.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ElementEdge elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// List of ElementEdgeSequence lists with the same two-level layout as SCAInt32SequenceSequence.
    /// </summary>
    public class ElementEdgeSequenceSequence : List<ElementEdgeSequence> {
       /// <summary>
       /// Creates an empty outer list with no inner edge lists.
       /// </summary>
       public ElementEdgeSequenceSequence()
        {
        }
        /// <summary>
        /// Reserves room for inner lists only; each inner ElementEdgeSequence still has to be
        /// created and added separately.
        /// </summary>
        public ElementEdgeSequenceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Nests brackets by calling ElementEdgeSequence.ToString on each entry. For inner lists
        /// [e1, e2] and [], the result is "[[e1 e2 ] [] ]". A null inner entry throws
        /// NullReferenceException.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ElementEdgeSequence elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of ElementFace with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class ElementFaceSequence : List<ElementFace> {
       /// <summary>
       /// Creates an empty list of ElementFace with Capacity 0.
       /// </summary>
       public ElementFaceSequence()
        {
        }
        public ElementFaceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Faces printing "f" give "[f ]" for one face and "[f f ]" for two.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ElementFace elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// List of ElementFaceSequence lists with the same two-level layout as SCAInt32SequenceSequence.
    /// </summary>
    public class ElementFaceSequenceSequence : List<ElementFaceSequence> {
       /// <summary>
       /// Creates an empty outer list of face lists.
       /// </summary>
       public ElementFaceSequenceSequence()
        {
        }
        /// <summary>
        /// The capacity applies to the outer list only and gives no capacity to the inner lists.
        /// </summary>
        public ElementFaceSequenceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each inner ElementFaceSequence prints with its own brackets. Three inner lists, each
        /// holding one face "f", give "[[f ] [f ] [f ] ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ElementFaceSequence elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of ElementStruct with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class ElementStructSequence : List<ElementStruct> {
       /// <summary>
       /// Creates an empty list of ElementStruct with Capacity 0.
       /// </summary>
       public ElementStructSequence()
        {
        }
        public ElementStructSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Prints each ElementStruct through its own ToString, in index order.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ElementStruct elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of ElementsData with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class ElementsDataSequence : List<ElementsData> {
       /// <summary>
       /// Creates an empty list of ElementsData with Capacity 0.
       /// </summary>
       public ElementsDataSequence()
        {
        }
        public ElementsDataSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// One entry whose ToString returns an empty string prints as "[ ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ElementsData elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of EntityHandle with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class EntityHandleSequence : List<EntityHandle> {
       /// <summary>
       /// Creates an empty list of EntityHandle with Capacity 0.
       /// </summary>
       public EntityHandleSequence()
        {
        }
        public EntityHandleSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Handles printing "h1" and "h2" give "[h1 h2 ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (EntityHandle elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of EntityRef with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class EntityRefSequence : List<EntityRef> {
       /// <summary>
       /// Creates an empty list of EntityRef with Capacity 0; it is a different type from
       /// EntityReferenceSequence.
       /// </summary>
       public EntityRefSequence()
        {
        }
        public EntityRefSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each EntityRef entry adds its text plus one space to the output.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (EntityRef elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of EntityReference with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class EntityReferenceSequence : List<EntityReference> {
       /// <summary>
       /// Creates an empty list of EntityReference with Capacity 0.
       /// </summary>
       public EntityReferenceSequence()
        {
        }
        public EntityReferenceSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// An empty list prints "[]", and one entry printing "r" prints "[r ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (EntityReference elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of FEMIdsInPart with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class FEMIdsInPartSequence : List<FEMIdsInPart> {
       /// <summary>
       /// Creates an empty list of FEMIdsInPart with Capacity 0.
       /// </summary>
       public FEMIdsInPartSequence()
        {
        }
        public FEMIdsInPartSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each entry is printed through its own ToString, so any identifiers it holds appear only
        /// if that method writes them.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (FEMIdsInPart elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of GenericAttr with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class GenericAttrSequence : List<GenericAttr> {
       /// <summary>
       /// Creates an empty list of GenericAttr with Capacity 0.
       /// </summary>
       public GenericAttrSequence()
        {
        }
        public GenericAttrSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Attributes are printed in index order, with one space after each.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (GenericAttr elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of GenericMeshProperty with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class GenericMeshPropertySequence : List<GenericMeshProperty> {
       /// <summary>
       /// Creates an empty list of GenericMeshProperty with Capacity 0.
       /// </summary>
       public GenericMeshPropertySequence()
        {
        }
        public GenericMeshPropertySequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Three properties printing "p" give "[p p p ]", 8 characters.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (GenericMeshProperty elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of GenericType with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class GenericTypeSequence : List<GenericType> {
       /// <summary>
       /// Creates an empty list of GenericType with Capacity 0.
       /// </summary>
       public GenericTypeSequence()
        {
        }
        public GenericTypeSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// If a GenericType's ToString throws, the exception leaves this method and no text is
        /// returned.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (GenericType elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of GeometryBulkData with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class GeometryBulkDataSequence : List<GeometryBulkData> {
       /// <summary>
       /// Creates an empty list of GeometryBulkData with Capacity 0.
       /// </summary>
       public GeometryBulkDataSequence()
        {
        }
        public GeometryBulkDataSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Bulk entries are printed in full through their own ToString, so output length grows with
        /// the data each entry prints.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (GeometryBulkData elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// The class name differs from its element type: it holds ICExclusionSpecification items.
    /// Construction and print rules are the same as IProjectSequence.
    /// </summary>
    public class ICExclusionList : List<ICExclusionSpecification> {
       /// <summary>
       /// Creates an empty exclusion list with Capacity 0.
       /// </summary>
       public ICExclusionList()
        {
        }
        public ICExclusionList(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Two specifications printing "X1" and "X2" give "[X1 X2 ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ICExclusionSpecification elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of ImportMergeRule with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class ImportMergeRuleSequence : List<ImportMergeRule> {
       /// <summary>
       /// Creates an empty list of ImportMergeRule with Capacity 0.
       /// </summary>
       public ImportMergeRuleSequence()
        {
        }
        public ImportMergeRuleSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Rules are printed in the order they sit in the list; Insert at index 0 moves a rule to
        /// the front of the output.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ImportMergeRule elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of MeshFeatureParameters with the same construction and print rules as
    /// IProjectSequence.
    /// </summary>
    public class MeshFeatureParametersSequence : List<MeshFeatureParameters> {
       /// <summary>
       /// Creates an empty list of MeshFeatureParameters with Capacity 0.
       /// </summary>
       public MeshFeatureParametersSequence()
        {
        }
        public MeshFeatureParametersSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each parameter set's text is inserted verbatim, followed by a space.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (MeshFeatureParameters elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of MeshParameter with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class MeshParameterSequence : List<MeshParameter> {
       /// <summary>
       /// Creates an empty list of MeshParameter with Capacity 0.
       /// </summary>
       public MeshParameterSequence()
        {
        }
        public MeshParameterSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Parameters printing "a=1" and "b=2" give "[a=1 b=2 ]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (MeshParameter elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of ModelSpecification with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class ModelSpecificationSequence : List<ModelSpecification> {
       /// <summary>
       /// Creates an empty list of ModelSpecification with Capacity 0.
       /// </summary>
       public ModelSpecificationSequence()
        {
        }
        public ModelSpecificationSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// An empty list prints "[]", so printing an unfilled list gives exactly that text.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ModelSpecification elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of NodeStruct with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class NodeStructSequence : List<NodeStruct> {
       /// <summary>
       /// Creates an empty list of NodeStruct with Capacity 0.
       /// </summary>
       public NodeStructSequence()
        {
        }
        public NodeStructSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// For n nodes whose text is k characters each, the output length is 2 + n × (k + 1); for
        /// example, 3 nodes of 2 characters give 11.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (NodeStruct elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// Sequence of ObjectPair with the same construction and print rules as IProjectSequence.
    /// </summary>
    public class ObjectPairSequence : List<ObjectPair> {
       /// <summary>
       /// Creates an empty list of ObjectPair with Capacity 0.
       /// </summary>
       public ObjectPairSequence()
        {
        }
        public ObjectPairSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Each pair is printed by its own ToString, and the space this method adds is the only
        /// separator between pairs.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ObjectPair elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// The class name differs from its element type: it holds ShareNodeIdPair items. Construction and
    /// print rules are the same as IProjectSequence.
    /// </summary>
    public class SharedNodeIdPairSequence : List<ShareNodeIdPair> {
       /// <summary>
       /// Creates an empty list of ShareNodeIdPair with Capacity 0.
       /// </summary>
       public SharedNodeIdPairSequence()
        {
        }
        public SharedNodeIdPairSequence(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// The loop is typed on ShareNodeIdPair, the element type, not on the class name's
        /// spelling.
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (ShareNodeIdPair elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

    /// <summary>
    /// The class name differs from its element type: it holds GUIDPair items. Construction and
    /// print rules are the same as IProjectSequence.
    /// </summary>
    public class GUIDPairs : List<GUIDPair> {
       /// <summary>
       /// Creates an empty list of GUIDPair with Capacity 0.
       /// </summary>
       public GUIDPairs()
        {
        }
        public GUIDPairs(int initialCapacity) : base(initialCapacity)
        {

        }

        /// <summary>
        /// Pairs printing "g1" and "g2" give "[g1 g2 ]"; an empty list gives "[]".
        /// </summary>
        public override string ToString() {
            string str = "[";
            foreach (GUIDPair elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }

} // SCA.PersistenceFW.CAEData
