/*
 * Builds a class at run time that implements a named interface on top of SCAIService_stub, then
 * returns an instance bound to a proxy ID. createStub emits one dynamic assembly per interface on
 * first use, caches it in a static table, and instantiates the emitted type through its Int64
 * constructor. MethodGenerator supplies each method body from the parameters, return type and
 * name.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace SCA
{
    public class StubGenerator
    {
        /// <summary>
        /// Maps an interface's full name to the in-memory assembly emitted for it, so each
        /// interface is emitted once and reused afterwards.
        /// </summary>
        private static Hashtable m_asmTable = new Hashtable();

        public static Object createStub(long proxyID, String ifaceName)
        {
            // ifaceName must be resolvable by Type.GetType, which normally needs an
            // assembly-qualified name. Otherwise iface is null and the FullName lookup throws.
            Type iface = Type.GetType(ifaceName);
            Assembly asm;

            if(m_asmTable.ContainsKey(iface.FullName))
            {
                asm = (Assembly)m_asmTable[iface.FullName];
            }
            else
            {
                asm = EmitAssembly(iface);
                m_asmTable[iface.FullName] = asm;
            }

            // The boxed long matches the single Int64 constructor defined in EmitAssembly. Each
            // call creates a fresh stub, while the assembly is shared.
            Object[] types = {proxyID};

            Object stub = asm.CreateInstance(iface.FullName+"_stub", true, BindingFlags.CreateInstance, null, types, null, null);

            return stub;
        }

        private static Assembly EmitAssembly(Type iface)
        {
            AssemblyName assemblyName = new AssemblyName();
            assemblyName.Name = iface.FullName+"_stub_assembly";

            AssemblyBuilder assemblyBuilder = AssemblyBuilder.DefineDynamicAssembly(assemblyName, AssemblyBuilderAccess.Run);
            ModuleBuilder moduleBuilder = assemblyBuilder.DefineDynamicModule("dontcare");
            // This name must match the one createStub asks for: the interface's full name plus
            // "_stub".
            TypeBuilder typeBuilder = moduleBuilder.DefineType(iface.FullName+"_stub",
                                                               TypeAttributes.Public,
                                                               typeof(SCAIService_stub),
                                                               null);
            typeBuilder.AddInterfaceImplementation(iface);
            System.Type[] parameters = {typeof(System.Int64)};
            MethodGenerator.GenerateConstructor(typeBuilder.DefineConstructor(MethodAttributes.Public,
                                                                              CallingConventions.HasThis, parameters).GetILGenerator());

            // Reflection on an interface does not return members of the interfaces it extends.
            // Those are collected below from GetInterfaces, which lists both direct and indirect
            // parents.
            MethodInfo[] ifaceMethods = iface.GetMethods(BindingFlags.Instance|BindingFlags.Public|BindingFlags.FlattenHierarchy);

            List<MethodInfo> allMethods = new List<MethodInfo>();
            foreach(MethodInfo method in ifaceMethods)
            {
                allMethods.Add(method);
            }
            foreach(Type parentIntf in iface.GetInterfaces())
            {
                foreach(MethodInfo superClassMethod in parentIntf.GetMethods())
                {
                    allMethods.Add(superClassMethod);
                }
            }

            foreach(MethodInfo mi in allMethods)
            {
                // Methods with these names get no generated body or override.
                string[] skippedMethods = {"addReference", "releaseReference", "getInterface", "getImplName", "getInstanceID"};
                if(Array.IndexOf(skippedMethods, mi.Name) >= 0)
                {
                    continue;
                }

                ParameterInfo[] pInfoArr = mi.GetParameters();
                System.Type[] methodTypes = new System.Type[pInfoArr.Length];
                for (int j = 0; j < methodTypes.Length; j++)
                {
                    methodTypes[j] = pInfoArr[j].ParameterType;
                }

                // FamANDAssem (2) OR Family (4) gives 6, the Public access value. Virtual is
                // required for DefineMethodOverride to accept the method as the interface
                // implementation.
                MethodBuilder methodProxy = typeBuilder.DefineMethod(mi.Name,
                                                                     MethodAttributes.Virtual | MethodAttributes.FamANDAssem | MethodAttributes.Family,
                                                                     mi.ReturnType,
                                                                     methodTypes);

                for(int index = 0; index < methodTypes.Length; index++)
                {
                    // Parameter positions start at 1 because position 0 is the return value. Only
                    // out parameters get an explicit definition.
                    if(pInfoArr[index].IsOut) methodProxy.DefineParameter(index+1,ParameterAttributes.Out,"");
                }

                MethodGenerator.GenerateMethod(methodProxy.GetILGenerator(), pInfoArr, mi.ReturnType, mi.Name);
                typeBuilder.DefineMethodOverride(methodProxy, mi);
            }

            typeBuilder.CreateType();

            return assemblyBuilder;
        }
    }
}
