// Kernel stand-in: the kernel's type registry. The native kernel cannot be had, so every type
// query is answered from the .NET types of the loaded assemblies (mainly this library's own):
// the built-in SCA.SCAInt8... names, interfaces, structs, enums, exceptions, sequences and maps.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using SCA;

namespace DotNetSubComponentManager
{
    /// <summary>
    /// The type registry, keyed by SCA type name. Unknown names give empty answers.
    /// </summary>
    public class SCATypeCodeWrapper
    {
        /// <summary>
        /// The built-in names, their codes and the CLR types that carry them. Where several names
        /// share a CLR type, the first is that type's SCA name.
        /// </summary>
        private static readonly (string Name, Type Type, SCATypeCodeID Id)[] builtins =
        {
            ("SCA.SCAInt8", typeof(sbyte), SCATypeCodeID.TCID_Int8),
            ("SCA.SCAUInt8", typeof(byte), SCATypeCodeID.TCID_UInt8),
            ("SCA.SCAInt16", typeof(short), SCATypeCodeID.TCID_Int16),
            ("SCA.SCAUInt16", typeof(ushort), SCATypeCodeID.TCID_UInt16),
            ("SCA.SCAInt32", typeof(int), SCATypeCodeID.TCID_Int32),
            ("SCA.SCAUInt32", typeof(uint), SCATypeCodeID.TCID_UInt32),
            ("SCA.SCAInt64", typeof(long), SCATypeCodeID.TCID_Int64),
            ("SCA.SCAUInt64", typeof(ulong), SCATypeCodeID.TCID_UInt64),
            ("SCA.SCAReal32", typeof(float), SCATypeCodeID.TCID_Real32),
            ("SCA.SCAReal64", typeof(double), SCATypeCodeID.TCID_Real64),
            ("SCA.SCAChar", typeof(char), SCATypeCodeID.TCID_Char),
            ("SCA.SCAString", typeof(string), SCATypeCodeID.TCID_String),
            ("SCA.SCAWChar", typeof(char), SCATypeCodeID.TCID_WChar),
            ("SCA.SCAWString", typeof(string), SCATypeCodeID.TCID_WString),
            ("SCA.SCABool", typeof(bool), SCATypeCodeID.TCID_Bool),
            ("SCA.SCAUChar", typeof(char), SCATypeCodeID.TCID_UChar),
            ("SCA.SCAUString", typeof(string), SCATypeCodeID.TCID_UString),
            ("SCA.SCAAny", typeof(SCAAny), SCATypeCodeID.TCID_Any),
            ("SCA.SCATypeCode", typeof(SCATypeCode), SCATypeCodeID.TCID_TypeCode),
            ("SCA.SCAResult", typeof(SCAResult), SCATypeCodeID.TCID_Result),
        };

        private static readonly Dictionary<string, Type> cache = new Dictionary<string, Type>();

        /// <summary>
        /// The registered type of a name, or null. Framework and dynamic assemblies are not searched.
        /// </summary>
        private static Type resolve(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            lock (cache)
            {
                Type t;
                if (cache.TryGetValue(name, out t))
                    return t;
                int b = Array.FindIndex(builtins, x => x.Name == name);
                if (b >= 0)
                    t = builtins[b].Type;
                else
                {
                    string runtimeDir = RuntimeEnvironment.GetRuntimeDirectory();
                    t = typeof(SCAAny).Assembly.GetType(name) ?? AppDomain.CurrentDomain.GetAssemblies()
                        .Where(a => !a.IsDynamic && !a.Location.StartsWith(runtimeDir))
                        .Select(a => a.GetType(name)).FirstOrDefault(x => x != null);
                    if (t == null || kind(t) == SCATypeCodeID.TCID_Null)
                        return null;
                }
                cache[name] = t;
                return t;
            }
        }

        /// <summary>
        /// The SCA name of a CLR type: the built-in name, else its full name ("" for none or void).
        /// </summary>
        private static string scaName(Type t)
        {
            if (t != null && t.IsByRef)
                t = t.GetElementType();
            if (t == null || t == typeof(void))
                return "";
            int b = Array.FindIndex(builtins, x => x.Type == t);
            return b >= 0 ? builtins[b].Name : t.FullName ?? t.Name;
        }

