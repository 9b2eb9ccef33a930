/*
 * Tests how the sequence types print themselves, with a reflection sweep over every List-derived
 * type in the SCAAny assembly and one nested sequence. Expected strings are compared exactly, so
 * any change to separators or brackets fails these tests.
 */
using System;
using System.Collections;
using System.Linq;
using SCA;
using SCA.PersistenceFW.CAEData;
using Xunit;

namespace SCA.Tests
{
    public class SequenceTests
    {
        /// <summary>
        /// Every sequence of values prints "[]" empty and, with two items, either "[a,b]" (the
        /// trailing comma trimmed) or "[a b ]"; each style is used by some of them.
        /// </summary>
        [Fact]
        public void EverySequencePrintsInOneOfTheTwoStyles()
        {
            int commas = 0, spaces = 0;
            foreach (Type type in typeof(SCAAny).Assembly.GetTypes())
            {
                Type element = listElement(type);
                // Types that do not derive from List<T>, or that cannot be built without
                // arguments, are skipped.
                if (element == null || type.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                // Strings get "s", and value types and classes with a parameterless constructor
                // get a default instance; any other element type gives null and that sequence is
                // skipped.
                object item = element == typeof(string) ? "s" : element.IsValueType || element.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(element) : null;
                if (item == null)
                    continue;
                IList list = (IList)Activator.CreateInstance(type);
                Assert.Equal("[]", list.ToString());
                list.Add(item);
                list.Add(item);
                string printed = list.ToString();
                // The same item is added twice, so a sequence of ints, holding default 0, must
                // print "[0,0]" or "[0 0 ]".
                if (printed == "[" + item + "," + item + "]")
                    commas++;
                else if (printed == "[" + item + " " + item + " ]")
                    spaces++;
                else
                    Assert.Fail(type.FullName + " prints " + printed);
            }
            // Both counters must be above zero, so the test fails if every sequence uses the same
            // style.
            Assert.True(commas > 0 && spaces > 0);
        }

        [Fact]
        public void NestedSequencesPrintTheirInnerSequences()
        {
            SCAUInt64SequenceSequence nested = new SCAUInt64SequenceSequence();
            nested.Add(new SCAUInt64Sequence { 1, 2 });
            nested.Add(new SCAUInt64Sequence());
            // The outer sequence uses the space style and the inner ones use commas, so [1,2] and
            // [] are each followed by a space.
            Assert.Equal("[[1,2] [] ]", nested.ToString());
        }

        private static Type listElement(Type type)
        {
            // Only base types are walked, so List<T> itself returns null; the first generic List<>
            // ancestor found supplies the element type.
            for (Type t = type.BaseType; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>))
                    return t.GetGenericArguments()[0];
            return null;
        }
    }
}
