/*
 * Twenty list types, one per process, progress-bar, result-control and global-data element type,
 * are each a List<T> of that type. Each adds nothing but two constructors and a ToString override.
 * Callers fill and read them through the inherited List<T> members, so printing is the only
 * behavior of their own. Every ToString walks the list in index order, appends each element's own
 * ToString followed by one space, and wraps the result in square brackets. An empty list prints
 * "[]", and a list of p and q prints "[p q ]".
 */
using System;
using System.Collections.Generic;

namespace SCA.TALTAVEX
{
    /// <summary>
    /// Holds IEOMAEMProcess values in insertion order; Add, the indexer, Count and the rest come
    /// from List&lt;T&gt; unchanged.
    /// </summary>
    public class IEOMAEMProcessSequence : List<IEOMAEMProcess>
    {
        public IEOMAEMProcessSequence(){}

        /// <summary>
        /// Presizes the backing array so that Adds up to initialCapacity do not reallocate. The
        /// list is still empty afterwards, and a negative value makes List&lt;T&gt; throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IEOMAEMProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMAEMProcess item in this)
            {
                // Each element contributes its own ToString plus a space, so only that single
                // space separates elements and the final space is not trimmed.
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered IEOMAssembleProcess list whose ToString replaces the type-name output that
    /// Object.ToString would otherwise give.
    /// </summary>
    public class IEOMAssembleProcessSequence : List<IEOMAssembleProcess>
    {
        public IEOMAssembleProcessSequence(){}

        public IEOMAssembleProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        /// <summary>
        /// When Count is zero the loop body never runs, so the result is just "[" followed by "]".
        /// </summary>
        public override string ToString()
        {
            String s = "[";
            foreach (IEOMAssembleProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered list of IEOMExternalSolverProcess values; duplicates are kept, since List&lt;T&gt;
    /// does no uniqueness check.
    /// </summary>
    public class IEOMExternalSolverProcessSequence : List<IEOMExternalSolverProcess>
    {
        public IEOMExternalSolverProcessSequence(){}

        public IEOMExternalSolverProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMExternalSolverProcess item in this)
            {
                // A stored null would make this call throw NullReferenceException, which aborts
                // the whole ToString.
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMFrequencyResponseProcess list that adds only construction and printing to List&lt;T&gt;.
    /// </summary>
    public class IEOMFrequencyResponseProcessSequence : List<IEOMFrequencyResponseProcess>
    {
        public IEOMFrequencyResponseProcessSequence(){}

        public IEOMFrequencyResponseProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            // Because this is a foreach over the list, adding or removing elements while it runs,
            // even from inside an element's ToString, makes List<T> throw
            // InvalidOperationException.
            foreach (IEOMFrequencyResponseProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List of IEOMGenerateProcess values, kept in the order they were added or inserted.
    /// </summary>
    public class IEOMGenerateProcessSequence : List<IEOMGenerateProcess>
    {
        public IEOMGenerateProcessSequence(){}

        public IEOMGenerateProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMGenerateProcess item in this)
            {
                // Worked example: three elements printing a, b and c build "[a b c ]", with one
                // space after each.
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered IEOMGlobalProcessData list; nothing here limits how many entries it holds beyond
    /// List&lt;T&gt;'s own limits.
    /// </summary>
    public class IEOMGlobalProcessDataSequence : List<IEOMGlobalProcessData>
    {
        public IEOMGlobalProcessDataSequence(){}

        /// <summary>
        /// The capacity only reserves room, and Count stays 0 until elements are added.
        /// </summary>
        public IEOMGlobalProcessDataSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMGlobalProcessData item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMLinearStaticsProcess list whose printed form relies entirely on each element's ToString,
    /// so the bracketed text tells only as much as those methods return.
    /// </summary>
    public class IEOMLinearStaticsProcessSequence : List<IEOMLinearStaticsProcess>
    {
        public IEOMLinearStaticsProcessSequence(){}

        public IEOMLinearStaticsProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMLinearStaticsProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered list of IEOMModesProcess values, used through the inherited List&lt;T&gt; members.
    /// </summary>
    public class IEOMModesProcessSequence : List<IEOMModesProcess>
    {
        public IEOMModesProcessSequence(){}

        public IEOMModesProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMModesProcess item in this)
            {
                s += item.ToString()+" ";
            }
            // The closing bracket is appended after the loop, directly after the last element's
            // space.
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMPAARecoverProcess list that adds no checks of its own, so it stores any value
    /// List&lt;T&gt; accepts.
    /// </summary>
    public class IEOMPAARecoverProcessSequence : List<IEOMPAARecoverProcess>
    {
        public IEOMPAARecoverProcessSequence(){}

        public IEOMPAARecoverProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMPAARecoverProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List of IEOMPAASolveBucklingProcess values, printed in index order.
    /// </summary>
    public class IEOMPAASolveBucklingProcessSequence : List<IEOMPAASolveBucklingProcess>
    {
        public IEOMPAASolveBucklingProcessSequence(){}

        public IEOMPAASolveBucklingProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMPAASolveBucklingProcess item in this)
            {
                // Element strings are joined as they are, so brackets or spaces inside them are
                // not escaped and can blur where one element ends and the next begins.
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered IEOMPAASolveFrequencyResponseProcess list.
    /// </summary>
    public class IEOMPAASolveFrequencyResponseProcessSequence : List<IEOMPAASolveFrequencyResponseProcess>
    {
        public IEOMPAASolveFrequencyResponseProcessSequence(){}

        public IEOMPAASolveFrequencyResponseProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMPAASolveFrequencyResponseProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMPAASolveLinearStaticsProcess list with the shared bracketed ToString.
    /// </summary>
    public class IEOMPAASolveLinearStaticsProcessSequence : List<IEOMPAASolveLinearStaticsProcess>
    {
        public IEOMPAASolveLinearStaticsProcessSequence(){}

        public IEOMPAASolveLinearStaticsProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMPAASolveLinearStaticsProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List of IEOMPAASolveTopologyOptimizationProcess values.
    /// </summary>
    public class IEOMPAASolveTopologyOptimizationProcessSequence : List<IEOMPAASolveTopologyOptimizationProcess>
    {
        public IEOMPAASolveTopologyOptimizationProcessSequence(){}

        /// <summary>
        /// Zero is allowed and gives an empty list with no reserved slots, while a negative value
        /// throws.
        /// </summary>
        public IEOMPAASolveTopologyOptimizationProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMPAASolveTopologyOptimizationProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMPAASolveModesProcess list, typed so only that element type can be added.
    /// </summary>
    public class IEOMPAASolveModesProcessSequence : List<IEOMPAASolveModesProcess>
    {
        public IEOMPAASolveModesProcessSequence(){}

        public IEOMPAASolveModesProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMPAASolveModesProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMPAASolveTransientResponseProcess list printed as "[...]" with one space after every
    /// element.
    /// </summary>
    public class IEOMPAASolveTransientResponseProcessSequence : List<IEOMPAASolveTransientResponseProcess>
    {
        public IEOMPAASolveTransientResponseProcessSequence(){}

        public IEOMPAASolveTransientResponseProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMPAASolveTransientResponseProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered list of IEOMProgressBar values; the parameterless constructor starts with
    /// List&lt;T&gt;'s default capacity.
    /// </summary>
    public class IEOMProgressBarSequence : List<IEOMProgressBar>
    {
        public IEOMProgressBarSequence(){}

        public IEOMProgressBarSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMProgressBar item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMResultControls list, typed so the compiler rejects adding any other element type.
    /// </summary>
    public class IEOMResultControlsSequence : List<IEOMResultControls>
    {
        public IEOMResultControlsSequence(){}

        public IEOMResultControlsSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMResultControls item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List of IEOMSPFSolverProcess values.
    /// </summary>
    public class IEOMSPFSolverProcessSequence : List<IEOMSPFSolverProcess>
    {
        public IEOMSPFSolverProcessSequence(){}

        public IEOMSPFSolverProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMSPFSolverProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered IEOMTopologyOptimizationProcess list.
    /// </summary>
    public class IEOMTopologyOptimizationProcessSequence : List<IEOMTopologyOptimizationProcess>
    {
        public IEOMTopologyOptimizationProcessSequence(){}

        public IEOMTopologyOptimizationProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMTopologyOptimizationProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered IEOMTransientResponseProcess list, printed like the other process lists.
    /// </summary>
    public class IEOMTransientResponseProcessSequence : List<IEOMTransientResponseProcess>
    {
        public IEOMTransientResponseProcessSequence(){}

        public IEOMTransientResponseProcessSequence(int initialCapacity)
                                : base(initialCapacity){}

        /// <summary>
        /// A single element printing t yields "[t ]", with the space kept before the bracket.
        /// </summary>
        public override string ToString()
        {
            String s = "[";
            foreach (IEOMTransientResponseProcess item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
}
