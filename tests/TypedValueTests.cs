/*
 * Tests SCAAny, which holds one value together with an SCA type name, and SCATypeCode, which
 * describes a named SCA type. The checks cover typed setters and getters, how CLR values map to
 * SCA names, that a failed set throws and empties the holder, that a kernel proxy is accepted only
 * under its own interface name, and how type codes describe members, content, base types and
 * methods.
 */
using SCA;
using SCA.Framework;
using Xunit;

namespace SCA.Tests
{
    public class TypedValueTests
    {
        [Fact]
        public void TypedSettersAndGettersRoundTrip()
        {
            SCAAny any = new SCAAny();
            any.setSCAInt8(-5);
            Assert.Equal(-5, any.getSCAInt8());
            any.setSCAInt16(300);
            // After setSCAInt16 the holder reports the SCA type name.
            Assert.Equal("SCA.SCAInt16", any.type());
            Assert.Equal(300, any.getSCAInt16());
            any.setSCAString("text");
            Assert.Equal("text", any.getSCAString());
            Assert.Equal(SCATypeCodeID.TCID_String, any.getTypeID());
        }

        [Fact]
        public void ClrPrimitivesMapToScaNames()
        {
            Assert.Equal("SCA.SCAInt32", new SCAAny(42).type());
            Assert.Equal("SCA.SCAUInt64", new SCAAny(7UL).type());
            Assert.Equal("SCA.SCAReal64", new SCAAny(2.5).type());
            Assert.Equal("SCA.SCABool", new SCAAny(true).type());
            // ToString prints the value, then "of", then the type name.
            Assert.Equal("2.5 of SCA.SCAReal64", new SCAAny(2.5, "SCA.SCAReal64").ToString());
        }

        [Fact]
        public void AFailedSetThrowsAndLeavesTheHolderEmpty()
        {
            SCAAny any = new SCAAny(1);
            // A string is refused under an Int32 type name; the holder held 1 before this call and
            // is empty after it.
            SCASystemException wrong = Assert.Throws<SCASystemException>(() => any.setSCAObject("x", "SCA.SCAInt32"));
            Assert.Equal(2000000210, wrong.id);
            Assert.True(any.empty());

            any.setSCAObject(new SCAEvent());
            // A CLR type with no SCA mapping fails with a different id and also empties the
            // holder.
            SCASystemException unknown = Assert.Throws<SCASystemException>(() => any.setSCAObject(new System.Text.StringBuilder()));
            Assert.Equal(2000000050, unknown.id);
            Assert.True(any.empty());

            // null is refused under a value type name but accepted under an interface name, and a
            // held null does not count as empty.
            Assert.Equal(2000000210, Assert.Throws<SCASystemException>(() => any.setSCAObject(null, "SCA.SCAInt32")).id);
            any.setSCAObject(null, "SCA.Framework.SCAILogger");
            Assert.Equal("null of SCA.Framework.SCAILogger", any.ToString());
            Assert.False(any.empty());
            // flush empties the holder, which then prints as "empty SCAAny".
            any.flush();
            Assert.Equal("empty SCAAny", any.ToString());
        }

        [Fact]
        public void AGeneratedProxyIsAcceptedForItsInterface()
        {
            SystemProvider.loadSCA();
            object access = SystemProvider.getService("SCA.Framework.ServiceManager").getInterface("SCA.Framework.SCAIKernelAccess");
            SCAAny any = new SCAAny(access);
            Assert.Equal("SCA.Framework.SCAIKernelAccess", any.type());
            Assert.Same(access, any.getSCAObject());
            // The same proxy is refused under any other interface name, whether a kernel interface
            // or the test's ICalculator.
            Assert.Equal(2000000210, Assert.Throws<SCASystemException>(() => new SCAAny(access, "SCA.Framework.SCAILogger")).id);
            Assert.Equal(2000000210, Assert.Throws<SCASystemException>(() => new SCAAny(access, "SCA.Tests.ICalculator")).id);
        }

        [Fact]
        public void TypeCodesDescribeStructsEnumsSequencesAndInterfaces()
        {
            SCATypeCode evnt = new SCATypeCode("SCA.Framework.SCAEvent");
            Assert.Equal(SCATypeCodeID.TCID_Struct, evnt.getTypeID());
            // SCAEvent has three members, and member 1 is eID, typed SCA.SCAInt32.
            Assert.Equal(3, evnt.getMemberCount());
            Assert.Equal("eID", evnt.getMemberName(1));
            Assert.Equal("SCA.SCAInt32", evnt.getMemberType(1).getTypeDesc());
            Assert.Equal("", evnt.getLibrary());

            SCATypeCode status = new SCATypeCode("SCA.Framework.TaskStatus");
            Assert.Equal(SCATypeCodeID.TCID_Enum, status.getTypeID());
            // Enum members are looked up by position: position 5 is STATUS_DONE, whose value is 5.
            Assert.Equal("STATUS_DONE", status.getMemberName(5));
            Assert.Equal(5, status.getMemberValue(5));

            SCATypeCode sequence = new SCATypeCode("SCA.SCAStringSequence");
            Assert.Equal(SCATypeCodeID.TCID_Sequence, sequence.getTypeID());
            Assert.Equal("SCA.SCAString", sequence.getContentType().getTypeDesc());

            SCATypeCode access = new SCATypeCode("SCA.Framework.SCAIKernelAccess");
            Assert.Equal(SCATypeCodeID.TCID_Interface, access.getTypeID());
            // getInheritType(0) gives the first base type of SCAIKernelAccess, which is
            // SCAIService.
            Assert.Equal("SCA.SCAIService", access.getInheritType(0).getTypeDesc());
            int getLogger = access.getMethodIndex("getLogger");
            Assert.True(access.hasMethod("getLogger"));
            Assert.Equal("SCA.SCAResult", access.getMethodReturnType(getLogger).getTypeDesc());
            Assert.Equal(1, access.getMethodParamCount(getLogger));
            // getLogger's single parameter is out, which matches how getLogger is called with out
            // in StartTests.
            Assert.Equal(SCAParamDirection.ParamDirOut, access.getMethodParamDirection(getLogger, 0));
            Assert.Equal("SCA.Framework.Logger.SCAILogger", access.getMethodParamType(getLogger, 0).getTypeDesc());
            // An unknown name still gives a type code object, and hasTypeID returns false for it.
            Assert.False(new SCATypeCode("SCA.NoSuchType").hasTypeID());
        }
    }
}
