/*
 * Generates IL for proxy types whose instance methods forward every call to a static invoke
 * method, as an object identifier, a method name and an argument array. GenerateConstructor emits
 * a constructor that passes one long to the base stub. GenerateMethod emits a body that packs the
 * arguments, makes the call, converts the return value and copies array entries back into
 * by-reference parameters. The IL helpers choose load, store, box and cast opcodes by type, and
 * Invocation.invoke is a public entry that forwards to the sub-component manager's invoke.
 */
using System;
using System.Reflection.Emit;
using System.Reflection;

namespace SCA
{
    public class Invocation
    {
        public static object invoke(long objectID,
            string methodName, object[] args)
        {
            return DotNetSubComponentManager.Invocation.invoke(objectID, methodName, args);
        }
    } // end class Invocation

    internal class MethodGenerator
    {
        /// <summary>
        /// Indexed by value plus one, so -1 maps to entry 0 and 8 to entry 9, each a one-byte
        /// constant opcode.
        /// </summary>
        private static OpCode[] quickLdcTable = new OpCode[]
        {
            OpCodes.Ldc_I4_M1, OpCodes.Ldc_I4_0, OpCodes.Ldc_I4_1, OpCodes.Ldc_I4_2, OpCodes.Ldc_I4_3,
            OpCodes.Ldc_I4_4, OpCodes.Ldc_I4_5, OpCodes.Ldc_I4_6, OpCodes.Ldc_I4_7, OpCodes.Ldc_I4_8
        };

        #region The Skeleton Generators

        public static void GenerateConstructor(ILGenerator il)
        {
            Type[] pTypes = {typeof(long)};
            ConstructorInfo ci = typeof(SCAIService_stub).GetConstructor(pTypes);
            // Argument 0 is the new object and argument 1 the long, both passed on to the stub
            // constructor.
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, ci);
            il.Emit(OpCodes.Ret);
        }

        public static void GenerateMethod(
            ILGenerator il,
            ParameterInfo[] ps,
            Type returnType,
            string methodName
        )
        {
            // By-reference parameters are recorded as their element type, which is what later gets
            // boxed, cast and stored.
            Type[] paramTypes = new Type[ps.Length];
            for (int i = 0; i < paramTypes.Length; i++)
            {
                if (ps[i].ParameterType.IsByRef)
                    paramTypes[i] = ps[i].ParameterType.GetElementType();
                else
                    paramTypes[i] = ps[i].ParameterType;
            }

            // Now emit the code
            il.DeclareLocal(typeof(object[]), true);
            // Load lhs
            EmitFastInt(il, paramTypes.Length);
            // Create array
            il.Emit(OpCodes.Newarr, typeof(object));
            // Store array
            il.Emit(OpCodes.Stloc_0);

            // Argument i of the method is IL argument i + 1, since argument 0 is the instance, and
            // a by-reference argument is dereferenced before boxing. Example: an out int at
            // position 2 is read with ldarg 3 and ldind.i4, then boxed into element 2.
            for (int i = 0; i < paramTypes.Length; i++)
            {
                // Load array
                il.Emit(OpCodes.Ldloc_0);
                // Push i
                EmitFastInt(il, i);

                // Now push the argument,
                il.Emit(OpCodes.Ldarg, (short)(i + 1));
                if (ps[i].ParameterType.IsByRef)
                    EmitLdRef(il, paramTypes[i]);

                // Box if necessary
                EmitBoxIfNeeded(il, paramTypes[i]);
                // Store the element back in the array
                il.Emit(OpCodes.Stelem_Ref);
            }

            // The identifier comes from a private instance field of the stub, read through
            // argument 0.
            FieldInfo fi = typeof(SCAIService_stub).GetField(
                "_proxy_id_", BindingFlags.Instance | BindingFlags.NonPublic);
            if (fi == null)
                Console.WriteLine("ERROR: _proxy_id_ field not found in SCA.SCAIService_stub");

            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldfld, fi);

            il.Emit(OpCodes.Ldstr, methodName);
            il.Emit(OpCodes.Ldloc_0);

            // With lightweight code generation (LCG), the skeleton may not
            // be able to access protected fields in SCA.SCAIService_stub.
            // Instead of passing the object reference directly, pass
            // an object ID, and look up the object when invoking.
            MethodInfo m_invoke =
                typeof(DotNetSubComponentManager.Invocation).GetMethod("invoke");
            // The call leaves the object result of invoke on the stack.
            il.EmitCall(OpCodes.Call, m_invoke, null);

            // Deal with return type
            if (returnType == typeof(void))
                // Void methods will return null from Invoke in any case, so we don't
                // have to check.
                il.Emit(OpCodes.Pop);
            else
            {
                // A non-void result is unboxed or cast to the declared return type and stays on
                // the stack for the final ret.
                EmitCastToReference(il, returnType);
            }

