/*
 * Holds one value together with an SCA type name, so a value can travel with its IDL type. Values
 * enter either through the typed setters, which store the value and a fixed name with no checking,
 * or through setValue, used by the object constructors and setSCAObject. setValue maps CLR
 * primitive names to SCA names, confirms the name with the type-code registry in
 * DotNetSubComponentManager, then checks the value's runtime type against that code. A failed
 * check goes through badValue and cleanUpAndThrow, which null both fields before throwing
 * SCASystemException. Readers use typed getters that unbox m_data, or type queries that wrap
 * m_type in an SCATypeCode.
 */
using System;

namespace SCA
{
    public class SCAAny
    {
        /// <summary>
        /// Creates an empty value: both fields are null, so empty() returns true and ToString gives
        /// "empty SCAAny".
        /// </summary>
        public SCAAny()
        {
            m_type = null;
            m_data = null;
        }

        /// <summary>
        /// Validates through setValue, so typeName may be a CLR name such as System.Int32, which is
        /// stored as SCA.SCAInt32; null for both arguments yields an empty value, while null data
        /// with a non-interface type throws.
        /// </summary>
        public SCAAny(object data, String typeName)
        {
            setValue(data, typeName, true);
        }

        /// <summary>
        /// Takes the type name from the runtime type of data, for example a boxed 5 has FullName
        /// System.Int32 and ends up stored as SCA.SCAInt32; null data skips setValue, since no type
        /// can be read from it, and leaves the value empty.
        /// </summary>
        public SCAAny(object data)
        {
            if (data == null)
            {
                m_type = null;
                m_data = null;
            }
            else setValue(data, data.GetType().FullName, true);
        }

        /// <summary>
        /// The typed setters store the value and a fixed SCA name directly, with no registry lookup
        /// or value check, and each one replaces whatever was held before.
        /// </summary>
        public void setSCAInt8(sbyte data)
        {
            m_type = "SCA.SCAInt8";
            m_data = data;
        }
        /// <summary>
        /// The typed getters unbox m_data, which needs the exact boxed type: a value stored by
        /// setSCAInt32 and read through getSCAInt64 throws InvalidCastException, and unboxing a
        /// null value into a value type throws NullReferenceException.
        /// </summary>
        public sbyte getSCAInt8()
        {
            return (sbyte)m_data;
        }
        public void setSCAUInt8(byte data)
        {
            m_type = "SCA.SCAUInt8";
            m_data = data;
        }
        public byte getSCAUInt8()
        {
            return (byte)m_data;
        }
        public void setSCAInt16(short data)
        {
            m_type = "SCA.SCAInt16";
            m_data = data;
        }
        public short getSCAInt16()
        {
            return (short)m_data;
        }
        public void setSCAUInt16(ushort data)
        {
            m_type = "SCA.SCAUInt16";
            m_data = data;
        }
        public ushort getSCAUInt16()
        {
            return (ushort)m_data;
        }

