/*
 * Exposes reflection, System.Random, System.Array and System.Enum operations through one flat
 * calling shape, so that code holding only numeric handles can use them. Each method receives its
 * target object as a handle in instance and its arguments as consecutive 8-byte slots behind args.
 * Object arguments are handles resolved with GCHandleToObject, arrays of values go through
 * GCHandleToPinnedArrayObject, and plain ints are read in place from the first four bytes of a
 * slot. The result is handed back as the long from ObjectToGCHandle, and methods whose library
 * call returns nothing return -1 instead. No state is kept: each call resolves its handles, makes
 * one library call and returns, and no exception is caught, so library exceptions reach the caller
 * unchanged.
 */
namespace UnityEngine.Internal {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using WinRTBridge;
    
    public static partial class CollectionBridge {
        
        /// <summary>
        /// Casts to MethodBase, so constructor handles work here as well as method handles; a
        /// handle to any other object fails the cast with InvalidCastException. The bool result is
        /// passed to ObjectToGCHandle like any other result.
        /// </summary>
        public static unsafe long MethodIsPrivate(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodBase)(GCHandledObjects.GCHandleToObject(instance))).IsPrivate);
        }
        
        /// <summary>
        /// True only for public access; internal, protected and private methods all report false.
        /// </summary>
        public static unsafe long MethodIsPublic(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodBase)(GCHandledObjects.GCHandleToObject(instance))).IsPublic);
        }
        
        /// <summary>
        /// True for members the compiler names specially, such as property accessors like get_X,
        /// operator methods like op_Addition, and constructors.
        /// </summary>
        public static unsafe long MethodIsSpecialName(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodBase)(GCHandledObjects.GCHandleToObject(instance))).IsSpecialName);
        }
        
        public static unsafe long MethodIsStatic(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodBase)(GCHandledObjects.GCHandleToObject(instance))).IsStatic);
        }
        
        /// <summary>
        /// Abstract and overriding methods both report true, since both are virtual slots.
        /// </summary>
        public static unsafe long MethodIsVirtual(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodBase)(GCHandledObjects.GCHandleToObject(instance))).IsVirtual);
        }
        
        public static unsafe long MethodImplementationFlags(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodBase)(GCHandledObjects.GCHandleToObject(instance))).MethodImplementationFlags);
        }
        
        /// <summary>
        /// Returns an empty array for a non-generic method; for a generic definition it holds the
        /// type parameters, and for a constructed method it holds the actual type arguments.
        /// </summary>
        public static unsafe long GetMethodGenericArguments(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodBase)(GCHandledObjects.GCHandleToObject(instance))).GetGenericArguments());
        }
        
        public static unsafe long MethodHashCode(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodBase)(GCHandledObjects.GCHandleToObject(instance))).GetHashCode());
        }
        
        /// <summary>
        /// The instance handle is unused. Slot 0 holds the address of a RuntimeMethodHandle, not
        /// the handle itself, so it is read as an IntPtr and then dereferenced as the struct. A
        /// handle whose method is declared on a generic type throws ArgumentException with this
        /// overload.
        /// </summary>
        public static unsafe long MethodFromHandle(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(MethodBase.GetMethodFromHandle(*((RuntimeMethodHandle*)(*((IntPtr*)args)))));
        }
        
        /// <summary>
        /// Same pointer scheme as MethodFromHandle, with slot 1 holding the address of a
        /// RuntimeTypeHandle; the type handle lets a method on a generic type resolve against a
        /// specific constructed type.
        /// </summary>
        public static unsafe long MethodFromHandleWithType(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(MethodBase.GetMethodFromHandle(*((RuntimeMethodHandle*)(*((IntPtr*)args))), *((RuntimeTypeHandle*)(*((IntPtr*)(args + 1))))));
        }
        
        /// <summary>
        /// Parameters come in declaration order and exclude the return value; a method with no
        /// parameters gives an empty array.
        /// </summary>
        public static unsafe long MethodParameters(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodBase)(GCHandledObjects.GCHandleToObject(instance))).GetParameters());
        }
        
        /// <summary>
        /// Slot 0 is the target object's handle, which reflection ignores for static methods, and
        /// slot 1 is the object[] of arguments, whose count must match the parameter list. An
        /// exception thrown inside the invoked method arrives wrapped in TargetInvocationException,
        /// and a void method yields null as the result.
        /// </summary>
        public static unsafe long InvokeMethod(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodBase)(GCHandledObjects.GCHandleToObject(instance))).Invoke(GCHandledObjects.GCHandleToObject(*args), ((object[])(GCHandledObjects.GCHandleToPinnedArrayObject(args[1])))));
        }
        
        /// <summary>
        /// Slot 0 is the delegate Type. Without a target, the delegate is for a static method or an
        /// open instance method whose first delegate parameter receives the instance.
        /// </summary>
        public static unsafe long CreateMethodDelegate(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodInfo)(GCHandledObjects.GCHandleToObject(instance))).CreateDelegate(((Type)(GCHandledObjects.GCHandleToObject(*args)))));
        }
        
        /// <summary>
        /// Slot 1 is the target object the delegate is bound to, giving a closed delegate.
        /// </summary>
        public static unsafe long CreateMethodDelegateWithTarget(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodInfo)(GCHandledObjects.GCHandleToObject(instance))).CreateDelegate(((Type)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1])));
        }
        
        /// <summary>
        /// From here the casts are to MethodInfo, so a constructor handle fails with
        /// InvalidCastException where the MethodBase methods above accept it.
        /// </summary>
        public static unsafe long MethodEquals(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodInfo)(GCHandledObjects.GCHandleToObject(instance))).Equals(GCHandledObjects.GCHandleToObject(*args)));
        }
        
        /// <summary>
        /// The returned ParameterInfo describes the return value and reports Position -1.
        /// </summary>
        public static unsafe long MethodReturnParameter(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodInfo)(GCHandledObjects.GCHandleToObject(instance))).ReturnParameter);
        }
        
        /// <summary>
        /// A void method gives typeof(void), not null.
        /// </summary>
        public static unsafe long MethodReturnType(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodInfo)(GCHandledObjects.GCHandleToObject(instance))).ReturnType);
        }
        
        public static unsafe long MethodInfoGenericArguments(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodInfo)(GCHandledObjects.GCHandleToObject(instance))).GetGenericArguments());
        }
        
        /// <summary>
        /// Throws InvalidOperationException when the method is not generic.
        /// </summary>
        public static unsafe long GenericMethodDefinition(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodInfo)(GCHandledObjects.GCHandleToObject(instance))).GetGenericMethodDefinition());
        }
        
        public static unsafe long MethodInfoHashCode(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodInfo)(GCHandledObjects.GCHandleToObject(instance))).GetHashCode());
        }
        
        /// <summary>
        /// Slot 0 is a Type[] of type arguments. The method must be a generic definition and the
        /// count must match its type parameters; for example M&lt;T,U&gt; with {int, string} yields
        /// M&lt;int,string&gt;.
        /// </summary>
        public static unsafe long MakeGenericMethod2(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((MethodInfo)(GCHandledObjects.GCHandleToObject(instance))).MakeGenericMethod(((Type[])(GCHandledObjects.GCHandleToPinnedArrayObject(*args)))));
        }
        
        public static unsafe long ModuleEquals(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Reflection.Module)(GCHandledObjects.GCHandleToObject(instance))).Equals(GCHandledObjects.GCHandleToObject(*args)));
        }
        
        public static unsafe long ModuleAssembly(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Reflection.Module)(GCHandledObjects.GCHandleToObject(instance))).Assembly);
        }
        
        /// <summary>
        /// Yields CustomAttributeData entries, which describe attributes without constructing them.
        /// </summary>
        public static unsafe long ModuleCustomAttributes(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Reflection.Module)(GCHandledObjects.GCHandleToObject(instance))).CustomAttributes);
        }
        
        /// <summary>
        /// FullyQualifiedName carries the full path, while ModuleName below gives only the file
        /// name.
        /// </summary>
        public static unsafe long ModuleFullyQualifiedName(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Reflection.Module)(GCHandledObjects.GCHandleToObject(instance))).FullyQualifiedName);
        }
        
        public static unsafe long ModuleName(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Reflection.Module)(GCHandledObjects.GCHandleToObject(instance))).Name);
        }
        
        public static unsafe long ModuleHashCode(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Reflection.Module)(GCHandledObjects.GCHandleToObject(instance))).GetHashCode());
        }
        
        public static unsafe long ModuleToString(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Reflection.Module)(GCHandledObjects.GCHandleToObject(instance))).ToString());
        }
        
        /// <summary>
        /// Flags value; IsIn, IsOut and IsOptional below each read a single bit of it.
        /// </summary>
        public static unsafe long ParameterAttributes(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).Attributes);
        }
        
        public static unsafe long ParameterCustomAttributes(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).CustomAttributes);
        }
        
        /// <summary>
        /// A parameter with no default gives DBNull.Value, whereas a declared default of null gives
        /// null, so use ParameterHasDefaultValue to tell the two apart.
        /// </summary>
        public static unsafe long ParameterDefaultValue(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).DefaultValue);
        }
        
        public static unsafe long ParameterHasDefaultValue(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).HasDefaultValue);
        }
        
        /// <summary>
        /// An in parameter reports true; a plain by-value parameter reports false.
        /// </summary>
        public static unsafe long ParameterIsIn(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).IsIn);
        }
        
        public static unsafe long ParameterIsOptional(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).IsOptional);
        }
        
        /// <summary>
        /// An out parameter reports true; a ref parameter normally reports false.
        /// </summary>
        public static unsafe long ParameterIsOut(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).IsOut);
        }
        
        public static unsafe long ParameterIsRetval(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).IsRetval);
        }
        
        /// <summary>
        /// The owning member, a method, constructor or property, to which this parameter belongs.
        /// </summary>
        public static unsafe long ParameterMember(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).Member);
        }
        
        public static unsafe long ParameterName(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).Name);
        }
        
        /// <summary>
        /// For ref and out parameters this is the by-ref type, for example Int32&amp; rather than
        /// Int32.
        /// </summary>
        public static unsafe long ParameterType(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).ParameterType);
        }
        
        /// <summary>
        /// Zero-based: the second parameter reports 1, while a return parameter reports -1.
        /// </summary>
        public static unsafe long ParameterPosition(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ParameterInfo)(GCHandledObjects.GCHandleToObject(instance))).Position);
        }
        
        public static unsafe long PropertyEquals(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).Equals(GCHandledObjects.GCHandleToObject(*args)));
        }
        
        public static unsafe long PropertyAttributes(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).Attributes);
        }
        
        public static unsafe long PropertyCanRead(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).CanRead);
        }
        
        public static unsafe long PropertyCanWrite(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).CanWrite);
        }
        
        /// <summary>
        /// Null when the property has no get accessor; a non-public getter is still returned.
        /// </summary>
        public static unsafe long PropertyGetMethod(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).GetMethod);
        }
        
        public static unsafe long PropertyIsSpecialName(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).IsSpecialName);
        }
        
        public static unsafe long PropertyType(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).PropertyType);
        }
        
        /// <summary>
        /// Null when the property has no set accessor; a non-public setter is still returned.
        /// </summary>
        public static unsafe long PropertySetMethod(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).SetMethod);
        }
        
        /// <summary>
        /// Throws InvalidOperationException when the property has no constant value in metadata.
        /// </summary>
        public static unsafe long PropertyConstantValue(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).GetConstantValue());
        }
        
        public static unsafe long PropertyHashCode(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).GetHashCode());
        }
        
        /// <summary>
        /// Empty for an ordinary property; an indexer such as this[int i] gives one entry.
        /// </summary>
        public static unsafe long PropertyIndexParameters(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).GetIndexParameters());
        }
        
        /// <summary>
        /// Slot 0 is the target object, null for a static property; use GetIndexedPropertyValue for
        /// an indexer.
        /// </summary>
        public static unsafe long GetPropertyValue(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).GetValue(GCHandledObjects.GCHandleToObject(*args)));
        }
        
        /// <summary>
        /// Slot 1 is an object[] of index values, one per index parameter.
        /// </summary>
        public static unsafe long GetIndexedPropertyValue(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).GetValue(GCHandledObjects.GCHandleToObject(*args), ((object[])(GCHandledObjects.GCHandleToPinnedArrayObject(args[1])))));
        }
        
        /// <summary>
        /// Slot 0 is the target object and slot 1 is the new value, which must be assignable to the
        /// property type.
        /// </summary>
        public static unsafe long SetPropertyValue(long instance, long* args) {
            ((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).SetValue(GCHandledObjects.GCHandleToObject(*args), GCHandledObjects.GCHandleToObject(args[1]));
            return -1;
        }
        
        /// <summary>
        /// Slot 2 carries the index values as object[], after the target in slot 0 and the value in
        /// slot 1.
        /// </summary>
        public static unsafe long SetIndexedPropertyValue(long instance, long* args) {
            ((PropertyInfo)(GCHandledObjects.GCHandleToObject(instance))).SetValue(GCHandledObjects.GCHandleToObject(*args), GCHandledObjects.GCHandleToObject(args[1]), ((object[])(GCHandledObjects.GCHandleToPinnedArrayObject(args[2]))));
            return -1;
        }
        
        /// <summary>
        /// Gives a non-negative int strictly below int.MaxValue.
        /// </summary>
        public static unsafe long RandomNext(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Random)(GCHandledObjects.GCHandleToObject(instance))).Next());
        }
        
        /// <summary>
        /// Reads the exclusive upper bound from slot 0, so the result is at least 0 and below max;
        /// a max of 0 returns 0, and a negative max throws ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe long RandomNextMax(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Random)(GCHandledObjects.GCHandleToObject(instance))).Next(*((int*)args)));
        }
        
        /// <summary>
        /// Lower bound from slot 0 is inclusive and upper bound from slot 1 is exclusive: (3, 7)
        /// yields 3 to 6. Equal bounds return the lower bound, and a lower bound above the upper
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe long RandomNextRange(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Random)(GCHandledObjects.GCHandleToObject(instance))).Next(*((int*)args), *((int*)(args + 1))));
        }
        
        /// <summary>
        /// Static call, so instance is unused; the array is in slot 0 and the value in slot 1. The
        /// array must already be sorted. On a miss the result is the bitwise complement of the next
        /// larger element's index: searching {1,3,5} for 4 returns ~2, which is -3.
        /// </summary>
        public static unsafe long ArrayBinarySearch(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.BinarySearch(((Array)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1])));
        }
        
        /// <summary>
        /// A null comparer in slot 2 falls back to each element's IComparable.
        /// </summary>
        public static unsafe long ArrayBinarySearchWithComparer(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.BinarySearch(((Array)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1]), ((IComparer)(GCHandledObjects.GCHandleToObject(args[2])))));
        }
        
        /// <summary>
        /// Searches only length elements (slot 2) from index (slot 1), with the value in slot 3;
        /// the index returned on a hit is still relative to the whole array.
        /// </summary>
        public static unsafe long ArrayBinarySearchInRange(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.BinarySearch(((Array)(GCHandledObjects.GCHandleToObject(*args))), *((int*)(args + 1)), *((int*)(args + 2)), GCHandledObjects.GCHandleToObject(args[3])));
        }
        
        public static unsafe long ArrayBinarySearchInRangeWithComparer(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.BinarySearch(((Array)(GCHandledObjects.GCHandleToObject(*args))), *((int*)(args + 1)), *((int*)(args + 2)), GCHandledObjects.GCHandleToObject(args[3]), ((IComparer)(GCHandledObjects.GCHandleToObject(args[4])))));
        }
        
        /// <summary>
        /// Clears length elements (slot 2) starting at index (slot 1) to the element default, such
        /// as 0, false or null; a range past the end throws.
        /// </summary>
        public static unsafe long ArrayClear(long instance, long* args) {
            System.Array.Clear(((Array)(GCHandledObjects.GCHandleToObject(*args))), *((int*)(args + 1)), *((int*)(args + 2)));
            return -1;
        }
        
        /// <summary>
        /// Shallow copy: for reference-type elements, the clone and the original share the same
        /// element objects.
        /// </summary>
        public static unsafe long ArrayClone(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Array)(GCHandledObjects.GCHandleToObject(instance))).Clone());
        }
        
        /// <summary>
        /// Slots are source array, source index, destination array, destination index and length,
        /// in that order. If any element fails to copy, the destination is left unchanged rather
        /// than partly written.
        /// </summary>
        public static unsafe long ArrayConstrainedCopy(long instance, long* args) {
            System.Array.ConstrainedCopy(((Array)(GCHandledObjects.GCHandleToObject(*args))), *((int*)(args + 1)), ((Array)(GCHandledObjects.GCHandleToObject(args[2]))), *((int*)(args + 3)), *((int*)(args + 4)));
            return -1;
        }
        
        /// <summary>
        /// Copies length elements (slot 2) from the first element of each array: copying 3 from
        /// {1,2,3,4} into a new five-element int array gives {1,2,3,0,0}.
        /// </summary>
        public static unsafe long ArrayCopy(long instance, long* args) {
            System.Array.Copy(((Array)(GCHandledObjects.GCHandleToObject(*args))), ((Array)(GCHandledObjects.GCHandleToObject(args[1]))), *((int*)(args + 2)));
            return -1;
        }
        
        /// <summary>
        /// Same slot order as ArrayConstrainedCopy, but a failure part way can leave the
        /// destination partly written.
        /// </summary>
        public static unsafe long ArrayCopyWithIndices(long instance, long* args) {
            System.Array.Copy(((Array)(GCHandledObjects.GCHandleToObject(*args))), *((int*)(args + 1)), ((Array)(GCHandledObjects.GCHandleToObject(args[2]))), *((int*)(args + 3)), *((int*)(args + 4)));
            return -1;
        }
        
        /// <summary>
        /// Here the instance is the source, unlike ArrayCopy; the whole source is written into the
        /// array in slot 0 starting at the index in slot 1 and must fit.
        /// </summary>
        public static unsafe long ArrayCopyTo(long instance, long* args) {
            ((Array)(GCHandledObjects.GCHandleToObject(instance))).CopyTo(((Array)(GCHandledObjects.GCHandleToObject(*args))), *((int*)(args + 1)));
            return -1;
        }
        
        /// <summary>
        /// Slot 0 is the element Type and slot 1 an int[] of lengths, one per dimension: {2,3}
        /// makes a default-filled 2 by 3 array.
        /// </summary>
        public static unsafe long ArrayCreateInstance(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.CreateInstance(((Type)(GCHandledObjects.GCHandleToObject(*args))), ((int[])(GCHandledObjects.GCHandleToPinnedArrayObject(args[1])))));
        }
        
        /// <summary>
        /// Slot 2 adds lower bounds: lengths {3} with bounds {1} give an array indexed 1 to 3.
        /// </summary>
        public static unsafe long ArrayCreateInstanceWithBounds(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.CreateInstance(((Type)(GCHandledObjects.GCHandleToObject(*args))), ((int[])(GCHandledObjects.GCHandleToPinnedArrayObject(args[1]))), ((int[])(GCHandledObjects.GCHandleToPinnedArrayObject(args[2])))));
        }
        
        /// <summary>
        /// Counts elements across all dimensions, so a 2 by 3 array gives 6.
        /// </summary>
        public static unsafe long ArrayLength(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Array)(GCHandledObjects.GCHandleToObject(instance))).Length);
        }
        
        public static unsafe long ArrayRank(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Array)(GCHandledObjects.GCHandleToObject(instance))).Rank);
        }
        
        /// <summary>
        /// For multi-dimensional arrays the enumerator walks elements in row-major order.
        /// </summary>
        public static unsafe long ArrayGetEnumerator(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Array)(GCHandledObjects.GCHandleToObject(instance))).GetEnumerator());
        }
        
        /// <summary>
        /// Zero-based dimension from slot 0: for a 2 by 3 array, dimension 1 gives 3.
        /// </summary>
        public static unsafe long ArrayGetLength(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Array)(GCHandledObjects.GCHandleToObject(instance))).GetLength(*((int*)args)));
        }
        
        public static unsafe long ArrayGetLowerBound(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Array)(GCHandledObjects.GCHandleToObject(instance))).GetLowerBound(*((int*)args)));
        }
        
        /// <summary>
        /// Equals lower bound plus length minus 1: bound 1 with length 3 gives 3, and an empty
        /// dimension gives lower bound minus 1.
        /// </summary>
        public static unsafe long ArrayGetUpperBound(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Array)(GCHandledObjects.GCHandleToObject(instance))).GetUpperBound(*((int*)args)));
        }
        
        /// <summary>
        /// Slot 0 holds one index per dimension, counted from each dimension's lower bound rather
        /// than from 0.
        /// </summary>
        public static unsafe long ArrayGetValue(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Array)(GCHandledObjects.GCHandleToObject(instance))).GetValue(((int[])(GCHandledObjects.GCHandleToPinnedArrayObject(*args)))));
        }
        
        /// <summary>
        /// Compares with Equals; a miss returns lower bound minus 1, which is -1 for an ordinary
        /// zero-based array.
        /// </summary>
        public static unsafe long ArrayIndexOf(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.IndexOf(((Array)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1])));
        }
        
        /// <summary>
        /// Searches from the start index in slot 2 to the end of the array.
        /// </summary>
        public static unsafe long ArrayIndexOfFrom(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.IndexOf(((Array)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1]), *((int*)(args + 2))));
        }
        
        /// <summary>
        /// Searches count elements (slot 3) from the start index (slot 2): start 1 with count 2
        /// checks indices 1 and 2 only.
        /// </summary>
        public static unsafe long ArrayIndexOfRange(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.IndexOf(((Array)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1]), *((int*)(args + 2)), *((int*)(args + 3))));
        }
        
        /// <summary>
        /// Runs the parameterless constructor of each value-type element; it does nothing for
        /// reference-type arrays or value types without such a constructor.
        /// </summary>
        public static unsafe long ArrayInitialize(long instance, long* args) {
            ((Array)(GCHandledObjects.GCHandleToObject(instance))).Initialize();
            return -1;
        }
        
        public static unsafe long ArrayLastIndexOf(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.LastIndexOf(((Array)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1])));
        }
        
        /// <summary>
        /// Searches backward from the start index in slot 2 toward the front: in {7,8,7,9}, value 7
        /// from start 2 gives 2, and from start 1 gives 0.
        /// </summary>
        public static unsafe long ArrayLastIndexOfFrom(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.LastIndexOf(((Array)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1]), *((int*)(args + 2))));
        }
        
        /// <summary>
        /// Covers count elements ending at the start index: start 3 with count 2 checks indices 3
        /// and 2.
        /// </summary>
        public static unsafe long ArrayLastIndexOfRange(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Array.LastIndexOf(((Array)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1]), *((int*)(args + 2)), *((int*)(args + 3))));
        }
        
        /// <summary>
        /// Reverses the array in place; no new array is returned.
        /// </summary>
        public static unsafe long ArrayReverse(long instance, long* args) {
            System.Array.Reverse(((Array)(GCHandledObjects.GCHandleToObject(*args))));
            return -1;
        }
        
        /// <summary>
        /// Reverses length elements (slot 2) from index (slot 1): {1,2,3,4,5} with index 1 and
        /// length 3 becomes {1,4,3,2,5}.
        /// </summary>
        public static unsafe long ArrayReverseRange(long instance, long* args) {
            System.Array.Reverse(((Array)(GCHandledObjects.GCHandleToObject(*args))), *((int*)(args + 1)), *((int*)(args + 2)));
            return -1;
        }
        
        /// <summary>
        /// Value comes in slot 0 and the indices in slot 1, the reverse of the order used by the
        /// searches above; the value must be convertible to the element type.
        /// </summary>
        public static unsafe long ArraySetValue(long instance, long* args) {
            ((Array)(GCHandledObjects.GCHandleToObject(instance))).SetValue(GCHandledObjects.GCHandleToObject(*args), ((int[])(GCHandledObjects.GCHandleToPinnedArrayObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Elements must implement IComparable, otherwise InvalidOperationException is thrown; the
        /// sort is not stable, so equal elements may change order.
        /// </summary>
        public static unsafe long ArraySort(long instance, long* args) {
            System.Array.Sort(((Array)(GCHandledObjects.GCHandleToObject(*args))));
            return -1;
        }
        
        /// <summary>
        /// A null comparer in slot 1 falls back to each element's IComparable.
        /// </summary>
        public static unsafe long ArraySortWithComparer(long instance, long* args) {
            System.Array.Sort(((Array)(GCHandledObjects.GCHandleToObject(*args))), ((IComparer)(GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Sorts only length elements (slot 2) from index (slot 1), leaving the rest in place.
        /// </summary>
        public static unsafe long ArraySortRange(long instance, long* args) {
            System.Array.Sort(((Array)(GCHandledObjects.GCHandleToObject(*args))), *((int*)(args + 1)), *((int*)(args + 2)));
            return -1;
        }
        
        public static unsafe long ArraySortRangeWithComparer(long instance, long* args) {
            System.Array.Sort(((Array)(GCHandledObjects.GCHandleToObject(*args))), *((int*)(args + 1)), *((int*)(args + 2)), ((IComparer)(GCHandledObjects.GCHandleToObject(args[3]))));
            return -1;
        }
        
        /// <summary>
        /// Attribute equality compares the attribute type and its field values, not the reference.
        /// </summary>
        public static unsafe long AttributeEquals(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Attribute)(GCHandledObjects.GCHandleToObject(instance))).Equals(GCHandledObjects.GCHandleToObject(*args)));
        }
        
        public static unsafe long AttributeHashCode(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Attribute)(GCHandledObjects.GCHandleToObject(instance))).GetHashCode());
        }
        
        /// <summary>
        /// Slot 0 must be the same enum type or ArgumentException is thrown; underlying values are
        /// compared, and any value compares greater than null.
        /// </summary>
        public static unsafe long EnumCompareTo(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Enum)(GCHandledObjects.GCHandleToObject(instance))).CompareTo(GCHandledObjects.GCHandleToObject(*args)));
        }
        
        /// <summary>
        /// A different enum type with the same numeric value still compares unequal.
        /// </summary>
        public static unsafe long EnumEquals(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Enum)(GCHandledObjects.GCHandleToObject(instance))).Equals(GCHandledObjects.GCHandleToObject(*args)));
        }
        
        /// <summary>
        /// Slot 0 is the enum Type, slot 1 the value, and slot 2 a pointer to a UTF-16 format
        /// string read with PtrToStringUni, for example G, D, X or F. For an int-based enum value
        /// 3, D gives "3" and X gives "00000003".
        /// </summary>
        public static unsafe long EnumFormat(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Enum.Format(((Type)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1]), Marshal.PtrToStringUni(*((IntPtr*)(args + 2)))));
        }
        
        public static unsafe long EnumHashCode(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Enum)(GCHandledObjects.GCHandleToObject(instance))).GetHashCode());
        }
        
        /// <summary>
        /// Returns null when no declared constant has this value.
        /// </summary>
        public static unsafe long EnumGetName(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Enum.GetName(((Type)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1])));
        }
        
        /// <summary>
        /// Names are ordered by their underlying values, not by declaration order.
        /// </summary>
        public static unsafe long EnumGetNames(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Enum.GetNames(((Type)(GCHandledObjects.GCHandleToObject(*args)))));
        }
        
        public static unsafe long EnumGetUnderlyingType(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Enum.GetUnderlyingType(((Type)(GCHandledObjects.GCHandleToObject(*args)))));
        }
        
        /// <summary>
        /// Elements are typed as the enum and follow the same order as EnumGetNames.
        /// </summary>
        public static unsafe long EnumGetValues(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Enum.GetValues(((Type)(GCHandledObjects.GCHandleToObject(*args)))));
        }
        
        /// <summary>
        /// True when every bit set in the flag argument is also set in the instance: 6 HasFlag 4 is
        /// true, and any value HasFlag 0 is true. A flag of a different enum type throws
        /// ArgumentException.
        /// </summary>
        public static unsafe long EnumHasFlag(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((System.Enum)(GCHandledObjects.GCHandleToObject(instance))).HasFlag(((System.Enum)(GCHandledObjects.GCHandleToObject(*args)))));
        }
        
        /// <summary>
        /// Slot 1 may be an enum value, an underlying integer or a name string. A flags combination
        /// that is not itself declared reports false, so 3 is undefined when only 1 and 2 are
        /// declared.
        /// </summary>
        public static unsafe long EnumIsDefined(long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(System.Enum.IsDefined(((Type)(GCHandledObjects.GCHandleToObject(*args))), GCHandledObjects.GCHandleToObject(args[1])));
        }
    }
}
