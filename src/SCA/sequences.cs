/*
 * Defines typed list classes for SCA sequence and vector values, each deriving from List<T> with a
 * default constructor and a capacity constructor passed straight to the base list. Every class
 * overrides ToString the same way: it appends each element's ToString and a comma to an opening
 * bracket, then swaps the trailing comma for a closing bracket. For example elements 1 and 2 build
 * "[1,2," and return "[1,2]", while an empty list never gains a comma and returns "[]". The
 * Sequence and Vector classes for one element type behave identically and differ only in class.
 */
using System;
using System.Collections.Generic;

namespace SCA
{
    /// <summary>
    /// Elements are SCAAny objects printed with SCAAny.ToString, e.g. "[5 of SCA.SCAInt32,empty
    /// SCAAny]"; every element must be non-null, since ToString is called on each.
    /// </summary>
    public class SCAAnySequence : List<SCAAny>
    {
        public SCAAnySequence()
            : base()
        {
        }
        /// <summary>
        /// A negative initialCapacity is rejected by List&lt;T&gt; with
        /// ArgumentOutOfRangeException; the capacity only presizes storage and the list starts
        /// empty.
        /// </summary>
        public SCAAnySequence(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (SCAAny e in this)
            {
                t += e.ToString() + ",";
            }
            // The trailing-comma test is what tells a non-empty list from an empty one, since only
            // an appended element adds a comma.
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// Same content and text form as SCAAnySequence; an element SCAAny that holds a list prints
    /// that list's own ToString inside its "of" form.
    /// </summary>
    public class SCAAnyVector : List<SCAAny>
    {
        public SCAAnyVector()
            : base()
        {
        }
        public SCAAnyVector(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (SCAAny e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// bool.ToString gives "True" and "False", so two elements print as "[True,False]".
    /// </summary>
    public class SCABoolSequence : List<bool>
    {
        public SCABoolSequence()
            : base()
        {
        }
        public SCABoolSequence(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (bool e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// Identical to SCABoolSequence, including the capitalised True and False text.
    /// </summary>
    public class SCABoolVector : List<bool>
    {
        public SCABoolVector()
            : base()
        {
        }
        public SCABoolVector(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (bool e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// Each char prints as itself with no quoting, so the elements 'a' and ',' print as "[a,,]".
    /// </summary>
    public class SCACharSequence : List<char>
    {
        public SCACharSequence()
            : base()
        {
        }
        public SCACharSequence(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (char e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// Same output as SCACharSequence; an empty vector prints "[]".
    /// </summary>
    public class SCACharVector : List<char>
    {
        public SCACharVector()
            : base()
        {
        }
        public SCACharVector(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (char e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// double.ToString uses the current culture, so the decimal separator may itself be a comma in
    /// some cultures; 1.5 and 2 give "[1.5,2]" under the invariant culture.
    /// </summary>
    public class SCADoubleSequence : List<double>
    {
        public SCADoubleSequence()
            : base()
        {
        }
        public SCADoubleSequence(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (double e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// Same culture-dependent formatting as SCADoubleSequence; special values print as their
    /// ToString text, e.g. "NaN" under the invariant culture.
    /// </summary>
    public class SCADoubleVector : List<double>
    {
        public SCADoubleVector()
            : base()
        {
        }
        public SCADoubleVector(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (double e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// float elements follow the same current-culture formatting as the double lists.
    /// </summary>
    public class SCAFloatSequence : List<float>
    {
        public SCAFloatSequence()
            : base()
        {
        }
        public SCAFloatSequence(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (float e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// Identical to SCAFloatSequence in content and text form.
    /// </summary>
    public class SCAFloatVector : List<float>
    {
        public SCAFloatVector()
            : base()
        {
        }
        public SCAFloatVector(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (float e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// short elements print as signed decimals, e.g. -3 and 7 give "[-3,7]".
    /// </summary>
    public class SCAInt16Sequence : List<short>
    {
        public SCAInt16Sequence()
            : base()
        {
        }
        public SCAInt16Sequence(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (short e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// Identical to SCAInt16Sequence in content and text form.
    /// </summary>
    public class SCAInt16Vector : List<short>
    {
        public SCAInt16Vector()
            : base()
        {
        }
        public SCAInt16Vector(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (short e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// int elements print in decimal; a single element 42 builds "[42," and returns "[42]".
    /// </summary>
    public class SCAInt32Sequence : List<int>
    {
        public SCAInt32Sequence()
            : base()
        {
        }
        public SCAInt32Sequence(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (int e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// Identical to SCAInt32Sequence in content and text form.
    /// </summary>
    public class SCAInt32Vector : List<int>
    {
        public SCAInt32Vector()
            : base()
        {
        }
        public SCAInt32Vector(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (int e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// long elements print the full 64-bit value, e.g. long.MinValue gives
    /// "[-9223372036854775808]".
    /// </summary>
    public class SCAInt64Sequence : List<long>
    {
        public SCAInt64Sequence()
            : base()
        {
        }
        public SCAInt64Sequence(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (long e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// Identical to SCAInt64Sequence in content and text form.
    /// </summary>
    public class SCAInt64Vector : List<long>
    {
        public SCAInt64Vector()
            : base()
        {
        }
        public SCAInt64Vector(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (long e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// sbyte elements range from -128 to 127 and print as signed decimals, e.g. "[-128,127]".
    /// </summary>
    public class SCAInt8Sequence : List<sbyte>
    {
        public SCAInt8Sequence()
            : base()
        {
        }
        public SCAInt8Sequence(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (sbyte e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
    /// <summary>
    /// Identical to SCAInt8Sequence; for an empty vector the loop adds nothing and "[]" is
    /// returned.
    /// </summary>
    public class SCAInt8Vector : List<sbyte>
    {
        public SCAInt8Vector()
            : base()
        {
        }
        public SCAInt8Vector(int initialCapacity)
            : base(initialCapacity)
        {
        }
        public override string ToString()
        {
            String t = "[";
            foreach (sbyte e in this)
            {
                t += e.ToString() + ",";
            }
            if (t.EndsWith(","))
                return t.Remove(t.Length - 1) + "]";
            else return t + "]";
        }
    }
}
