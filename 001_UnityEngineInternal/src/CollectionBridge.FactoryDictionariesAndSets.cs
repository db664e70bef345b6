/*
 * Exposes static entry points through which native code works with managed objects it knows only
 * as Int64 handles. Each method turns a handle back into its object with
 * GCHandledObjects.GCHandleToObject, performs one operation, and wraps any result in a new handle
 * with GCHandledObjects.ObjectToGCHandle, returning -1 when there is nothing to hand back.
 * CreateInstance builds an object through a factory, and InvokeDefaultConstructor runs a
 * parameterless constructor on an object that already exists. InvokeMethodReflection finds a
 * one-argument instance method by the name stored in a native method record, using GetMethod to
 * walk the type hierarchy and CanConvert to accept the argument's type or an implicit widening of
 * it. The remaining methods each cast the handle's object to one fixed Dictionary, HashSet,
 * LinkedList or List type and forward a single call, reading any Int32 arguments from consecutive
 * 64-bit slots of args.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRTBridge;


namespace UnityEngine.Internal
{
    public static partial class CollectionBridge
    {
        /// <summary>
        /// Takes a GCHandle passed as a raw pointer, whose target must implement IInstanceFactory,
        /// and returns the object the factory creates as a new handle. If the target is not an
        /// IInstanceFactory, the cast throws, and nothing in this method catches it.
        /// </summary>
        public static Int64 CreateInstance(
                    IntPtr type)
        {
            return GCHandledObjects.ObjectToGCHandle(((IInstanceFactory)GCHandle.FromIntPtr(type).Target).CreateInstance());
        }

        /// <summary>
        /// Runs the first non-static, parameterless constructor declared on the object's runtime
        /// type against the existing instance, so the constructor body executes again on that
        /// object instead of allocating a new one. Returns -1 when this finishes, including when no
        /// matching constructor is found, and a handle to the caught exception otherwise.
        /// </summary>
        public static Int64 InvokeDefaultConstructor(Int64 instance)
        {
            try
            {
                var obj = GCHandledObjects.GCHandleToObject(instance);
                // DeclaredConstructors lists only constructors declared on this exact type, public
                // or not, and inherited ones are not searched. The enumeration order decides which
                // constructor is examined first.
                var ctorEnumerator = obj.GetType().GetTypeInfo().DeclaredConstructors.GetEnumerator();
                while (ctorEnumerator.MoveNext())
                {
                    var ctor = ctorEnumerator.Current;
                    // The IsStatic check excludes the type initializer, which also appears among
                    // the declared constructors and also takes no parameters.
                    if (!ctor.IsStatic && ctor.GetParameters().Length == 0)
                    {
                        // Passing the object as the first argument runs the constructor on that
                        // instance. An exception thrown inside the constructor reaches the catch
                        // wrapped in a TargetInvocationException.
                        ctor.Invoke(obj, null);
                        // Leaving after the first invocation means at most one constructor runs
                        // per call.
                        break;
                    }
                }
                return -1;
            }
            catch (System.Exception ex)
            {
                // The exception object itself is handed back as a handle, which lets the caller
                // tell a failure apart from the -1 returned on success.
                return GCHandledObjects.ObjectToGCHandle(ex);
            }
        }

        /// <summary>
        /// Reads a zero-terminated UTF-8 string from unmanaged memory. The terminator is located
        /// first so the exact byte count is known. For example, three bytes followed by a zero byte
        /// give a length of 3, and those three bytes are decoded. A pointer whose first byte is
        /// already zero yields an empty string.
        /// </summary>
        static string Utf8ToString(IntPtr ptr)
        {
            unsafe
            {
                // Advances one byte at a time until it reaches the zero terminator, and the
                // terminator is not counted in the length.
                byte *end = (byte *)ptr;
                while((*end) != 0) ++end;
                var length = (int)(end - (byte *)ptr);

                // The bytes are copied into a managed array because the Encoding.UTF8.GetString
                // overload used here takes an array, not a pointer.
                var bytes = new byte[length];
                Marshal.Copy(ptr, bytes, 0, length);
                return Encoding.UTF8.GetString(bytes, 0, length);
            }
        }

        /// <summary>
        /// Calls an instance method, chosen by name, on the object behind the handle, with arg as
        /// its only argument, and returns a handle to whatever the method returns. unityMethod
        /// points to a native record whose pointer-sized field, placed after a leading 32-bit
        /// value, holds the address of the UTF-8 method name.
        /// </summary>
        static Int64 InvokeMethodReflection(
                    Int64 instance,
                    object arg,
                    IntPtr unityMethod)
        {
            try
            {
                unsafe
                {
                    var obj = GCHandledObjects.GCHandleToObject(instance);
                    // The name pointer is read sizeof(int), four bytes, past the start of the
                    // record. This offset ties the code to the record's layout: if fields move on
                    // the native side, different memory is read here.
                    var methodName = Utf8ToString(*(IntPtr *)((byte*)unityMethod + sizeof(int)));
                    // The overload is chosen by the runtime type of arg, so a boxed int can select
                    // a method that takes long or double, because CanConvert allows those
                    // widenings.
                    var method = GetMethod(obj.GetType(), methodName, arg.GetType());
                    // The argument array holds exactly one element, matching the single-parameter
                    // methods that GetMethod accepts.
                    return GCHandledObjects.ObjectToGCHandle(method.Invoke(obj, new object[] { arg }));
                }
            }
            catch (System.Exception ex)
            {
                // Failures go to MonoBehaviour.HandleFastCallException and are not returned as a
                // handle, and -1 is returned in their place. This covers a name GetMethod cannot
                // find as well as exceptions thrown inside the invoked method. Unlike
                // InvokeDefaultConstructor, the caller receives no exception handle here.
                MonoBehaviour.HandleFastCallException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Finds an instance method named methodName that has exactly one parameter accepting a
        /// value of parameterType. The search starts at type and moves up through the base types
        /// one level at a time. Within a level, the first match in DeclaredMethods order wins, and
        /// base types are searched only when that level has no match. If System.Object is passed
        /// without a match, an exception carrying the method name is thrown.
        /// </summary>
        static MethodInfo GetMethod(Type type, string methodName, Type parameterType)
        {
            var typeInfo = type.GetTypeInfo();
            // DeclaredMethods covers public and non-public methods declared on this type alone,
            // which is why inherited methods can only be found by recursing into the base type.
            var methodEnumerator = typeInfo.DeclaredMethods.GetEnumerator();
            MethodInfo method;
            ParameterInfo[] parameters;
            while (methodEnumerator.MoveNext())
            {
                method = methodEnumerator.Current;
                // Static methods are skipped because the chosen method is always invoked against
                // an instance.
                if ((method.Name == methodName) && !method.IsStatic)
                {
                    parameters = method.GetParameters();
                    // For example, with an int argument, a method Apply(long) is accepted here
                    // because CanConvert allows int to long. Apply(short) is rejected, and so is
                    // any Apply with two parameters.
                    if ((parameters.Length == 1) && CanConvert(parameterType, parameters[0].ParameterType))
                    {
                        return method;
                    }
                }
            }
            // The recursion stops at System.Object, whose BaseType is null, so the search always
            // ends.
            if ((typeInfo.BaseType != null))
            {
                return GetMethod(typeInfo.BaseType, methodName, parameterType);
            }
            throw new System.Exception(string.Format("{0} method not found.", methodName));
        }

        /// <summary>
        /// Reports whether a value of fromType can be passed where toType is expected. Equal types
        /// always pass. If either side is not primitive, the answer comes from assignability.
        /// Between two different primitives, only the widening pairs listed below are accepted.
        /// </summary>
        static bool CanConvert(Type fromType, Type toType)
        {
            if (fromType == toType)
                return true;

            var fromTypeInfo = fromType.GetTypeInfo();
            var toTypeInfo = toType.GetTypeInfo();
            // The non-primitive side can be a class, struct, enum, interface or object. So int to
            // object returns true through IsAssignableFrom, while int to decimal returns false
            // because decimal is not primitive and is not assignable from int.
            if (!fromTypeInfo.IsPrimitive || !toTypeInfo.IsPrimitive)
            {
                return toTypeInfo.IsAssignableFrom(fromTypeInfo);
            }
            else
            {
                // Each branch lists the targets a source primitive may widen to. Narrowing and
                // sign-changing targets are absent, so byte to sbyte returns false, while byte to
                // char and byte to int return true.
                if (fromType == typeof(byte))
                    return toType == typeof(char) || toType == typeof(short) || toType == typeof(ushort) || toType == typeof(int) || toType == typeof(uint) || toType == typeof(long) || toType == typeof(ulong) || toType == typeof(float) || toType == typeof(double);
                // sbyte widens only to signed integer types and floating types, so sbyte to ushort
                // or to uint returns false.
                if (fromType == typeof(sbyte))
                    return toType == typeof(short) || toType == typeof(int) || toType == typeof(long) || toType == typeof(float) || toType == typeof(double);
                // char widens to ushort and to the wider integer and floating types, but never to
                // short, because short cannot hold every char value.
                if (fromType == typeof(char))
                    return toType == typeof(ushort) || toType == typeof(int) || toType == typeof(uint) || toType == typeof(long) || toType == typeof(ulong) || toType == typeof(float) || toType == typeof(double);
                if (fromType == typeof(short))
                    return toType == typeof(int) || toType == typeof(long) || toType == typeof(float) || toType == typeof(double);
                if (fromType == typeof(ushort))
                    return toType == typeof(int) || toType == typeof(uint) || toType == typeof(long) || toType == typeof(ulong) || toType == typeof(float) || toType == typeof(double);
                // int widens only to long, float and double; for example, int to long is true and
                // int to uint or short is false.
                if (fromType == typeof(int))
                    return toType == typeof(long) || toType == typeof(float) || toType == typeof(double);
                // uint can move to long because long holds every uint value, but it never moves to
                // int.
                if (fromType == typeof(uint))
                    return toType == typeof(long) || toType == typeof(ulong) || toType == typeof(float) || toType == typeof(double);
                // long and ulong widen only to the floating types. The conversion is accepted even
                // though large values can lose low-order digits as float or double.
                if (fromType == typeof(long))
                    return toType == typeof(float) || toType == typeof(double);
                if (fromType == typeof(ulong))
                    return toType == typeof(float) || toType == typeof(double);
                // float widens only to double.
                if (fromType == typeof(float))
                    return toType == typeof(double);
            }
            // Reached only when both types are primitive, differ, and fromType has no branch
            // above, such as bool, double, IntPtr or UIntPtr, so those never convert.
            return false;
        }
        /// <summary>
        /// Each wrapper from here on casts the handle's object to one exact constructed collection
        /// type and forwards a single call. A collection with other type arguments makes the cast
        /// throw InvalidCastException, which nothing here catches. Wrappers that take no arguments
        /// ignore args. This one empties the dictionary keyed by Int32 whose values are list
        /// permutations.
        /// </summary>
        public static unsafe Int64 ClearIntPermutationDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<Int32, Renrebex.Util.Collection.ListPermutation<Renrebex.WaterRush.Game.JetSkiLevelBlock>>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            // Wrappers with no result report -1 instead of a handle.
            return -1;
        }

        /// <summary>
        /// Count is an Int32 that reaches ObjectToGCHandle boxed as an object, so the caller
        /// receives a handle to the number and not the number itself.
        /// </summary>
        public static unsafe  Int64 GetIntPermutationDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<Int32, Renrebex.Util.Collection.ListPermutation<Renrebex.WaterRush.Game.JetSkiLevelBlock>>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// Empties the string-keyed dictionary of interstitial ad objects. Clear only drops the
        /// dictionary's references and does nothing else to the removed values.
        /// </summary>
        public static unsafe Int64 ClearAdInterstitialDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, Renrebex.Ad.AdO7Interstitial>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetAdInterstitialDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, Renrebex.Ad.AdO7Interstitial>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// The next two dictionaries share string keys but hold pack items and packs respectively.
        /// Because they are distinct constructed types, each needs its own Clear and Count
        /// wrappers.
        /// </summary>
        public static unsafe Int64 ClearGridIapPackItemDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, Renrebex.Grid.Iap.GridIapPackItem>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetGridIapPackItemDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, Renrebex.Grid.Iap.GridIapPackItem>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        public static unsafe Int64 ClearGridIapPackDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, Renrebex.Grid.Iap.GridIapPack>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetGridIapPackDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, Renrebex.Grid.Iap.GridIapPack>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// After Clear on this string-keyed dictionary of social friend entries, the matching count
        /// wrapper returns a handle to 0.
        /// </summary>
        public static unsafe Int64 ClearSocialFriendDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetSocialFriendDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, Renrebex.Social.Network.SocialFriend>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// Store packs use the same string-keyed Clear and Count pair as the grid packs above, on a
        /// different value type.
        /// </summary>
        public static unsafe Int64 ClearStoreIapPackDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, Renrebex.Store.Iap.StoreIapPack>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetStoreIapPackDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, Renrebex.Store.Iap.StoreIapPack>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// Clears the string-keyed dictionary of adjustment entries; its count wrapper follows.
        /// </summary>
        public static unsafe Int64 ClearAdjustmentDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, Renrebex.User.Adjuster.Adjustment>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetAdjustmentDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, Renrebex.User.Adjuster.Adjustment>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// For the dictionaries with Int32, Int64 and string values, Count reports the number of
        /// keys and never a sum or total of the values.
        /// </summary>
        public static unsafe Int64 ClearStringIntDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, System.Int32>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetStringIntDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, System.Int32>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        public static unsafe Int64 ClearStringLongDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, System.Int64>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetStringLongDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, System.Int64>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        public static unsafe Int64 ClearStringDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, System.String>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetStringDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, System.String>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// The values here are NetworkBroadcastResult entries keyed by string, and Clear removes
        /// every key.
        /// </summary>
        public static unsafe Int64 ClearBroadcastResultDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, global::UnityEngine.Networking.NetworkBroadcastResult>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetBroadcastResultDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, global::UnityEngine.Networking.NetworkBroadcastResult>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// The values are Unity Transform objects, and removing them from the dictionary does not
        /// destroy them in the scene.
        /// </summary>
        public static unsafe Int64 ClearTransformDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.String, Transform>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetTransformDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.String, Transform>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// Keys are System.Type objects and values are inner dictionaries. Clear empties only this
        /// outer dictionary and leaves each inner dictionary untouched for any code still holding
        /// it.
        /// </summary>
        public static unsafe Int64 ClearPlaceableTypeDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<System.Type, Dictionary<System.Int32, Renrebex.WaterRush.Game.Placeables.JetSkiPlaceableObject>>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetPlaceableTypeDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            // Counts the Type keys, not the objects held in the inner dictionaries.
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<System.Type, Dictionary<System.Int32, Renrebex.WaterRush.Game.Placeables.JetSkiPlaceableObject>>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// The next three wrappers all use NetworkHash128 keys and differ only in value type:
        /// GameObject, SpawnDelegate and UnSpawnDelegate. Each needs its own wrapper because the
        /// cast names the full constructed type.
        /// </summary>
        public static unsafe Int64 ClearNetworkHashGameObjectDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<global::UnityEngine.Networking.NetworkHash128, GameObject>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetNetworkHashGameObjectDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<global::UnityEngine.Networking.NetworkHash128, GameObject>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        public static unsafe Int64 ClearNetworkHashSpawnDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<global::UnityEngine.Networking.NetworkHash128, global::UnityEngine.Networking.SpawnDelegate>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetNetworkHashSpawnDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<global::UnityEngine.Networking.NetworkHash128, global::UnityEngine.Networking.SpawnDelegate>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        public static unsafe Int64 ClearNetworkHashUnSpawnDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<global::UnityEngine.Networking.NetworkHash128, global::UnityEngine.Networking.UnSpawnDelegate>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetNetworkHashUnSpawnDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<global::UnityEngine.Networking.NetworkHash128, global::UnityEngine.Networking.UnSpawnDelegate>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// Identity lookups keyed by NetworkInstanceId here and by NetworkSceneId below share a
        /// value type but are different dictionary types, so a handle to one fails the cast in the
        /// other's wrappers.
        /// </summary>
        public static unsafe Int64 ClearNetworkInstanceIdIdentityDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<global::UnityEngine.Networking.NetworkInstanceId, global::UnityEngine.Networking.NetworkIdentity>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetNetworkInstanceIdIdentityDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<global::UnityEngine.Networking.NetworkInstanceId, global::UnityEngine.Networking.NetworkIdentity>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        public static unsafe Int64 ClearNetworkSceneIdIdentityDictionary(
                    Int64 instance,
                    Int64* args)
        {
                        ((Dictionary<global::UnityEngine.Networking.NetworkSceneId, global::UnityEngine.Networking.NetworkIdentity>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetNetworkSceneIdIdentityDictionaryCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((Dictionary<global::UnityEngine.Networking.NetworkSceneId, global::UnityEngine.Networking.NetworkIdentity>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// The HashSet wrappers add TrimExcess alongside Clear and Count.
        /// </summary>
        public static unsafe Int64 ClearOnEventSet(
                    Int64 instance,
                    Int64* args)
        {
                        ((HashSet<Renrebex.Event.OnEvent>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetOnEventSetCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((HashSet<Renrebex.Event.OnEvent>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// TrimExcess resizes the set's internal storage to fit its current element count. Calling
        /// it right after Clear releases the storage that the empty set still held.
        /// </summary>
        public static unsafe Int64 TrimOnEventSetExcess(
                    Int64 instance,
                    Int64* args)
        {
                        ((HashSet<Renrebex.Event.OnEvent>)GCHandledObjects.GCHandleToObject(
                    instance)).TrimExcess();
            return -1;
        }
        /// <summary>
        /// String set: Count reports distinct strings only, since the set never holds a duplicate.
        /// </summary>
        public static unsafe Int64 ClearStringSet(
                    Int64 instance,
                    Int64* args)
        {
                        ((HashSet<System.String>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetStringSetCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((HashSet<System.String>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// Trimming does not change the set's contents or Count.
        /// </summary>
        public static unsafe Int64 TrimStringSetExcess(
                    Int64 instance,
                    Int64* args)
        {
                        ((HashSet<System.String>)GCHandledObjects.GCHandleToObject(
                    instance)).TrimExcess();
            return -1;
        }
        /// <summary>
        /// The network connection, network identity and network instance id sets below follow the
        /// same Clear, Count and TrimExcess trio.
        /// </summary>
        public static unsafe Int64 ClearNetworkConnectionSet(
                    Int64 instance,
                    Int64* args)
        {
                        ((HashSet<global::UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetNetworkConnectionSetCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        public static unsafe Int64 TrimNetworkConnectionSetExcess(
                    Int64 instance,
                    Int64* args)
        {
                        ((HashSet<global::UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(
                    instance)).TrimExcess();
            return -1;
        }
        public static unsafe Int64 ClearNetworkIdentitySet(
                    Int64 instance,
                    Int64* args)
        {
                        ((HashSet<global::UnityEngine.Networking.NetworkIdentity>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetNetworkIdentitySetCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkIdentity>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        public static unsafe Int64 TrimNetworkIdentitySetExcess(
                    Int64 instance,
                    Int64* args)
        {
                        ((HashSet<global::UnityEngine.Networking.NetworkIdentity>)GCHandledObjects.GCHandleToObject(
                    instance)).TrimExcess();
            return -1;
        }
        public static unsafe Int64 ClearNetworkInstanceIdSet(
                    Int64 instance,
                    Int64* args)
        {
                        ((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetNetworkInstanceIdSetCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        public static unsafe Int64 TrimNetworkInstanceIdSetExcess(
                    Int64 instance,
                    Int64* args)
        {
                        ((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(
                    instance)).TrimExcess();
            return -1;
        }
        /// <summary>
        /// The LinkedList wrappers expose Clear, Count and removal from either end.
        /// </summary>
        public static unsafe Int64 ClearStringLinkedList(
                    Int64 instance,
                    Int64* args)
        {
                        ((LinkedList<System.String>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetStringLinkedListCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((LinkedList<System.String>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// RemoveFirst throws InvalidOperationException on an empty list, and nothing here catches
        /// it, so the count must be above zero before calling.
        /// </summary>
        public static unsafe Int64 RemoveFirstStringLinkedListNode(
                    Int64 instance,
                    Int64* args)
        {
                        ((LinkedList<System.String>)GCHandledObjects.GCHandleToObject(
                    instance)).RemoveFirst();
            return -1;
        }
        /// <summary>
        /// RemoveLast follows the same empty-list rule. On a one-element list, either end removal
        /// leaves the list empty.
        /// </summary>
        public static unsafe Int64 RemoveLastStringLinkedListNode(
                    Int64 instance,
                    Int64* args)
        {
                        ((LinkedList<System.String>)GCHandledObjects.GCHandleToObject(
                    instance)).RemoveLast();
            return -1;
        }
        /// <summary>
        /// The List wrappers cover the widest set of operations: Clear, getting and setting
        /// Capacity, Count, RemoveAt, RemoveRange, both Reverse overloads, Sort and TrimExcess.
        /// </summary>
        public static unsafe Int64 ClearActiveAnimationList(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        /// <summary>
        /// Capacity is the number of allocated slots and is never below Count; reading it leaves
        /// the list unchanged.
        /// </summary>
        public static unsafe  Int64 GetActiveAnimationListCapacity(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(
                    instance)).Capacity);
        }

        public static unsafe  Int64 GetActiveAnimationListCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((List<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// The index is read as the first four bytes of the first 64-bit slot in args, which on
        /// little-endian platforms is the low half of that slot. Valid indexes run from 0 to Count
        /// minus 1, and anything else throws ArgumentOutOfRangeException. Later elements shift down
        /// by one.
        /// </summary>
        public static unsafe Int64 RemoveActiveAnimationAt(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(
                    instance)).RemoveAt(*(Int32*)args);
            return -1;
        }
        /// <summary>
        /// Start index and count come from the first and second slots. args + 1 advances eight
        /// bytes because args is an Int64 pointer. For example, slots holding 2 and 3 remove the
        /// elements at indexes 2, 3 and 4, and the list must hold at least 5 elements.
        /// </summary>
        public static unsafe Int64 RemoveActiveAnimationRange(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(
                    instance)).RemoveRange(*(Int32*)args, *(Int32*)(args + 1));
            return -1;
        }
        /// <summary>
        /// Reverses every element in place without changing Count or Capacity.
        /// </summary>
        public static unsafe Int64 ReverseActiveAnimationList(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(
                    instance)).Reverse();
            return -1;
        }
        /// <summary>
        /// Reverses count elements starting at index, both read the same way as in RemoveRange. For
        /// example, slots holding 1 and 3 turn A B C D E into A D C B E.
        /// </summary>
        public static unsafe Int64 ReverseActiveAnimationRange(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(
                    instance)).Reverse(*(Int32*)args, *(Int32*)(args + 1));
            return -1;
        }
        /// <summary>
        /// Setting Capacity below Count throws ArgumentOutOfRangeException. Setting it to Count or
        /// more reallocates storage without changing the elements.
        /// </summary>
        public static unsafe Int64 SetActiveAnimationListCapacity(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(
                    instance)).Capacity = *(Int32*)args;
            return -1;
        }
        /// <summary>
        /// Sort uses the element type's default comparer and throws InvalidOperationException if
        /// the elements cannot be compared that way. The sort is not stable, so equal elements may
        /// change order.
        /// </summary>
        public static unsafe Int64 SortActiveAnimationList(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(
                    instance)).Sort();
            return -1;
        }
        /// <summary>
        /// TrimExcess leaves the capacity alone when the list is already close to full, so Capacity
        /// may stay above Count after this call.
        /// </summary>
        public static unsafe Int64 TrimActiveAnimationListExcess(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation>)GCHandledObjects.GCHandleToObject(
                    instance)).TrimExcess();
            return -1;
        }
        /// <summary>
        /// The same list operations follow for Dropdown.DropdownItem elements.
        /// </summary>
        public static unsafe Int64 ClearDropdownItemList(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        /// <summary>
        /// Reports allocated slots, which may exceed the number of items actually held.
        /// </summary>
        public static unsafe  Int64 GetDropdownItemListCapacity(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(
                    instance)).Capacity);
        }

        public static unsafe  Int64 GetDropdownItemListCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// Removes one item by index, using the same single-slot argument layout and bounds rule as
        /// the animation list.
        /// </summary>
        public static unsafe Int64 RemoveDropdownItemAt(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(
                    instance)).RemoveAt(*(Int32*)args);
            return -1;
        }
        /// <summary>
        /// Two slots give start and count, and index + count must not exceed Count.
        /// </summary>
        public static unsafe Int64 RemoveDropdownItemRange(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(
                    instance)).RemoveRange(*(Int32*)args, *(Int32*)(args + 1));
            return -1;
        }
        public static unsafe Int64 ReverseDropdownItemList(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(
                    instance)).Reverse();
            return -1;
        }
        /// <summary>
        /// Reversing a range of length 0 or 1 leaves the list unchanged.
        /// </summary>
        public static unsafe Int64 ReverseDropdownItemRange(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(
                    instance)).Reverse(*(Int32*)args, *(Int32*)(args + 1));
            return -1;
        }
        /// <summary>
        /// The new capacity comes from the low four bytes of the first slot.
        /// </summary>
        public static unsafe Int64 SetDropdownItemListCapacity(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(
                    instance)).Capacity = *(Int32*)args;
            return -1;
        }
        /// <summary>
        /// Works only when DropdownItem supports comparison through the default comparer; otherwise
        /// the sort throws.
        /// </summary>
        public static unsafe Int64 SortDropdownItemList(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(
                    instance)).Sort();
            return -1;
        }
        public static unsafe Int64 TrimDropdownItemListExcess(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(
                    instance)).TrimExcess();
            return -1;
        }
        /// <summary>
        /// The same list operations follow for Dropdown.OptionData elements.
        /// </summary>
        public static unsafe Int64 ClearOptionDataList(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        public static unsafe  Int64 GetOptionDataListCapacity(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(
                    instance)).Capacity);
        }

        public static unsafe  Int64 GetOptionDataListCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
        /// <summary>
        /// Removing an element shifts every later option down one index, so indexes held from
        /// before the call no longer match.
        /// </summary>
        public static unsafe Int64 RemoveOptionDataAt(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(
                    instance)).RemoveAt(*(Int32*)args);
            return -1;
        }
        /// <summary>
        /// Example: slots holding 0 and Count remove every option, leaving the same result as
        /// Clear.
        /// </summary>
        public static unsafe Int64 RemoveOptionDataRange(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(
                    instance)).RemoveRange(*(Int32*)args, *(Int32*)(args + 1));
            return -1;
        }
        public static unsafe Int64 ReverseOptionDataList(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(
                    instance)).Reverse();
            return -1;
        }
        /// <summary>
        /// Only the chosen span is reordered, and elements outside it keep their positions.
        /// </summary>
        public static unsafe Int64 ReverseOptionDataRange(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(
                    instance)).Reverse(*(Int32*)args, *(Int32*)(args + 1));
            return -1;
        }
        /// <summary>
        /// Raising capacity ahead of many additions avoids repeated growth, and lowering it below
        /// Count throws.
        /// </summary>
        public static unsafe Int64 SetOptionDataListCapacity(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(
                    instance)).Capacity = *(Int32*)args;
            return -1;
        }
        /// <summary>
        /// Sorts options with the default comparer and carries the same comparability requirement
        /// as the other Sort wrappers.
        /// </summary>
        public static unsafe Int64 SortOptionDataList(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(
                    instance)).Sort();
            return -1;
        }
        /// <summary>
        /// Shrinks storage only when enough unused slots exist, and the options themselves stay
        /// unchanged.
        /// </summary>
        public static unsafe Int64 TrimOptionDataListExcess(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.UI.Dropdown.OptionData>)GCHandledObjects.GCHandleToObject(
                    instance)).TrimExcess();
            return -1;
        }
        /// <summary>
        /// Only Clear, Capacity and Count are exposed for the EventTrigger.Entry list.
        /// </summary>
        public static unsafe Int64 ClearEventTriggerEntryList(
                    Int64 instance,
                    Int64* args)
        {
                        ((List<global::UnityEngine.EventSystems.EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(
                    instance)).Clear();
            return -1;
        }

        /// <summary>
        /// The capacity comes back boxed in a new handle, like every other value-returning wrapper.
        /// </summary>
        public static unsafe  Int64 GetEventTriggerEntryListCapacity(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.EventSystems.EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(
                    instance)).Capacity);
        }

        /// <summary>
        /// Counts entries currently in the list, and this is 0 right after the Clear wrapper above.
        /// </summary>
        public static unsafe  Int64 GetEventTriggerEntryListCount(
                    Int64 instance,
                    Int64* args)
        {
            return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.EventSystems.EventTrigger.Entry>)GCHandledObjects.GCHandleToObject(
                    instance)).Count);
        }
    }
}
