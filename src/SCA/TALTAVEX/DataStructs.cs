/*
 * Gives each element type in SCA.TALTAVEX its own named list type, derived from List<T> so that
 * adding, indexing, counting and removing all come from List<T>. Each type adds only an empty
 * constructor, a constructor taking a starting capacity, and a ToString override. Every ToString
 * builds its text the same way: an opening bracket, then each element's own ToString followed by
 * one space, in list order, then a closing bracket. Callers create a list, fill it through the
 * inherited members, and print it. The types share no state and need no particular order of calls.
 */
using System;
using System.Collections.Generic;

namespace SCA.TALTAVEX {
    /// <summary>
    /// Holds IEOMComputationalPartData items in insertion order; its ToString prints them in that
    /// same order.
    /// </summary>
    public class IEOMComputationalPartDataSequence : List<IEOMComputationalPartData> {
        public IEOMComputationalPartDataSequence() {}
        /// <summary>
        /// The capacity only reserves room: Count still starts at 0, and the list grows past the
        /// capacity when needed. A negative value makes the List&lt;T&gt; constructor throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IEOMComputationalPartDataSequence(int initialCapacity) : base (initialCapacity) {}
        /// <summary>
        /// Without this override the inherited Object.ToString would return only the type's full
        /// name, such as SCA.TALTAVEX.IEOMComputationalPartDataSequence, and not the contents.
        /// </summary>
        public override String ToString() {
            String s = "[";
            // Each item is printed through its own ToString, so its text comes from its runtime
            // type. Items that print "a" and "b" give "[a b ]", with a space left before the
            // closing bracket.
            foreach (IEOMComputationalPartData f in this)
                s += f.ToString() + " ";
            // Appended once after the loop, so an empty list yields "[]".
            s += "]";
            return s;
        }
    }