        public void setSCAInt32(int data)
        {
            m_type = "SCA.SCAInt32";
            m_data = data;
        }
        public int getSCAInt32()
        {
            return (int)m_data;
        }
        public void setSCAUInt32(uint data)
        {
            m_type = "SCA.SCAUInt32";
            m_data = data;
        }
        public uint getSCAUInt32()
        {
            return (uint)m_data;
        }
        public void setSCAInt64(long data)
        {
            m_type = "SCA.SCAInt64";
            m_data = data;
        }
        public long getSCAInt64()
        {
            return (long)m_data;
        }
        public void setSCAUInt64(ulong data)
        {
            m_type = "SCA.SCAUInt64";
            m_data = data;
        }
        public ulong getSCAUInt64()
        {
            return (ulong)m_data;
        }
        public void setSCAReal32(float data)
        {
            m_type = "SCA.SCAReal32";
            m_data = data;
        }
        public float getSCAReal32()
        {
            return (float)m_data;
        }
        public void setSCAReal64(double data)
        {
            m_type = "SCA.SCAReal64";
            m_data = data;
        }
        public double getSCAReal64()
        {
            return (double)m_data;
        }
        /// <summary>
        /// The Char, WChar and UChar setters all store a CLR char and differ only in the recorded
        /// type name, so any of their getters can read a value set by the others.
        /// </summary>
        public void setSCAChar(char data)
        {
            m_type = "SCA.SCAChar";
            m_data = data;
        }
        public char getSCAChar()
        {
            return (char)m_data;
        }
        /// <summary>
        /// The String, WString and UString setters all hold a plain CLR string and only the
        /// recorded name tells them apart; a null string is stored as a typed null, which empty()
        /// does not count as empty.
        /// </summary>
        public void setSCAString(string data)
        {
            m_type = "SCA.SCAString";
            m_data = data;
        }
        public string getSCAString()
        {
            return (string)m_data;
        }
        public void setSCAWChar(char data)
        {
            m_type = "SCA.SCAWChar";
            m_data = data;
        }
        public char getSCAWChar()
        {
            return (char)m_data;
        }
        public void setSCAUChar(char data)
        {
            m_type = "SCA.SCAUChar";
            m_data = data;
        }
        public char getSCAUChar()
        {
            return (char)m_data;
        }
        public void setSCAWString(string data)
        {
            m_type = "SCA.SCAWString";
            m_data = data;
        }
        public string getSCAWString()
        {
            return (string)m_data;
        }
        public void setSCAUString(string data)
        {
            m_type = "SCA.SCAUString";
            m_data = data;
        }
        public string getSCAUString()
        {
            return (string)m_data;
        }
        public void setSCABool(bool data)
        {
            m_type = "SCA.SCABool";
            m_data = data;
        }
        public bool getSCABool()
        {
            return (bool)m_data;
        }

        /// <summary>
        /// Nests another SCAAny as the held value; the outer instance keeps the reference itself,
        /// so later changes to data show through it.
        /// </summary>
        public void setSCAAny(SCAAny data)
        {
            m_type = "SCA.SCAAny";
            m_data = data;
        }
        public SCAAny getSCAAny()
        {
            return (SCAAny)m_data;
        }

        public void setSCATypeCode(SCATypeCode data)
        {
            m_type = "SCA.SCATypeCode";
            m_data = data;
        }
        public SCATypeCode getSCATypeCode()
        {
            return (SCATypeCode)m_data;
        }

        public void setSCAResult(SCAResult data)
        {
            m_type = "SCA.SCAResult";
            m_data = data;
        }
        public SCAResult getSCAResult()
        {
            return (SCAResult)m_data;
        }

        /// <summary>
        /// Runs the same CLR-to-SCA name mapping and validation as the two-argument constructor.
        /// </summary>
        public void setSCAObject(object data, String typeName)
        {
            setValue(data, typeName, true);
        }
        /// <summary>
        /// Needs non-null data, because the type name is read from data.GetType().
        /// </summary>
        public void setSCAObject(object data)
        {
            setValue(data, data.GetType().FullName, true);
        }
        public object getSCAObject()
        {
            return m_data;
        }

        /// <summary>
        /// Returns the value to the empty state, the same state the default constructor gives.
        /// </summary>
        public void flush()
        {
            m_type = null;
            m_data = null;
        }

        /// <summary>
        /// Both type() and getTypeDesc() return the raw stored name, which is null when the value
        /// is empty.
        /// </summary>
        public string type()
        {
            return m_type;
        }

        public string getTypeDesc()
        {
            return m_type;
        }

        /// <summary>
        /// Builds a new SCATypeCode from the stored name on every call; nothing is cached between
        /// calls.
        /// </summary>
        public SCATypeCode getType()
        {
            return new SCATypeCode(m_type);
        }

        public SCATypeCodeID getTypeID()
        {
            return new SCATypeCode(m_type).getTypeID();
        }

        /// <summary>
        /// True only when both data and type are null; an interface reference set to null keeps its
        /// type name and so is not empty.
        /// </summary>
        public bool empty()
        {
            if (m_data == null)
                return m_type == null;
            else return false;
        }