        /// <summary>
        /// The code of a non-built-in type, TCID_Null for a type the registry does not hold.
        /// </summary>
        private static SCATypeCodeID kind(Type t)
        {
            if (t.IsInterface)
                return typeof(SCAIService).IsAssignableFrom(t) ? SCATypeCodeID.TCID_Interface : SCATypeCodeID.TCID_Null;
            if (t.IsEnum)
                return SCATypeCodeID.TCID_Enum;
            if (t.IsValueType)
                return t.IsPrimitive ? SCATypeCodeID.TCID_Null : SCATypeCodeID.TCID_Struct;
            if (typeof(Exception).IsAssignableFrom(t))
                return SCATypeCodeID.TCID_Exception;
            if (generic(t, typeof(Dictionary<,>)) != null)
                return SCATypeCodeID.TCID_Map;
            if (generic(t, typeof(List<>)) != null)
                return t.Name.EndsWith("Vector") ? SCATypeCodeID.TCID_Vector : SCATypeCodeID.TCID_Sequence;
            return SCATypeCodeID.TCID_Null;
        }

        /// <summary>
        /// The type arguments of the generic base class <paramref name="def"/> of t, or null.
        /// </summary>
        private static Type[] generic(Type t, Type def)
        {
            for (; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == def)
                    return t.GetGenericArguments();
            return null;
        }

        /// <summary>
        /// The code of a name: the built-in code, else that of its type.
        /// </summary>
        private static SCATypeCodeID id(string name)
        {
            int b = Array.FindIndex(builtins, x => x.Name == name);
            if (b >= 0)
                return builtins[b].Id;
            Type t = resolve(name);
            return t == null ? SCATypeCodeID.TCID_Null : kind(t);
        }

        /// <summary>
        /// Members: enum values, or the public instance fields of a struct or exception.
        /// </summary>
        private static FieldInfo[] fields(string name)
        {
            Type t = resolve(name);
            SCATypeCodeID k = id(name);
            if (k == SCATypeCodeID.TCID_Enum)
                return t.GetFields(BindingFlags.Public | BindingFlags.Static).OrderBy(f => f.MetadataToken).ToArray();
            if (k == SCATypeCodeID.TCID_Struct || k == SCATypeCodeID.TCID_Exception)
                return t.GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken).ToArray();
            return new FieldInfo[0];
        }

        /// <summary>
        /// The methods an interface declares, in declaration order.
        /// </summary>
        private static MethodInfo[] methods(string name)
        {
            return id(name) == SCATypeCodeID.TCID_Interface
                ? resolve(name).GetMethods().OrderBy(m => m.MetadataToken).ToArray()
                : new MethodInfo[0];
        }

        /// <summary>
        /// The parameters of a method, empty for a bad index.
        /// </summary>
        private static ParameterInfo[] parameters(string name, int methodIdx)
        {
            MethodInfo m = at(methods(name), methodIdx);
            return m == null ? new ParameterInfo[0] : m.GetParameters();
        }

        /// <summary>
        /// The interfaces an interface names directly (those no other parent already brings).
        /// </summary>
        private static Type[] parents(string name)
        {
            if (id(name) != SCATypeCodeID.TCID_Interface)
                return new Type[0];
            Type[] all = resolve(name).GetInterfaces();
            return all.Where(i => !all.Any(j => j != i && i.IsAssignableFrom(j))).ToArray();
        }

        /// <summary>
        /// Element i of a, or the default for a bad index.
        /// </summary>
        private static T at<T>(T[] a, int i)
        {
            return i >= 0 && i < a.Length ? a[i] : default(T);
        }

        public static bool hasTypeID(string name)
        {
            return id(name) != SCATypeCodeID.TCID_Null;
        }

        /// <summary>
        /// The code of a name; TCID_Null for an unknown one (the SCATypeCode constructor calls this
        /// on every name, including member types outside the registry, and handles no exception).
        /// </summary>
        public static int getTypeID(string name)
        {
            return (int)id(name);
        }