    /// <summary>
    /// Same shape as the list above but over IEOMComputationalPartRep; the two share nothing beyond
    /// List&lt;T&gt;.
    /// </summary>
    public class IEOMComputationalPartRepSequence : List<IEOMComputationalPartRep> {
        public IEOMComputationalPartRepSequence() {}
        public IEOMComputationalPartRepSequence(int initialCapacity) : base (initialCapacity) {}
        /// <summary>
        /// If an element is a null reference, calling ToString on it throws NullReferenceException,
        /// and no text is returned for the whole list.
        /// </summary>
        public override String ToString() {
            String s = "[";
            // The foreach uses the List<T> enumerator. That enumerator throws
            // InvalidOperationException if the list is changed while the text is being built, for
            // example by an element's own ToString.
            foreach (IEOMComputationalPartRep f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMConcentratedPartRepSequence : List<IEOMConcentratedPartRep> {
        public IEOMConcentratedPartRepSequence() {}
        /// <summary>
        /// A capacity of 0 is accepted and gives an empty list whose storage is allocated on the
        /// first Add.
        /// </summary>
        public IEOMConcentratedPartRepSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // A single item that prints "x" produces "[x ]", because the space is added after
            // every item rather than between items.
            foreach (IEOMConcentratedPartRep f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    /// <summary>
    /// Duplicates are kept, as in any List&lt;T&gt;, and each copy shows up separately in the
    /// printed text.
    /// </summary>
    public class IEOMContinuousMeshSequence : List<IEOMContinuousMesh> {
        public IEOMContinuousMeshSequence() {}
        public IEOMContinuousMeshSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Items are visited in index order from 0 to Count minus 1, which is also insertion
            // order unless Insert or Sort has been used.
            foreach (IEOMContinuousMesh f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMDiscretizedCurveSequence : List<IEOMDiscretizedCurve> {
        public IEOMDiscretizedCurveSequence() {}
        public IEOMDiscretizedCurveSequence(int initialCapacity) : base (initialCapacity) {}
        /// <summary>
        /// The output holds no count and no type name, so two lists of different element types
        /// whose items print the same text give identical strings.
        /// </summary>
        public override String ToString() {
            String s = "[";
            foreach (IEOMDiscretizedCurve f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMFEMeshSequence : List<IEOMFEMesh> {
        public IEOMFEMeshSequence() {}
        public IEOMFEMeshSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // An item whose ToString returns an empty string still adds its trailing space, so two
            // such items give "[  ]".
            foreach (IEOMFEMesh f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMFEPartRepSequence : List<IEOMFEPartRep> {
        public IEOMFEPartRepSequence() {}
        public IEOMFEPartRepSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            // The text starts as a bare opening bracket, and each loop step makes a new string
            // from the previous one plus the next item.
            String s = "[";
            foreach (IEOMFEPartRep f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMLayeredPanelSequence : List<IEOMLayeredPanel> {
        public IEOMLayeredPanelSequence() {}
        public IEOMLayeredPanelSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Spaces or brackets inside an item's text are copied as they are, with no quoting or
            // escaping.
            foreach (IEOMLayeredPanel f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMMatAngleDistributionsSequence : List<IEOMMatAngleDistributions> {
        public IEOMMatAngleDistributionsSequence() {}
        /// <summary>
        /// Like every other capacity constructor in this file, this one only passes the value on to
        /// List&lt;T&gt;.
        /// </summary>
        public IEOMMatAngleDistributionsSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Printing reads the list and does not change it; Count and item order stay the same
            // afterwards.
            foreach (IEOMMatAngleDistributions f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMMatCoordSystemDistributionsSequence : List<IEOMMatCoordSystemDistributions> {
        public IEOMMatCoordSystemDistributionsSequence() {}
        public IEOMMatCoordSystemDistributionsSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Element text is taken in full, with no truncation; for a long list the result grows
            // with the total length of all item texts.
            foreach (IEOMMatCoordSystemDistributions f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMMatOrientationSequence : List<IEOMMatOrientation> {
        public IEOMMatOrientationSequence() {}
        /// <summary>
        /// Constructing with a capacity close to the expected item count avoids repeated internal
        /// regrowth while the list is being filled.
        /// </summary>
        public IEOMMatOrientationSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            foreach (IEOMMatOrientation f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMMeshPartSequence : List<IEOMMeshPart> {
        public IEOMMeshPartSequence() {}
        public IEOMMeshPartSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // The loop variable has the exact element type, so no cast or conversion happens
            // before ToString is called.
            foreach (IEOMMeshPart f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMPartSequence : List<IEOMPart> {
        public IEOMPartSequence() {}
        public IEOMPartSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // A list holding the same item twice prints that item's text twice, for example "[p p
            // ]".
            foreach (IEOMPart f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMPointMassInertiaSequence : List<IEOMPointMassInertia> {
        public IEOMPointMassInertiaSequence() {}
        public IEOMPointMassInertiaSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Calling ToString on this list has no side effects beyond those of the items' own
            // ToString calls.
            foreach (IEOMPointMassInertia f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMVirtualConnectorSequence : List<IEOMVirtualConnector> {
        public IEOMVirtualConnectorSequence() {}
        public IEOMVirtualConnectorSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // The enumeration holds no lock, so concurrent writers on another thread can trigger
            // the enumerator's InvalidOperationException during printing.
            foreach (IEOMVirtualConnector f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMGeomBodySequence : List<IEOMGeomBody> {
        public IEOMGeomBodySequence() {}
        public IEOMGeomBodySequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Items are printed in their current index order, so sorting the list first changes
            // the printed order.
            foreach (IEOMGeomBody f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    /// <summary>
    /// List of ReparentUndoData items from SCA.PersistenceFW.CAEData. The fully qualified name is
    /// written out because that type lives outside SCA.TALTAVEX and the file has no using for its
    /// namespace.
    /// </summary>
    public class ReparentUndoDataSequence : List<SCA.PersistenceFW.CAEData.ReparentUndoData> {
        /// <summary>
        /// Gives an empty list with the default List&lt;T&gt; capacity, which then grows as items
        /// are added.
        /// </summary>
        public ReparentUndoDataSequence() {}
        public ReparentUndoDataSequence(int initialCapacity) : base (initialCapacity) {}
        /// <summary>
        /// Uses the same bracket-and-space layout as every other list here, so its output reads the
        /// same way.
        /// </summary>
        public override String ToString() {
            String s = "[";
            // The loop variable is spelled with the same fully qualified type as the base list's
            // element.
            foreach (SCA.PersistenceFW.CAEData.ReparentUndoData f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMInterfacePointSequence : List<IEOMInterfacePoint> {
        public IEOMInterfacePointSequence() {}
        /// <summary>
        /// A list filled through the capacity constructor prints only the items actually added,
        /// never empty slots, since Count and not capacity bounds the loop.
        /// </summary>
        public IEOMInterfacePointSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Holds IEOMInterfacePoint items; a list with three items that print "1", "2" and "3"
            // gives "[1 2 3 ]".
            foreach (IEOMInterfacePoint f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMNonStructuralMassContainerSequence : List<IEOMNonStructuralMassContainer> {
        public IEOMNonStructuralMassContainerSequence() {}
        /// <summary>
        /// Passing the number of items you expect to add lets the list fill without reallocating
        /// its storage.
        /// </summary>
        public IEOMNonStructuralMassContainerSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Each IEOMNonStructuralMassContainer item is printed only through its own ToString,
            // whatever that returns.
            foreach (IEOMNonStructuralMassContainer f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMMachiningAllowanceSequence : List<IEOMMachiningAllowance> {
        public IEOMMachiningAllowanceSequence() {}
        public IEOMMachiningAllowanceSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // After Clear the same list prints "[]" again, because the loop then has no items to
            // visit.
            foreach (IEOMMachiningAllowance f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMMachiningAllowanceContainerSequence : List<IEOMMachiningAllowanceContainer> {
        public IEOMMachiningAllowanceContainerSequence() {}
        public IEOMMachiningAllowanceContainerSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Item order in the output follows the list's own index order, not any ordering of the
            // items' values.
            foreach (IEOMMachiningAllowanceContainer f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMClearanceOffsetSequence : List<IEOMClearanceOffset> {
        public IEOMClearanceOffsetSequence() {}
        public IEOMClearanceOffsetSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Two items printing "a b" and "c" give "[a b c ]", which looks the same as three
            // separate items.
            foreach (IEOMClearanceOffset f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMClearanceOffsetContainerSequence : List<IEOMClearanceOffsetContainer> {
        public IEOMClearanceOffsetContainerSequence() {}
        public IEOMClearanceOffsetContainerSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Removing an item before printing simply leaves it out; later items shift down and
            // keep their relative order.
            foreach (IEOMClearanceOffsetContainer f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMDesignSpaceSequence : List<IEOMDesignSpace> {
        public IEOMDesignSpaceSequence() {}
        public IEOMDesignSpaceSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // The same IEOMDesignSpace instance added twice is printed twice, since List<T> keeps
            // references without checking identity.
            foreach (IEOMDesignSpace f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMGenericPartRepSequence : List<IEOMGenericPartRep> {
        public IEOMGenericPartRepSequence() {}
        public IEOMGenericPartRepSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // IEOMGenericPartRep items are joined exactly as the other lists join theirs: text,
            // one space, and the next text.
            foreach (IEOMGenericPartRep f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMVolumeRepPropertiesSequence : List<IEOMVolumeRepProperties> {
        public IEOMVolumeRepPropertiesSequence() {}
        public IEOMVolumeRepPropertiesSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // The result is a new string on each call; nothing is cached, so changes to the list
            // show up on the next call.
            foreach (IEOMVolumeRepProperties f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMRigidRepPropertiesSequence : List<IEOMRigidRepProperties> {
        public IEOMRigidRepPropertiesSequence() {}
        public IEOMRigidRepPropertiesSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // An IEOMRigidRepProperties item whose ToString throws ends the whole call with that
            // exception, and no partial text is returned.
            foreach (IEOMRigidRepProperties f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMMNFPropertiesSequence : List<IEOMMNFProperties> {
        public IEOMMNFPropertiesSequence() {}
        public IEOMMNFPropertiesSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // The output reflects only the current contents of the list, never its capacity.
            foreach (IEOMMNFProperties f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    /// <summary>
    /// The element type is NSMItemList, while the list type is named NSMItemSequence; the printing
    /// works the same as in the other lists.
    /// </summary>
    public class NSMItemSequence : List<NSMItemList> {
        public NSMItemSequence() {}
        public NSMItemSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // An NSMItemList item that prints its own bracketed text gives nested brackets inside
            // the outer pair.
            foreach (NSMItemList f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    /// <summary>
    /// Holds FacePair items; the type name carries no Sequence suffix, but it is built and printed
    /// the same way as the others.
    /// </summary>
    public class FacePairs : List<FacePair> {
        public FacePairs() {}
        public FacePairs(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Each FacePair is printed as one unit through its own ToString, followed by a single
            // space.
            foreach (FacePair f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class NSMRowSequence : List<NSMRow> {
        public NSMRowSequence() {}
        public NSMRowSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // NSMRow items appear in row order as stored, so row 0 comes first in the text.
            foreach (NSMRow f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class NSMDefinitionSequence : List<NSMDefinition> {
        public NSMDefinitionSequence() {}
        public NSMDefinitionSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // NSMDefinition items are printed only through their own ToString, so what each one
            // shows depends on that type.
            foreach (NSMDefinition f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    /// <summary>
    /// The element type is MassInvariants, plural, while the list type uses the singular
    /// MassInvariantSequence.
    /// </summary>
    public class MassInvariantSequence : List<MassInvariants> {
        public MassInvariantSequence() {}
        public MassInvariantSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Each MassInvariants item gives its own text followed by one space, with the closing
            // bracket after the last item.
            foreach (MassInvariants f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMFontSequence : List<IEOMFont> {
        public IEOMFontSequence() {}
        public IEOMFontSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // IEOMFont items print with the shared layout, so an empty font list shows as "[]".
            foreach (IEOMFont f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMAxisAttributesSequence : List<IEOMAxisAttributes> {
        public IEOMAxisAttributesSequence() {}
        public IEOMAxisAttributesSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // An IEOMAxisAttributes list with one entry that prints "x" gives "[x ]".
            foreach (IEOMAxisAttributes f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMGridAttributesSequence : List<IEOMGridAttributes> {
        public IEOMGridAttributesSequence() {}
        public IEOMGridAttributesSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // The bracket pair is always present, even when every IEOMGridAttributes item prints
            // an empty string.
            foreach (IEOMGridAttributes f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMLegendAttributesSequence : List<IEOMLegendAttributes> {
        public IEOMLegendAttributesSequence() {}
        public IEOMLegendAttributesSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // IEOMLegendAttributes items are printed in their current index order.
            foreach (IEOMLegendAttributes f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMLineAttributesSequence : List<IEOMLineAttributes> {
        public IEOMLineAttributesSequence() {}
        public IEOMLineAttributesSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Each IEOMLineAttributes text is copied as it is, without escaping, before its
            // trailing space.
            foreach (IEOMLineAttributes f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMPlotSequence : List<IEOMPlot> {
        public IEOMPlotSequence() {}
        public IEOMPlotSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // If an IEOMPlot item is a null reference, this loop throws NullReferenceException
            // when it reaches it.
            foreach (IEOMPlot f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMStatePlotSequence : List<IEOMStatePlot> {
        public IEOMStatePlotSequence() {}
        public IEOMStatePlotSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // IEOMStatePlot items are visited from index 0 up to Count minus 1.
            foreach (IEOMStatePlot f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMVisualizationSequence : List<IEOMVisualization> {
        public IEOMVisualizationSequence() {}
        public IEOMVisualizationSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Changing this IEOMVisualization list during printing makes the enumerator throw
            // InvalidOperationException.
            foreach (IEOMVisualization f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMDeformVisualizationSequence : List<IEOMDeformVisualization> {
        public IEOMDeformVisualizationSequence() {}
        public IEOMDeformVisualizationSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Duplicate IEOMDeformVisualization entries each add their own text and space.
            foreach (IEOMDeformVisualization f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMContourVisualizationSequence : List<IEOMContourVisualization> {
        public IEOMContourVisualizationSequence() {}
        public IEOMContourVisualizationSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // IEOMContourVisualization items print in stored order; calling Reverse on the list
            // reverses the printed order.
            foreach (IEOMContourVisualization f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMVectorVisualizationSequence : List<IEOMVectorVisualization> {
        public IEOMVectorVisualizationSequence() {}
        public IEOMVectorVisualizationSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // An empty IEOMVectorVisualization list returns "[]", because the loop body never
            // runs.
            foreach (IEOMVectorVisualization f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMColorMapSequence : List<IEOMColorMap> {
        public IEOMColorMapSequence() {}
        public IEOMColorMapSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Each IEOMColorMap entry contributes exactly its ToString text plus one space.
            foreach (IEOMColorMap f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMDataSeriesSequence : List<IEOMDataSeries> {
        public IEOMDataSeriesSequence() {}
        public IEOMDataSeriesSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // IEOMDataSeries items print in index order, with no separator before the first item.
            foreach (IEOMDataSeries f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMLineDataSourceSequence : List<IEOMLineDataSource> {
        public IEOMLineDataSourceSequence() {}
        public IEOMLineDataSourceSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // IEOMLineDataSource items are printed only through their own ToString.
            foreach (IEOMLineDataSource f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMLineDefinitionSequence : List<IEOMLineDefinition> {
        public IEOMLineDefinitionSequence() {}
        public IEOMLineDefinitionSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Two IEOMLineDefinition items printing "L1" and "L2" give "[L1 L2 ]".
            foreach (IEOMLineDefinition f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    public class IEOMChartPlotVisSequence : List<IEOMChartPlotVis> {
        public IEOMChartPlotVisSequence() {}
        public IEOMChartPlotVisSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // IEOMChartPlotVis items follow the same layout: text, a space, then the next text.
            foreach (IEOMChartPlotVis f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }

    /// <summary>
    /// This is the last list type here; it holds IEOMChartPlot items and is built and printed like
    /// every other list in the file.
    /// </summary>
    public class IEOMChartPlotSequence : List<IEOMChartPlot> {
        public IEOMChartPlotSequence() {}
        public IEOMChartPlotSequence(int initialCapacity) : base (initialCapacity) {}
        public override String ToString() {
            String s = "[";
            // Each IEOMChartPlot item is printed through its own ToString; a null reference item
            // throws NullReferenceException and ends the call.
            foreach (IEOMChartPlot f in this)
                s += f.ToString() + " ";
            s += "]";
            return s;
        }
    }
}