        /// <summary>
        /// Produces one of three forms, for example "empty SCAAny", "null of SCA.SCAString", or "5
        /// of SCA.SCAInt32" for a value set with setSCAInt32(5).
        /// </summary>
        public override string ToString()
        {
            if (m_data == null && m_type == null)
            {
                return "empty SCAAny";
            }
            else if (m_data == null && m_type != null)
            {
                return "null of " + m_type;
            }
            else return m_data.ToString() + " of " + m_type;
        }

        /// <summary>
        /// Central validating setter: maps a CLR primitive name to its SCA name, resolves the name
        /// to a type code, rejects null data for anything but an interface, stores the pair and
        /// then, when check is true, tests the data's runtime type against the code. The fields are
        /// assigned before the checks, so every failure runs cleanUpAndThrow and leaves the
        /// instance empty; the previous value is not restored.
        /// </summary>
        void setValue(object data, String otypename, bool check)
        {
            // allow the case of null data and null type name, will clear original value
            if (data == null && otypename == null)
            {
                m_type = null;
                m_data = null;
                return;
            }

            // A null type name with non-null data reaches String.Copy, which throws
            // ArgumentNullException before any registry lookup.
            String typename = String.Copy(otypename);

            // convert clr .net types to sca equivalent
            if (typename.Equals("System.SByte"))
            {
                // Only the eleven CLR primitive names listed here are translated; System.Char and
                // System.String are not among them and go to the registry unchanged.
                typename = "SCA.SCAInt8";                
            }
            else if (typename.Equals("System.Byte"))
            {
                typename = "SCA.SCAUInt8";                
            }
            else if (typename.Equals("System.Int16"))
            {
                typename = "SCA.SCAInt16";                
            }
            else if (typename.Equals("System.UInt16"))
            {
                typename = "SCA.SCAUInt16";                
            }
            else if (typename.Equals("System.Int32"))
            {
                typename = "SCA.SCAInt32";                
            }
            else if (typename.Equals("System.UInt32"))
            {
                typename = "SCA.SCAUInt32";                
            }
            else if (typename.Equals("System.Int64"))
            {
                typename = "SCA.SCAInt64";                
            }
            else if (typename.Equals("System.UInt64"))
            {
                typename = "SCA.SCAUInt64";                
            }
            else if (typename.Equals("System.Single"))
            {
                typename = "SCA.SCAReal32";                
            }
            else if (typename.Equals("System.Double"))
            {
                typename = "SCA.SCAReal64";                
            }
            else if (typename.Equals("System.Boolean"))
            {
                typename = "SCA.SCABool";                
            }

            // check if the typename is in the sca type code map.  if not try some
            // additional things     
            int tc = 0;
            // Success is reported by the return value and the code arrives through tc; every
            // branch taken after a failed lookup either replaces typename with a name that
            // resolves or throws.
            bool ok = DotNetSubComponentManager.SCATypeCodeWrapper.getTypeID(typename, ref tc);
            if (!ok)
            {
                // clr user type is actually generated from idl, such as bam_stub
                if (typename.EndsWith("_stub"))
                {
                    // Strips the five-character "_stub" suffix and then a ten-character
                    // "generated." prefix, e.g. generated.Foo.Bar_stub becomes Foo.Bar, and
                    // retries the lookup with that name.
                    string n = typename.Substring(0, typename.Length - 5);
                    if (n.StartsWith("generated."))
                        n = n.Substring(10);
                    if (DotNetSubComponentManager.SCATypeCodeWrapper.getTypeID(n, ref tc))
                        typename = n;
                    else
                    {
                        SCASystemException e1 = new SCASystemException(2000000050);
                        e1.setText("CLR type \"" + typename +
                                   "\" does not appear to be a SCA type defined in IDL and cannot be uniquely mapped to a SCA type");
                        cleanUpAndThrow(e1);
                    }
                }
                else if (typename.EndsWith("_DotNet_Proxy"))
                {
                    // Strips the thirteen-character "_DotNet_Proxy" suffix and turns every
                    // underscore into a dot before dropping the prefix, e.g.
                    // generated_Foo_Bar_DotNet_Proxy becomes generated.Foo.Bar and then Foo.Bar;
                    // an underscore that is part of the SCA name also becomes a dot.
                    string n = typename.Substring(0, typename.Length - 13).Replace('_', '.');
                    if (n.StartsWith("generated."))
                        n = n.Substring(10);
                    if (DotNetSubComponentManager.SCATypeCodeWrapper.getTypeID(n, ref tc))
                        typename = n;
                    else
                    {
                        SCASystemException e2 = new SCASystemException(2000000050);
                        e2.setText("CLR type \"" + typename +
                                   "\" does not appear to be a SCA type defined in IDL and cannot be uniquely mapped to a SCA type");
                        cleanUpAndThrow(e2);
                    }
                }
                else
                {
                    // Any other unknown name is rejected; all three rejection branches throw the
                    // same exception code and message.
                    SCASystemException e3 = new SCASystemException(2000000050);
                    e3.setText("CLR type \"" + typename +
                               "\" does not appear to be a SCA type defined in IDL and cannot be uniquely mapped to a SCA type");
                    cleanUpAndThrow(e3);
                }
            }
            // Only an interface type may carry null data; this runs after the lookup, so an
            // unknown name is reported before a missing value.
            if (data == null && tc != (int)SCATypeCodeID.TCID_Interface)
            {
                SCASystemException e = new SCASystemException(2000000210);
                e.setText("A type value can only be provided if an associated data value is provided");
                cleanUpAndThrow(e);
            }


            // value appears legit, setup the member data
            m_type = typename;
            m_data = data;

            // little bit of a hack.  I don't have the full typecode info, don't feel like
            // parsing to get it, so only going to check types that do not depend on
            // sequence/array info for validity.
            if (check)
            {
                // Tests only what the code alone decides: primitives by exact runtime type, named
                // types by name, arrays by IsArray; TypeCode, Result and any unlisted code pass
                // without checks.
                switch ((SCATypeCodeID)(tc))
                {
                    case SCATypeCodeID.TCID_Int8:
                        if (!typeof(sbyte).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_UInt8:
                        if (!typeof(byte).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_Int16:
                        if (!typeof(Int16).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_UInt16:
                        if (!typeof(UInt16).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_Int32:
                        if (!typeof(Int32).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_UInt32:
                        if (!typeof(UInt32).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_Int64:
                        if (!typeof(Int64).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_UInt64:
                        if (!typeof(UInt64).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_Real32:
                        if (!typeof(Single).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_Real64:
                        if (!typeof(Double).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_Char: // note C# char type is unicode and can hold more than utf8 char        
                        if (!typeof(Char).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_String:
                        // testing shows that if a SCATypeCodeID has the name string, it is treated as regular clr string
                        if (!typeof(String).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_WChar: // note C# char type is unicode and can hold more than utf8 char 
                        if (!typeof(Char).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_WString:
                        // testing shows that if a SCATypeCodeID has the name string, it is treated as regular clr string
                        if (!typeof(String).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_Bool:
                        if (!typeof(Boolean).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    // Any, typedef and exception values must have a CLR full name equal to the
                    // typedef-resolved SCA name, as tested by checkName.
                    case SCATypeCodeID.TCID_Any:
                    case SCATypeCodeID.TCID_TypeDef:
                    case SCATypeCodeID.TCID_Exception:
                        checkName();
                        break;

                    case SCATypeCodeID.TCID_TypeCode:
                    case SCATypeCodeID.TCID_Result:
                        break;

                    case SCATypeCodeID.TCID_UChar:
                        if (!typeof(Char).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_UString:
                        // testing shows that if a SCATypeCodeID has the name string, it is treated as regular clr string
                        if (!typeof(String).IsInstanceOfType(m_data))
                            badValue(m_type);
                        break;

                    case SCATypeCodeID.TCID_Vector:
                    case SCATypeCodeID.TCID_Map:
                    case SCATypeCodeID.TCID_Sequence:
                    case SCATypeCodeID.TCID_Enum:
                    case SCATypeCodeID.TCID_Struct:
                        checkName();
                        break;

                    // Any CLR array passes; neither element type nor length is compared with the
                    // IDL declaration.
                    case SCATypeCodeID.TCID_Array:
                        if (m_data.GetType().IsArray)
                            // its an array, doesn't match an SCA type name check, just assume it is correct
                            break;
                        else badValue(m_type);
                        break;

                    // user complex type
                    case SCATypeCodeID.TCID_Interface:
                        // clr type names for stub and proxy are not the same as the SCA type name, so
                        // use a bit of a hack to make sure both the base name and derived name are ok
                        if (m_data != null)
                        {
                            // The typedef chain is followed to its base name s, and the object
                            // passes if its CLR name is s, s plus "_stub", or s with dots turned
                            // to underscores plus "_DotNet_Proxy"; for base Foo.Bar that means
                            // Foo.Bar, Foo.Bar_stub or Foo_Bar_DotNet_Proxy.
                            bool m_ok = false;
                            string cn = m_data.GetType().FullName;
                            string s = m_type;
                            for (; (new SCATypeCode(s)).isTypeDef(); s = new SCATypeCode(s).getTypeDefType().getTypeDesc()) ;
                            if (s.Equals(cn))
                                m_ok = true;
                            if (!m_ok && (s + "_stub").Equals(cn))
                                m_ok = true;
                            if (!m_ok && (s.Replace('.', '_') + "_DotNet_Proxy").Equals(cn))
                                m_ok = true;
                            // As a last resort the stored name, not the resolved s, is looked up
                            // as a type in the assembly named IDLTypesDotNet followed by the type
                            // code's library, and any object assignable to it passes; Type.GetType
                            // returns null when nothing is found, so the check stays failed.
                            Type ut = m_ok ? null : Type.GetType(m_type + ",IDLTypesDotNet" + new SCATypeCode(s).getLibrary());
                            if (ut != null && ut.IsAssignableFrom(m_data.GetType()))
                                m_ok = true;
                            if (!m_ok)
                                badValue(m_type);
                        }
                        break;

                    // ~user abstract base type and concrete impl type, will be string name check
                    // only since m_data does not have typeinfo
                    case SCATypeCodeID.TCID_Component:
                    case SCATypeCodeID.TCID_Service:
                        checkName();
                        break;

                    default:
                        break;
                }
            }
        }

        // check the true underlying .net/clr type name matches the scatype type name.  this is mainly here
        // to ensure the expected idl generated name is used, some sca proxy/stub may generate an exception when
        // server object in this address space does not conform to scatype spec.
        void checkName()
        {
            // Follows the typedef chain until a non-typedef is reached, then requires m_data's CLR
            // full name to equal that name; m_data is non-null here because checkName runs only
            // for non-interface codes, whose null data setValue has already rejected.
            String m_type2 = m_type;
            for (; (new SCATypeCode(m_type2)).isTypeDef(); m_type2 = new SCATypeCode(m_type2).getTypeDefType().getTypeDesc())
            {
            }
            if (!m_type2.Equals(m_data.GetType().FullName))
            {
                badValue(m_type2);
            }
        }

        /// <summary>
        /// Clearing before throwing means a caught failure leaves the instance empty instead of
        /// holding the rejected pair.
        /// </summary>
        void cleanUpAndThrow(SCASystemException ex)
        {
            m_type = null;
            m_data = null;
            throw ex;
        }

        /// <summary>
        /// The message names m_data's runtime type, so m_data must be non-null; the same exception
        /// code is used for the null-data rejection in setValue.
        /// </summary>
        void badValue(String type)
        {
            SCASystemException e = new SCASystemException(2000000210);
            e.setText("The actual data value for the SCAAny, \"" + m_data.GetType().FullName + "\" is not compatible with the specified IDL type of \"" + type + "\"");
            cleanUpAndThrow(e);
        }

        /// <summary>
        /// m_type holds the SCA type name and m_data the value; both null means empty, and a set
        /// type with null data comes only from a null interface in setValue or a typed setter given
        /// null.
        /// </summary>
        String m_type;
        object m_data;        
    }
}