        public static bool getTypeID(string name, ref int tc)
        {
            SCATypeCodeID k = id(name);
            if (k == SCATypeCodeID.TCID_Null)
                return false;
            tc = (int)k;
            return true;
        }

        public static bool isEqual(string name1, string name2)
        {
            Type t = resolve(name1);
            return name1 == name2 || (t != null && t == resolve(name2));
        }

        public static void dump(string name)
        {
            Console.WriteLine(dumpXML(name, true));
        }

        public static string dumpXML(string name, bool header)
        {
            StringBuilder sb = new StringBuilder(header ? "<?xml version=\"1.0\"?>\n" : "");
            xml(sb, name, null);
            return sb.ToString();
        }

        public static string dumpXMLRecursive(string name)
        {
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\"?>\n");
            xml(sb, name, new HashSet<string>());
            return sb.ToString();
        }

        /// <summary>
        /// Writes one type element; with a seen set, the types it names are written inside it once.
        /// </summary>
        private static void xml(StringBuilder sb, string name, HashSet<string> seen)
        {
            SCATypeCodeID k = id(name);
            sb.Append("<TypeCode name=\"" + SecurityElement.Escape(name ?? "") + "\" id=\"" + k + "\">\n");
            List<string> named = new List<string>();
            foreach (FieldInfo f in fields(name))
            {
                if (k == SCATypeCodeID.TCID_Enum)
                    sb.Append("<Member name=\"" + f.Name + "\" value=\"" + value(f) + "\"/>\n");
                else
                {
                    named.Add(scaName(f.FieldType));
                    sb.Append("<Member name=\"" + f.Name + "\" type=\"" + SecurityElement.Escape(named.Last()) + "\"/>\n");
                }
            }
            foreach (var (tag, c) in new[] { ("Key", getKeyType(name)), ("Content", getContentType(name)) })
            {
                if (c.Length == 0)
                    continue;
                named.Add(c);
                sb.Append("<" + tag + " type=\"" + SecurityElement.Escape(c) + "\"/>\n");
            }
            foreach (Type p in parents(name))
            {
                named.Add(scaName(p));
                sb.Append("<Inherit type=\"" + SecurityElement.Escape(named.Last()) + "\"/>\n");
            }
            foreach (MethodInfo m in methods(name))
            {
                named.Add(scaName(m.ReturnType));
                sb.Append("<Method name=\"" + m.Name + "\" type=\"" + SecurityElement.Escape(named.Last()) + "\">\n");
                foreach (ParameterInfo p in m.GetParameters())
                {
                    named.Add(scaName(p.ParameterType));
                    sb.Append("<Param name=\"" + p.Name + "\" type=\"" + SecurityElement.Escape(named.Last())
                        + "\" direction=\"" + (SCAParamDirection)direction(p) + "\"/>\n");
                }
                sb.Append("</Method>\n");
            }
            if (seen != null && name != null && seen.Add(name))
                foreach (string n in named.Where(n => n.Length > 0 && !seen.Contains(n) && resolve(n) != null))
                    xml(sb, n, seen);
            sb.Append("</TypeCode>\n");
        }

        public static int getMemberCount(string name)
        {
            return fields(name).Length;
        }

        public static string getMemberName(string name, int index)
        {
            FieldInfo f = at(fields(name), index);
            return f == null ? "" : f.Name;
        }

        public static int getMemberValue(string name, int index)
        {
            FieldInfo f = at(fields(name), index);
            return f == null || !f.IsLiteral ? 0 : value(f);
        }

        /// <summary>
        /// The value of an enum constant as an int (wider values are truncated).
        /// </summary>
        private static int value(FieldInfo f)
        {
            object v = f.GetRawConstantValue();
            return v is ulong u ? unchecked((int)u) : unchecked((int)Convert.ToInt64(v));
        }

        public static string getMemberType(string name, int index)
        {
            FieldInfo f = at(fields(name), index);
            return f == null || f.IsLiteral ? "" : scaName(f.FieldType);
        }

        public static string getContentType(string name)
        {
            Type t = resolve(name);
            Type[] args = t == null ? null : generic(t, typeof(Dictionary<,>)) ?? generic(t, typeof(List<>));
            return args == null ? "" : scaName(args.Last());
        }

        public static string getKeyType(string name)
        {
            return id(name) == SCATypeCodeID.TCID_Map ? scaName(generic(resolve(name), typeof(Dictionary<,>))[0]) : "";
        }

        public static int getRank(string name)
        {
            return 0;
        }

        public static int getLength(string name, int index)
        {
            return 0;
        }

        public static int getTotalLength(string name)
        {
            return 0;
        }

        public static bool isDynamic(string name)
        {
            return false;
        }

        public static string getValue(string name)
        {
            return "";
        }

        public static bool isTypeDef(string name)
        {
            return false;
        }

        public static string getTypeDefType(string name)
        {
            return "";
        }

        public static int getInheritCount(string name)
        {
            return parents(name).Length;
        }

        public static string getInheritType(string name, int index)
        {
            return scaName(at(parents(name), index));
        }

        public static bool hasMethod(string name, string method)
        {
            return getMethodIndex(name, method) >= 0;
        }

        public static int getMethodIndex(string name, string method)
        {
            return Array.FindIndex(methods(name), m => m.Name == method);
        }

        public static int getMethodCount(string name)
        {
            return methods(name).Length;
        }

        public static string getMethodName(string name, int index)
        {
            MethodInfo m = at(methods(name), index);
            return m == null ? "" : m.Name;
        }

        public static string getMethodReturnType(string name, int index)
        {
            MethodInfo m = at(methods(name), index);
            return m == null ? "" : scaName(m.ReturnType);
        }

        public static int getMethodParamCount(string name, int index)
        {
            return parameters(name, index).Length;
        }

        public static int getMethodParamDirection(string name, int methodIdx, int paramIdx)
        {
            ParameterInfo p = at(parameters(name, methodIdx), paramIdx);
            return p == null ? (int)SCAParamDirection.ParamDirUndefined : direction(p);
        }

        /// <summary>
        /// out for an out parameter, inout for ref, in otherwise.
        /// </summary>
        private static int direction(ParameterInfo p)
        {
            if (!p.ParameterType.IsByRef || p.IsIn)
                return (int)SCAParamDirection.ParamDirIn;
            return (int)(p.IsOut ? SCAParamDirection.ParamDirOut : SCAParamDirection.ParamDirInout);
        }

        public static string getMethodParamType(string name, int methodIdx, int paramIdx)
        {
            return scaName(at(parameters(name, methodIdx), paramIdx)?.ParameterType);
        }

        public static string getMethodParamName(string name, int methodIdx, int paramIdx)
        {
            return at(parameters(name, methodIdx), paramIdx)?.Name ?? "";
        }

        public static int getMethodExceptionCount(string name, int index)
        {
            return 0;
        }

        public static string getMethodException(string name, int methodIdx, int exIdx)
        {
            return "";
        }

        public static bool isEmbedded(string name)
        {
            return false;
        }

        public static int getServiceCount(string name)
        {
            return 0;
        }

        public static string getService(string name, int index)
        {
            return "";
        }

        public static bool isSingleton(string name)
        {
            return false;
        }

        public static int getClassCount(string name)
        {
            return 0;
        }

        public static string getClassName(string name, int index)
        {
            return "";
        }

        public static int getClassInterfaceCount(string name, int index)
        {
            return 0;
        }

        public static string getClassInterface(string name, int index, int infIdx)
        {
            return "";
        }

        /// <summary>
        /// SCAAny loads a type as name + ",IDLTypesDotNet" + library, so this is what follows
        /// "IDLTypesDotNet" in the name of the type's assembly ("" for this library's own types).
        /// </summary>
        public static string getLibrary(string name)
        {
            Type t = resolve(name);
            string asm = t == null ? "" : t.Assembly.GetName().Name;
            return asm.StartsWith("IDLTypesDotNet") ? asm.Substring("IDLTypesDotNet".Length) : "";
        }
    }
}