            // Assign back by reference arguments
            for (int i = 0; i < paramTypes.Length; i++)
            {
                // The array entries are read back after the call, so changes invoke made to them
                // reach the caller's out and ref arguments.
                if (ps[i].ParameterType.IsByRef)
                {
                    // Push argument
                    il.Emit(OpCodes.Ldarg, (short)(i + 1));
                    // Push array
                    il.Emit(OpCodes.Ldloc_0);
                    // Push index
                    EmitFastInt(il, i);
                    // Load the element
                    il.Emit(OpCodes.Ldelem_Ref);
                    // Cast it to the appropriate type
                    EmitCastToReference(il, paramTypes[i]);
                    // Store by ref
                    EmitStRef(il, paramTypes[i]);
                }
            }

            il.Emit(OpCodes.Ret);
        }

        #endregion The Skeleton Generators

        #region IL Utility Methods

        /// <summary>
        /// Value types use unbox.any and reference types use castclass; for example, int gives
        /// unbox.any Int32 and string gives castclass String.
        /// </summary>
        private static void EmitCastToReference(ILGenerator il, Type type)
        {
            if (type.IsValueType)
                il.Emit(OpCodes.Unbox_Any, type);
            else
                il.Emit(OpCodes.Castclass, type);
        }

        /// <summary>
        /// Reference types already fit in an object array and need no conversion.
        /// </summary>
        private static void EmitBoxIfNeeded(ILGenerator il, Type type)
        {
            if (type.IsValueType)
                il.Emit(OpCodes.Box, type);
        }

        private static void EmitLdRef(ILGenerator il, Type type)
        {
            // Picks the indirect load by size and sign. bool is read as a signed byte and UInt64
            // shares the 8-byte form; any other struct, char included, uses ldobj, and references
            // use ldind.ref.
            if (type == typeof(SByte) || type == typeof(Boolean))
                il.Emit(OpCodes.Ldind_I1);
            else if (type == typeof(Byte))
                il.Emit(OpCodes.Ldind_U1);
            else if (type == typeof(Int16))
                il.Emit(OpCodes.Ldind_I2);
            else if (type == typeof(UInt16))
                il.Emit(OpCodes.Ldind_U2);
            else if (type == typeof(Int32))
                il.Emit(OpCodes.Ldind_I4);
            else if (type == typeof(UInt32))
                il.Emit(OpCodes.Ldind_U4);
            else if (type == typeof(Int64) || type == typeof(UInt64))
                il.Emit(OpCodes.Ldind_I8);
            else if (type == typeof(Single))
                il.Emit(OpCodes.Ldind_R4);
            else if (type == typeof(Double))
                il.Emit(OpCodes.Ldind_R8);
            else if (type.IsValueType)
                il.Emit(OpCodes.Ldobj, type);
            else
                il.Emit(OpCodes.Ldind_Ref);
        }

        private static void EmitStRef(ILGenerator il, Type type)
        {
            // The store side ignores sign, so signed and unsigned types of one size share an
            // opcode; char is stored as a 2-byte value here.
            if (type == typeof(SByte) || type == typeof(Byte) || type == typeof(Boolean))
                il.Emit(OpCodes.Stind_I1);
            else if (type == typeof(Int16) || type == typeof(UInt16) || type == typeof(char))
                il.Emit(OpCodes.Stind_I2);
            else if (type == typeof(Int32) || type == typeof(UInt32))
                il.Emit(OpCodes.Stind_I4);
            else if (type == typeof(Int64) || type == typeof(UInt64))
                il.Emit(OpCodes.Stind_I8);
            else if (type == typeof(Single))
                il.Emit(OpCodes.Stind_R4);
            else if (type == typeof(Double))
                il.Emit(OpCodes.Stind_R8);
            else if (type.IsValueType)
                il.Emit(OpCodes.Stobj, type);
            else
                il.Emit(OpCodes.Stind_Ref);
        }

        private static void EmitFastInt(ILGenerator il, int value)
        {
            // Examples: 5 gives ldc.i4.5 from the table, 100 gives the short form with a
            // signed-byte operand, and 200 gives the full four-byte ldc.i4.
            if (value >= -1 && value <= 8)
            {
                il.Emit(quickLdcTable[value + 1]);
            } 
            else if (value > -129 && value < 128)
            {
                // The short form covers -128 to 127.
                il.Emit(OpCodes.Ldc_I4_S, (sbyte)value);
            }
            else
            {
                il.Emit(OpCodes.Ldc_I4, value);
            }
        }

        #endregion IL Utility Methods

    } // end class MethodGenerator
} // End namespace SCA
