/*
 * Defines one strongly typed list class per element type, each deriving from List<T> so that
 * adding, indexing, removal and enumeration all come straight from the base class. Every class
 * adds only two constructors, which forward to the empty and the capacity-reserving List<T>
 * constructors, and an override of ToString. That override walks the entries in index order and
 * joins each entry's own ToString text inside square brackets, so the printed form depends on how
 * the element type renders itself. The classes share no state with each other and need no call
 * order beyond what List<T> itself requires.
 */
using SCA;
using System;
using System.Collections.Generic;


namespace SCA.TALTAVEX {
    /// <summary>
    /// Because this type derives from List&lt;T&gt;, an instance can be passed wherever a
    /// List&lt;IEOMRunMarcSimulationSettings&gt; is expected, but a plain List of that element
    /// cannot be passed where this sequence type is required, so code that needs this type must
    /// construct it directly. It also accepts collection initializer syntax, since it inherits Add
    /// and IEnumerable.
    /// </summary>
    public class IEOMRunMarcSimulationSettingsSequence
    : List<IEOMRunMarcSimulationSettings>
    {
        /// <summary>
        /// Starts with Count 0 and the default List&lt;T&gt; capacity; the explicit base() call
        /// behaves the same as leaving it out.
        /// </summary>
        public IEOMRunMarcSimulationSettingsSequence()
        : base()
        {
        }

        /// <summary>
        /// Reserves room for initialCapacity entries without adding any, so Count is still 0
        /// afterwards; for example a capacity of 10 lets ten Add calls run without the backing
        /// array being regrown. Zero is accepted, while a negative value makes the List&lt;T&gt;
        /// constructor throw ArgumentOutOfRangeException.
        /// </summary>
        public IEOMRunMarcSimulationSettingsSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// Overrides object.ToString, so this bracketed form is produced even when the instance is
        /// held through a List&lt;T&gt; or object reference, for example in string interpolation or
        /// a debugger watch.
        /// </summary>
        public override String ToString() {
            // The opening bracket is written before the loop so that an empty list still yields
            // the two-character text "[]".
            String _result = "[";

            // Enumerates in index order through the List<T> enumerator, so adding or removing
            // entries while this loop runs makes it throw InvalidOperationException.
            foreach(IEOMRunMarcSimulationSettings _entry in this)
            {
                // Each entry is followed by one space, the last included, so entries rendering as
                // a and b give "[a b ]". An entry that is a null reference makes this ToString
                // call throw NullReferenceException instead of printing anything.
                _result = _result + _entry.ToString() + " ";
            }
            // The closing bracket follows the trailing space of the last entry directly, with no
            // trimming.
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds IEOMSequentialScenarios entries; apart from the element type it has the same
    /// constructors and the same bracketed ToString format as the class above.
    /// </summary>
    public class IEOMSequentialScenariosSequence
    : List<IEOMSequentialScenarios>
    {
        public IEOMSequentialScenariosSequence()
        : base()
        {
        }

        /// <summary>
        /// Capacity only pre-sizes storage and is not a limit; the list still grows past it when
        /// more entries are added.
        /// </summary>
        public IEOMSequentialScenariosSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// A single entry rendering as x gives "[x ]", with the space kept before the closing
        /// bracket.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMSequentialScenarios _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Stores IEOMSimulationPartRep entries in the order they were added; duplicates are kept, and
    /// nothing here rejects a null entry, though one would make ToString throw.
    /// </summary>
    public class IEOMSimulationPartRepSequence
    : List<IEOMSimulationPartRep>
    {
        public IEOMSimulationPartRepSequence()
        : base()
        {
        }

        public IEOMSimulationPartRepSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// The output is only as informative as IEOMSimulationPartRep.ToString; if that type does
        /// not override it, each entry prints as its full type name.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMSimulationPartRep _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Sequence of IEOMSimulationStatus values; sorting, searching and removal all use the
    /// List&lt;T&gt; implementations and the element type's default equality.
    /// </summary>
    public class IEOMSimulationStatusSequence
    : List<IEOMSimulationStatus>
    {
        public IEOMSimulationStatusSequence()
        : base()
        {
        }

        public IEOMSimulationStatusSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// Entries are rendered at the time of the call, so the result reflects the contents at
        /// that moment and is never cached.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMSimulationStatus _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMSolutionFrequencies entries; as a distinct class it can be overloaded on
    /// or pattern-matched separately from other List&lt;T&gt; instances.
    /// </summary>
    public class IEOMSolutionFrequenciesSequence
    : List<IEOMSolutionFrequencies>
    {
        public IEOMSolutionFrequenciesSequence()
        : base()
        {
        }

        public IEOMSolutionFrequenciesSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// With n entries the output holds n appended spaces, so three entries give three spaces,
        /// the last one just before the closing bracket.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMSolutionFrequencies _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Collects IEOMSpfSolverScenario entries with the same two constructors as every class in this
    /// file.
    /// </summary>
    public class IEOMSpfSolverScenarioSequence
    : List<IEOMSpfSolverScenario>
    {
        public IEOMSpfSolverScenarioSequence()
        : base()
        {
        }

        /// <summary>
        /// Passing the expected count here, for example 4 when four entries are about to be added,
        /// avoids intermediate resizes of the backing array.
        /// </summary>
        public IEOMSpfSolverScenarioSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMSpfSolverScenario _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list for IEOMSpfSolverSimulationSettings; it declares no fields, so its whole state is
    /// the inherited List&lt;T&gt; contents and capacity.
    /// </summary>
    public class IEOMSpfSolverSimulationSettingsSequence
    : List<IEOMSpfSolverSimulationSettings>
    {
        public IEOMSpfSolverSimulationSettingsSequence()
        : base()
        {
        }

        public IEOMSpfSolverSimulationSettingsSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// An empty sequence prints as "[]" and a one-entry sequence as "[" plus the entry text
        /// plus " ]".
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMSpfSolverSimulationSettings _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// List of IEOMTransientResponseScenario entries; valid indexes run from 0 to Count minus 1,
    /// and access outside that range throws from List&lt;T&gt;.
    /// </summary>
    public class IEOMTransientResponseScenarioSequence
    : List<IEOMTransientResponseScenario>
    {
        public IEOMTransientResponseScenarioSequence()
        : base()
        {
        }

        public IEOMTransientResponseScenarioSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// Output order matches index order, so entry 0 is printed first.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMTransientResponseScenario _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds IEOMTransientResponseSimulationSettings entries with the thread behavior of
    /// List&lt;T&gt;, so concurrent writers need outside locking, and ToString must not run while
    /// another thread changes the list.
    /// </summary>
    public class IEOMTransientResponseSimulationSettingsSequence
    : List<IEOMTransientResponseSimulationSettings>
    {
        public IEOMTransientResponseSimulationSettingsSequence()
        : base()
        {
        }

        public IEOMTransientResponseSimulationSettingsSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMTransientResponseSimulationSettings _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMValidationScenario; List&lt;T&gt; members such as Add are not virtual, so
    /// a subclass of this class cannot intercept insertions, and ToString is the only member
    /// overridden here.
    /// </summary>
    public class IEOMValidationScenarioSequence
    : List<IEOMValidationScenario>
    {
        public IEOMValidationScenarioSequence()
        : base()
        {
        }

        public IEOMValidationScenarioSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// Spaces inside an entry's own text are kept as they are, so entry boundaries in the
        /// output cannot always be told apart.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMValidationScenario _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Sequence of IEOMValidationSimulationSettings entries built directly on List&lt;T&gt;.
    /// </summary>
    public class IEOMValidationSimulationSettingsSequence
    : List<IEOMValidationSimulationSettings>
    {
        public IEOMValidationSimulationSettingsSequence()
        : base()
        {
        }

        /// <summary>
        /// A capacity of 0 is allowed and leaves an empty backing array that grows on the first
        /// Add.
        /// </summary>
        public IEOMValidationSimulationSettingsSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMValidationSimulationSettings _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMValidationStudy entries; the same object added twice is kept twice and
    /// printed twice by ToString.
    /// </summary>
    public class IEOMValidationStudySequence
    : List<IEOMValidationStudy>
    {
        public IEOMValidationStudySequence()
        : base()
        {
        }

        public IEOMValidationStudySequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMValidationStudy _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds IEOMTopologyOptimizationScenario entries with the same behavior as the other sequence
    /// classes here.
    /// </summary>
    public class IEOMTopologyOptimizationScenarioSequence
    : List<IEOMTopologyOptimizationScenario>
    {
        public IEOMTopologyOptimizationScenarioSequence()
        : base()
        {
        }

        public IEOMTopologyOptimizationScenarioSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// An exception thrown by any entry's ToString propagates out of this method, and no
        /// partial text is returned.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMTopologyOptimizationScenario _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed List&lt;T&gt; for IEOMTopologyOptimizationSimulationSettings; it can be filled with
    /// the inherited AddRange from any IEnumerable of that element type.
    /// </summary>
    public class IEOMTopologyOptimizationSimulationSettingsSequence
    : List<IEOMTopologyOptimizationSimulationSettings>
    {
        public IEOMTopologyOptimizationSimulationSettingsSequence()
        : base()
        {
        }

        public IEOMTopologyOptimizationSimulationSettingsSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMTopologyOptimizationSimulationSettings _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMOptimizationProblemStatement; Count reports the entries added, not the
    /// capacity passed to the second constructor.
    /// </summary>
    public class IEOMOptimizationProblemStatementSequence
    : List<IEOMOptimizationProblemStatement>
    {
        public IEOMOptimizationProblemStatementSequence()
        : base()
        {
        }

        public IEOMOptimizationProblemStatementSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// For entries whose text is p1 and p2, this returns "[p1 p2 ]".
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMOptimizationProblemStatement _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds IEOMOptimizationStudy entries in index order, with no uniqueness or null checks.
    /// </summary>
    public class IEOMOptimizationStudySequence
    : List<IEOMOptimizationStudy>
    {
        public IEOMOptimizationStudySequence()
        : base()
        {
        }

        public IEOMOptimizationStudySequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMOptimizationStudy _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMClearanceScenario entries; the default constructor leaves capacity at the
    /// List&lt;T&gt; default and the list grows on demand.
    /// </summary>
    public class IEOMClearanceScenarioSequence
    : List<IEOMClearanceScenario>
    {
        public IEOMClearanceScenarioSequence()
        : base()
        {
        }

        public IEOMClearanceScenarioSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// Each entry is read once per call, so the work grows with the number of entries and the
        /// length of each entry's text.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMClearanceScenario _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Sequence of IEOMOptimizationResponse entries; their order is the order callers add or insert
    /// them in, since nothing here sorts.
    /// </summary>
    public class IEOMOptimizationResponseSequence
    : List<IEOMOptimizationResponse>
    {
        public IEOMOptimizationResponseSequence()
        : base()
        {
        }

        public IEOMOptimizationResponseSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMOptimizationResponse _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// List of IEOMOptimizationObjective entries with the file's standard constructors and
    /// bracketed ToString.
    /// </summary>
    public class IEOMOptimizationObjectiveSequence
    : List<IEOMOptimizationObjective>
    {
        public IEOMOptimizationObjectiveSequence()
        : base()
        {
        }

        public IEOMOptimizationObjectiveSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMOptimizationObjective _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list for IEOMOptimizationConstraint; the inherited Remove deletes only the first entry
    /// that compares equal under the element type's Equals.
    /// </summary>
    public class IEOMOptimizationConstraintSequence
    : List<IEOMOptimizationConstraint>
    {
        public IEOMOptimizationConstraintSequence()
        : base()
        {
        }

        public IEOMOptimizationConstraintSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMOptimizationConstraint _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds IEOMOptimizationTarget entries; an empty instance is valid and prints as "[]".
    /// </summary>
    public class IEOMOptimizationTargetSequence
    : List<IEOMOptimizationTarget>
    {
        public IEOMOptimizationTargetSequence()
        : base()
        {
        }

        public IEOMOptimizationTargetSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMOptimizationTarget _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMDesignLoadEnvironment entries; Contains and IndexOf locate entries through
    /// EqualityComparer&lt;T&gt;.Default for that element type.
    /// </summary>
    public class IEOMDesignLoadEnvironmentSequence
    : List<IEOMDesignLoadEnvironment>
    {
        public IEOMDesignLoadEnvironmentSequence()
        : base()
        {
        }

        public IEOMDesignLoadEnvironmentSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMDesignLoadEnvironment _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Sequence of IEOMInteroptData entries; the interfaces it exposes, such as IList&lt;T&gt; and
    /// IReadOnlyList&lt;T&gt;, all come from List&lt;T&gt;.
    /// </summary>
    public class IEOMInteroptDataSequence
    : List<IEOMInteroptData>
    {
        public IEOMInteroptDataSequence()
        : base()
        {
        }

        public IEOMInteroptDataSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// The only separator in the output is the single space appended after each entry.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMInteroptData _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMDirectTextInput entries; line breaks inside an entry's text pass unchanged
    /// into the bracketed result.
    /// </summary>
    public class IEOMDirectTextInputSequence
    : List<IEOMDirectTextInput>
    {
        public IEOMDirectTextInputSequence()
        : base()
        {
        }

        public IEOMDirectTextInputSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMDirectTextInput _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds IEOMMeshlessGenerativeDesignStudy entries.
    /// </summary>
    public class IEOMMeshlessGenerativeDesignStudySequence
    : List<IEOMMeshlessGenerativeDesignStudy>
    {
        public IEOMMeshlessGenerativeDesignStudySequence()
        : base()
        {
        }

        public IEOMMeshlessGenerativeDesignStudySequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// Built like the other overrides: opening bracket, each entry's text plus a space, closing
        /// bracket.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMMeshlessGenerativeDesignStudy _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// List of IEOMMeshlessGenerativeDesignScenario entries with no members beyond the constructors
    /// and ToString.
    /// </summary>
    public class IEOMMeshlessGenerativeDesignScenarioSequence
    : List<IEOMMeshlessGenerativeDesignScenario>
    {
        public IEOMMeshlessGenerativeDesignScenarioSequence()
        : base()
        {
        }

        public IEOMMeshlessGenerativeDesignScenarioSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMMeshlessGenerativeDesignScenario _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list for IEOMMeshlessGenerativeDesignSimulationSettings; the inherited TrimExcess can
    /// shrink capacity reserved through the second constructor when fewer entries arrive.
    /// </summary>
    public class IEOMMeshlessGenerativeDesignSimulationSettingsSequence
    : List<IEOMMeshlessGenerativeDesignSimulationSettings>
    {
        public IEOMMeshlessGenerativeDesignSimulationSettingsSequence()
        : base()
        {
        }

        public IEOMMeshlessGenerativeDesignSimulationSettingsSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMMeshlessGenerativeDesignSimulationSettings _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Sequence of OptimizationResponseType values; that type's own ToString decides how each item
    /// is printed.
    /// </summary>
    public class OptimizationResponseTypeSequence
    : List<OptimizationResponseType>
    {
        public OptimizationResponseTypeSequence()
        : base()
        {
        }

        public OptimizationResponseTypeSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(OptimizationResponseType _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of ManufConstraintType values using the same bracketed ToString as the other
    /// classes.
    /// </summary>
    public class ManufConstraintTypeSequence
    : List<ManufConstraintType>
    {
        public ManufConstraintTypeSequence()
        : base()
        {
        }

        public ManufConstraintTypeSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(ManufConstraintType _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds IEOMGroundCheck entries.
    /// </summary>
    public class IEOMGroundCheckSequence
    : List<IEOMGroundCheck>
    {
        public IEOMGroundCheckSequence()
        : base()
        {
        }

        /// <summary>
        /// A negative initialCapacity throws ArgumentOutOfRangeException from the List&lt;T&gt;
        /// constructor, so no instance is returned.
        /// </summary>
        public IEOMGroundCheckSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMGroundCheck _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMMNFExport entries; nothing is validated when entries are inserted.
    /// </summary>
    public class IEOMMNFExportSequence
    : List<IEOMMNFExport>
    {
        public IEOMMNFExportSequence()
        : base()
        {
        }

        public IEOMMNFExportSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMMNFExport _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Sequence of IEOMRawResultDataSet entries.
    /// </summary>
    public class IEOMRawResultDataSetSequence
    : List<IEOMRawResultDataSet>
    {
        public IEOMRawResultDataSetSequence()
        : base()
        {
        }

        public IEOMRawResultDataSetSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// One string holding every entry's text is built per call, so long entry texts give an
        /// equally long result.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMRawResultDataSet _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMRawResultDataSource entries.
    /// </summary>
    public class IEOMRawResultDataSourceSequence
    : List<IEOMRawResultDataSource>
    {
        public IEOMRawResultDataSourceSequence()
        : base()
        {
        }

        public IEOMRawResultDataSourceSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMRawResultDataSource _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// List of IEOMRawResultRequest entries; it is a different type from
    /// IEOMRawResultRequestsSequence below, which holds IEOMRawResultRequests elements, so the two
    /// cannot be swapped.
    /// </summary>
    public class IEOMRawResultRequestSequence
    : List<IEOMRawResultRequest>
    {
        public IEOMRawResultRequestSequence()
        : base()
        {
        }

        public IEOMRawResultRequestSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMRawResultRequest _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMRawResultRequests entries; whatever text each entry produces is placed
    /// between this list's brackets.
    /// </summary>
    public class IEOMRawResultRequestsSequence
    : List<IEOMRawResultRequests>
    {
        public IEOMRawResultRequestsSequence()
        : base()
        {
        }

        public IEOMRawResultRequestsSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMRawResultRequests _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds IEOMRawResultRequestSelection entries.
    /// </summary>
    public class IEOMRawResultRequestSelectionSequence
    : List<IEOMRawResultRequestSelection>
    {
        public IEOMRawResultRequestSelectionSequence()
        : base()
        {
        }

        public IEOMRawResultRequestSelectionSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMRawResultRequestSelection _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Sequence of IEOMRawResultStepValue entries, kept in insertion order.
    /// </summary>
    public class IEOMRawResultStepValueSequence
    : List<IEOMRawResultStepValue>
    {
        public IEOMRawResultStepValueSequence()
        : base()
        {
        }

        public IEOMRawResultStepValueSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMRawResultStepValue _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMSupportingData entries.
    /// </summary>
    public class IEOMSupportingDataSequence
    : List<IEOMSupportingData>
    {
        public IEOMSupportingDataSequence()
        : base()
        {
        }

        public IEOMSupportingDataSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMSupportingData _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds IEOMTotalLoad entries.
    /// </summary>
    public class IEOMTotalLoadSequence
    : List<IEOMTotalLoad>
    {
        public IEOMTotalLoadSequence()
        : base()
        {
        }

        public IEOMTotalLoadSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMTotalLoad _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMTotalMass entries.
    /// </summary>
    public class IEOMTotalMassSequence
    : List<IEOMTotalMass>
    {
        public IEOMTotalMassSequence()
        : base()
        {
        }

        public IEOMTotalMassSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMTotalMass _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Sequence of IEOMCriticalResponsePoint entries with the standard constructors and ToString.
    /// </summary>
    public class IEOMCriticalResponsePointSequence
    : List<IEOMCriticalResponsePoint>
    {
        public IEOMCriticalResponsePointSequence()
        : base()
        {
        }

        public IEOMCriticalResponsePointSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMCriticalResponsePoint _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Unlike the other classes here, each element is a double array, and nothing checks the length
    /// of any array.
    /// </summary>
    public class IEOMFlexNodesOffsetSequence
    : List<double[]>
    {
        public IEOMFlexNodesOffsetSequence()
        : base()
        {
        }

        public IEOMFlexNodesOffsetSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// An array's ToString returns its type name, so two entries print as "[System.Double[]
        /// System.Double[] ]" rather than the numbers they hold.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(double[] _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of GeometryType values.
    /// </summary>
    public class GeometryTypeSequence
    : List<GeometryType>
    {
        public GeometryTypeSequence()
        : base()
        {
        }

        public GeometryTypeSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(GeometryType _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds EventResultSummary entries.
    /// </summary>
    public class EventResultSummarySequence
    : List<EventResultSummary>
    {
        public EventResultSummarySequence()
        : base()
        {
        }

        public EventResultSummarySequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(EventResultSummary _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Sequence of InteroptEntry entries.
    /// </summary>
    public class InteroptEntrySequence
    : List<InteroptEntry>
    {
        public InteroptEntrySequence()
        : base()
        {
        }

        public InteroptEntrySequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(InteroptEntry _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of PartInstanceTransMatrices entries; each entry is printed through its own
    /// ToString.
    /// </summary>
    public class PartInstanceTransMatricesSequence
    : List<PartInstanceTransMatrices>
    {
        public PartInstanceTransMatricesSequence()
        : base()
        {
        }

        public PartInstanceTransMatricesSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(PartInstanceTransMatrices _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Holds IEOMValidation entries.
    /// </summary>
    public class IEOMValidationSequence
    : List<IEOMValidation>
    {
        public IEOMValidationSequence()
        : base()
        {
        }

        public IEOMValidationSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        public override String ToString() {
            String _result = "[";

            foreach(IEOMValidation _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }

    /// <summary>
    /// Typed list of IEOMValidationResult entries.
    /// </summary>
    public class IEOMValidationResultSequence
    : List<IEOMValidationResult>
    {
        public IEOMValidationResultSequence()
        : base()
        {
        }

        public IEOMValidationResultSequence(int initialCapacity)
        : base(initialCapacity)
        {
        }

        /// <summary>
        /// Same bracketed format as every sequence in this file, with a trailing space after the
        /// last entry.
        /// </summary>
        public override String ToString() {
            String _result = "[";

            foreach(IEOMValidationResult _entry in this)
            {
                _result = _result + _entry.ToString() + " ";
            }
            _result = _result + "]";

            return _result;
        }
    }
}
