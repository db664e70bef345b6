/*
 * Exposes BinaryWriter, MemoryStream, Stream and several System.Reflection members through one
 * uniform static entry shape, so a caller that holds only 64-bit handles and raw argument blocks
 * can drive them. Each entry turns the `instance` handle back into an object with
 * `GCHandleToObject`, casts it to the expected type, and reads its arguments from the `args` block
 * in 8-byte slots. Results go back through `ObjectToGCHandle` as a new handle. Entries with no
 * result return a bare -1 instead. The caller must therefore know, per entry, whether the returned
 * Int64 is a handle or just the -1 marker, and must lay arguments out in the slot order each entry
 * reads.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine.Internal 
{
    public static partial class CollectionBridge
    {
        /// <summary>
        /// Reads the whole first slot as the 64-bit value and has BinaryWriter append it as eight
        /// bytes. The -1 return is not a handle; it only marks an entry that yields no result.
        /// </summary>
        public static unsafe Int64 BinaryWriterWriteInt64(Int64 instance, Int64* args) { ((BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Write((Int64)(*args)); return -1; }
        /// <summary>
        /// Reinterprets the first four bytes of the first slot as a float rather than converting
        /// the integer. For example, a slot whose low four bytes hold the bit pattern of 1.5f
        /// writes 1.5, not 1. BinaryWriter then writes those four bytes.
        /// </summary>
        public static unsafe Int64 BinaryWriterWriteSingle(Int64 instance, Int64* args) { ((BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Write((float)(*(float*)args)); return -1; }
        /// <summary>
        /// The first slot holds the address of a null-terminated UTF-16 string, which
        /// `PtrToStringUni` copies into a managed string. BinaryWriter writes it with its length
        /// prefix, so the bytes on the stream are not just the raw characters.
        /// </summary>
        public static unsafe Int64 BinaryWriterWriteString(Int64 instance, Int64* args) { ((BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Write((System.String)(System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)(*(Int64*)(args))))); return -1; }
        
        /// <summary>
        /// Flush on a MemoryStream has no backing store to push to. The entry exists so callers can
        /// use the same flush call for every stream type.
        /// </summary>
        public static unsafe Int64 MemoryStreamFlush(Int64 instance, Int64* args) { ((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Flush(); return -1; }
        /// <summary>
        /// The first slot holds a pointer to a CancellationToken, and the token is copied from that
        /// address. The returned value is a handle to the Task, not a completion result, so the
        /// caller must resolve the handle to await or inspect it.
        /// </summary>
        public static unsafe Int64 MemoryStreamFlushAsync(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FlushAsync((System.Threading.CancellationToken)(*(System.Threading.CancellationToken*)(*(Int64*)(args))))); }
        /// <summary>
        /// The bool result is wrapped through `ObjectToGCHandle` like any object. The caller gets a
        /// handle and must resolve it to read true or false; the return value is not 0 or 1.
        /// </summary>
        public static unsafe Int64 MemoryStreamGetCanRead(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanRead); }
        public static unsafe Int64 MemoryStreamGetCanSeek(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanSeek); }
        public static unsafe Int64 MemoryStreamGetCanWrite(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanWrite); }
        /// <summary>
        /// Capacity is the size of the internal buffer, which may exceed Length. For a stream
        /// holding 10 bytes, Capacity can be 256 while Length is 10.
        /// </summary>
        public static unsafe Int64 MemoryStreamGetCapacity(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity); }
        public static unsafe Int64 MemoryStreamGetLength(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Length); }
        /// <summary>
        /// Position, like Length, comes back as a handle to the 64-bit value, not as the raw number
        /// in the return register.
        /// </summary>
        public static unsafe Int64 MemoryStreamGetPosition(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Position); }
        
        /// <summary>
        /// ReadByte yields -1 at end of stream. Here that -1 is wrapped in a handle, so it cannot
        /// be confused with the bare -1 returned by entries that have no result.
        /// </summary>
        public static unsafe Int64 MemoryStreamReadByte(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadByte()); }
        /// <summary>
        /// The offset is the full first slot, and the origin is the first four bytes of the second
        /// slot, cast to SeekOrigin. For example, offset 10 with origin 2 (End) on a 100-byte
        /// stream moves to 110. The new position comes back as a handle.
        /// </summary>
        public static unsafe Int64 MemoryStreamSeek(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Seek(args[0], (SeekOrigin)(*(Int32*)(args+1)))); }
        
        /// <summary>
        /// Only the first four bytes of the slot are read as the new capacity. The setter throws if
        /// the value is below the current Length.
        /// </summary>
        public static unsafe Int64 MemoryStreamSetCapacity(Int64 instance, Int64* args) { ((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = (Int32)(*(Int32*)args); return -1; }
        /// <summary>
        /// Setting Position past Length is allowed on a MemoryStream. The stream grows only when a
        /// later write happens there.
        /// </summary>
        public static unsafe Int64 MemoryStreamSetPosition(Int64 instance, Int64* args) { ((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Position = args[0]; return -1; }
        /// <summary>
        /// Truncates or extends the stream to the 64-bit length in the first slot; extension fills
        /// with zeros. If the new length is shorter than Position, Position moves back to the new
        /// end.
        /// </summary>
        public static unsafe Int64 MemoryStreamSetLength(Int64 instance, Int64* args) { ((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SetLength(args[0]); return -1; }
        /// <summary>
        /// The first slot is a handle to the destination stream. WriteTo writes the MemoryStream's
        /// entire contents whatever its current Position, which is how it differs from the CopyTo
        /// entries below.
        /// </summary>
        public static unsafe Int64 MemoryStreamWriteTo(Int64 instance, Int64* args) { ((MemoryStream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).WriteTo((System.IO.Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])); return -1; }
        
        /// <summary>
        /// The first slot is a handle to the destination. CopyTo reads from the source's current
        /// Position to its end, so a source just written to must be rewound with StreamSetPosition
        /// or StreamSeek first, or nothing is copied.
        /// </summary>
        public static unsafe Int64 StreamCopyTo(Int64 instance, Int64* args) { ((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((System.IO.Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])); return -1; }
        /// <summary>
        /// Same slot layout as StreamCopyTo, plus a buffer size in the first four bytes of the
        /// second slot. For example, 81920 copies in 80 KB chunks; zero or a negative value is
        /// rejected by CopyTo.
        /// </summary>
        public static unsafe Int64 StreamCopyToWithBufferSize(Int64 instance, Int64* args) { ((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((System.IO.Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), (Int32)(*(Int32*)(args + 1))); return -1; }
        /// <summary>
        /// Starts the copy and returns a handle to the Task right away. The streams keep being used
        /// after this returns, so they must stay alive and unused by other calls until the task
        /// finishes.
        /// </summary>
        public static unsafe Int64 StreamCopyToAsync(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyToAsync((System.IO.Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))); }
        public static unsafe Int64 StreamCopyToAsyncWithBufferSize(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyToAsync((System.IO.Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), (Int32)(*(Int32*)(args + 1)))); }
        /// <summary>
        /// Uses three slots. Slot 0 is the destination handle and slot 1 starts with the 4-byte
        /// buffer size. Slot 2 is reached by byte offset 16, which is the same as args+2, and holds
        /// a pointer to the CancellationToken.
        /// </summary>
        public static unsafe Int64 StreamCopyToAsyncWithBufferSizeAndToken(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyToAsync((System.IO.Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), (Int32)(*(Int32*)(args + 1)), (System.Threading.CancellationToken)(*(System.Threading.CancellationToken*)(*(Int64*)((byte*)args+16))))); }
        /// <summary>
        /// After Dispose the stream object still exists behind its handle, but most later Stream
        /// entries on it will throw.
        /// </summary>
        public static unsafe Int64 StreamDispose(Int64 instance, Int64* args) { ((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Dispose(); return -1; }
        public static unsafe Int64 StreamFlush(Int64 instance, Int64* args) { ((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Flush(); return -1; }
        /// <summary>
        /// Returns a handle to the flush Task; no token can be given here.
        /// StreamFlushAsyncWithToken is the variant that takes one.
        /// </summary>
        public static unsafe Int64 StreamFlushAsync(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FlushAsync()); }
        /// <summary>
        /// Uses the same token convention as MemoryStreamFlushAsync: the slot is an address, and
        /// the token struct is copied from it.
        /// </summary>
        public static unsafe Int64 StreamFlushAsyncWithToken(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FlushAsync((System.Threading.CancellationToken)(*(System.Threading.CancellationToken*)(*(Int64*)(args))))); }
        public static unsafe Int64 StreamGetCanRead(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanRead); }
        public static unsafe Int64 StreamGetCanSeek(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanSeek); }
        /// <summary>
        /// Check this before the timeout getters and setters. On streams where it is false, those
        /// properties throw InvalidOperationException.
        /// </summary>
        public static unsafe Int64 StreamGetCanTimeout(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanTimeout); }
        public static unsafe Int64 StreamGetCanWrite(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanWrite); }
        public static unsafe Int64 StreamGetLength(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Length); }
        public static unsafe Int64 StreamGetPosition(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Position); }
        /// <summary>
        /// Throws unless the stream supports timeouts; StreamGetCanTimeout reports that. The value
        /// is in milliseconds and comes back as a handle.
        /// </summary>
        public static unsafe Int64 StreamGetReadTimeout(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadTimeout); }
        public static unsafe Int64 StreamGetWriteTimeout(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).WriteTimeout); }
        /// <summary>
        /// Works on any Stream subtype. A wrapped -1 again means end of stream.
        /// </summary>
        public static unsafe Int64 StreamReadByte(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadByte()); }
        /// <summary>
        /// Same slot layout and result as MemoryStreamSeek, but dispatched through the base Stream.
        /// It throws on streams where CanSeek is false.
        /// </summary>
        public static unsafe Int64 StreamSeek(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Seek(args[0], (SeekOrigin)(*(Int32*)(args + 1)))); }
        public static unsafe Int64 StreamSetPosition(Int64 instance, Int64* args) { ((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Position = args[0]; return -1; }
        /// <summary>
        /// Reads the milliseconds from the first four bytes of the slot. It throws on streams
        /// without timeout support.
        /// </summary>
        public static unsafe Int64 StreamSetReadTimeout(Int64 instance, Int64* args) { ((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadTimeout = (Int32)(*(Int32*)args); return -1; }
        public static unsafe Int64 StreamSetWriteTimeout(Int64 instance, Int64* args) { ((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).WriteTimeout = (Int32)(*(Int32*)args); return -1; }
        /// <summary>
        /// The full first slot is the new length. It needs a stream that is both seekable and
        /// writable.
        /// </summary>
        public static unsafe Int64 StreamSetLength(Int64 instance, Int64* args) { ((Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SetLength(args[0]); return -1; }
        /// <summary>
        /// The comparison object comes from the handle in slot 0. The bool result is returned as a
        /// handle.
        /// </summary>
        public static unsafe Int64 AssemblyEquals(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))); }
        /// <summary>
        /// Returns a handle to the assembly's CustomAttributes collection of CustomAttributeData.
        /// The CustomAttributeData entries further down read its members one at a time.
        /// </summary>
        public static unsafe Int64 AssemblyGetCustomAttributes(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CustomAttributes); }
        public static unsafe Int64 AssemblyGetDefinedTypes(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DefinedTypes); }
        public static unsafe Int64 AssemblyGetExportedTypes(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ExportedTypes); }
        /// <summary>
        /// Returns a handle to the display-name string, not a pointer to characters. The caller
        /// must resolve the handle to read the text.
        /// </summary>
        public static unsafe Int64 AssemblyGetFullName(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FullName); }
        public static unsafe Int64 AssemblyGetIsDynamic(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsDynamic); }
        public static unsafe Int64 AssemblyGetManifestModule(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ManifestModule); }
        public static unsafe Int64 AssemblyGetModules(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Modules); }
        /// <summary>
        /// The hash value, like every non-void result in this class, goes back as a handle to the
        /// int rather than as the number itself.
        /// </summary>
        public static unsafe Int64 AssemblyGetHashCode(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode()); }
        /// <summary>
        /// Slot 0 points to a UTF-16 resource name. The result is a handle to the
        /// ManifestResourceInfo, which the ManifestResourceInfo entries below take as their
        /// instance.
        /// </summary>
        public static unsafe Int64 AssemblyGetManifestResourceInfo(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetManifestResourceInfo((System.String)System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)(*(Int64*)(args))))); }
        public static unsafe Int64 AssemblyGetManifestResourceNames(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetManifestResourceNames()); }
        /// <summary>
        /// Looks up the resource by the UTF-16 name from slot 0 and returns a handle to the stream.
        /// That handle can be passed as `instance` to the Stream entries above to read the
        /// resource.
        /// </summary>
        public static unsafe Int64 AssemblyGetManifestResourceStream(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetManifestResourceStream((System.String)System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)(*(Int64*)(args))))); }
        public static unsafe Int64 AssemblyGetName(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetName()); }
        /// <summary>
        /// Slot 0 points to a UTF-16 type name, which Assembly.GetType resolves within this
        /// assembly only.
        /// </summary>
        public static unsafe Int64 AssemblyGetType(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetType((System.String)System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)(*(Int64*)(args))))); }
        /// <summary>
        /// Static call: `instance` is never read. Slot 0 is a handle to an AssemblyName, which can
        /// be built up with the AssemblyName setters below before this is called.
        /// </summary>
        public static unsafe Int64 AssemblyLoad(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Reflection.Assembly.Load((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))); }
        public static unsafe Int64 AssemblyToString(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.Assembly)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString()); }
        /// <summary>
        /// Unlike the CultureName and FullName entries next to it, this returns an enum value,
        /// boxed into a handle.
        /// </summary>
        public static unsafe Int64 AssemblyNameGetContentType(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContentType); }
        public static unsafe Int64 AssemblyNameGetCultureName(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CultureName); }
        /// <summary>
        /// Flags is a bit set, so the handle may wrap a combination of AssemblyNameFlags values.
        /// </summary>
        public static unsafe Int64 AssemblyNameGetFlags(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Flags); }
        public static unsafe Int64 AssemblyNameGetFullName(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FullName); }
        public static unsafe Int64 AssemblyNameGetName(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name); }
        /// <summary>
        /// Returns a handle to the Version object. The same kind of handle is what
        /// AssemblyNameSetVersion expects in its slot.
        /// </summary>
        public static unsafe Int64 AssemblyNameGetVersion(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Version); }
        /// <summary>
        /// The first four bytes of the slot are cast straight to AssemblyContentType with no range
        /// check.
        /// </summary>
        public static unsafe Int64 AssemblyNameSetContentType(Int64 instance, Int64* args) { ((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContentType = (System.Reflection.AssemblyContentType)(*(Int32*)args); return -1; }
        /// <summary>
        /// Reads four bytes as the flag bits, so several flags can be set at once by OR-ing their
        /// values before the call.
        /// </summary>
        public static unsafe Int64 AssemblyNameSetFlags(Int64 instance, Int64* args) { ((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Flags = (System.Reflection.AssemblyNameFlags)(*(Int32*)args); return -1; }
        /// <summary>
        /// Slot 0 points to a UTF-16 string that replaces the simple name. The other parts of the
        /// name keep their values.
        /// </summary>
        public static unsafe Int64 AssemblyNameSetName(Int64 instance, Int64* args) { ((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name = (System.String)System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)(*(Int64*)(args))); return -1; }
        /// <summary>
        /// Slot 0 must be a handle to a System.Version. The cast throws if the handle resolves to
        /// another type.
        /// </summary>
        public static unsafe Int64 AssemblyNameSetVersion(Int64 instance, Int64* args) { ((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Version = (System.Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]); return -1; }
        public static unsafe Int64 AssemblyNameToString(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.AssemblyName)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString()); }
        /// <summary>
        /// Same shape as the other Equals entries: slot 0 is a handle to the object to compare
        /// with, and the bool comes back as a handle.
        /// </summary>
        public static unsafe Int64 ConstructorInfoEquals(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.ConstructorInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))); }
        public static unsafe Int64 ConstructorInfoGetHashCode(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.ConstructorInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode()); }
        /// <summary>
        /// Slot 0 is a handle resolved through `GCHandleToPinnedArrayObject` and cast to object[],
        /// which supplies the constructor arguments in declared order. The result is a handle to
        /// the newly built object.
        /// </summary>
        public static unsafe Int64 ConstructorInfoInvoke(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.ConstructorInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke((System.Object[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args))); }
        /// <summary>
        /// These three entries take a CustomAttributeData handle, such as an element of the
        /// collection from AssemblyGetCustomAttributes or MemberInfoGetCustomAttributes.
        /// </summary>
        public static unsafe Int64 CustomAttributeDataGetAttributeType(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.CustomAttributeData)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AttributeType); }
        public static unsafe Int64 CustomAttributeDataGetConstructorArguments(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.CustomAttributeData)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ConstructorArguments); }
        public static unsafe Int64 CustomAttributeDataGetNamedArguments(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.CustomAttributeData)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NamedArguments); }
        /// <summary>
        /// The comparison object comes from the handle in slot 0.
        /// </summary>
        public static unsafe Int64 FieldInfoEquals(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))); }
        public static unsafe Int64 FieldInfoGetAttributes(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Attributes); }
        public static unsafe Int64 FieldInfoGetFieldType(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FieldType); }
        public static unsafe Int64 FieldInfoGetIsAssembly(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsAssembly); }
        public static unsafe Int64 FieldInfoGetIsFamily(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFamily); }
        public static unsafe Int64 FieldInfoGetIsFamilyAndAssembly(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFamilyAndAssembly); }
        public static unsafe Int64 FieldInfoGetIsFamilyOrAssembly(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFamilyOrAssembly); }
        public static unsafe Int64 FieldInfoGetIsInitOnly(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsInitOnly); }
        public static unsafe Int64 FieldInfoGetIsLiteral(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLiteral); }
        public static unsafe Int64 FieldInfoGetIsPrivate(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsPrivate); }
        public static unsafe Int64 FieldInfoGetIsPublic(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsPublic); }
        public static unsafe Int64 FieldInfoGetIsSpecialName(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSpecialName); }
        public static unsafe Int64 FieldInfoGetIsStatic(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsStatic); }
        /// <summary>
        /// Static call: `instance` is ignored. Slot 0 holds the address of a RuntimeFieldHandle,
        /// which is copied from there.
        /// </summary>
        public static unsafe Int64 FieldInfoGetFieldFromHandle(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Reflection.FieldInfo.GetFieldFromHandle((System.RuntimeFieldHandle)(*(System.RuntimeFieldHandle*)(*(Int64*)(args))))); }
        /// <summary>
        /// Slot 0 and slot 1 are each addresses, one of a RuntimeFieldHandle and one of a
        /// RuntimeTypeHandle. The type handle is what lets a field declared on a generic type
        /// resolve against a specific constructed type.
        /// </summary>
        public static unsafe Int64 FieldInfoGetFieldFromHandleWithType(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Reflection.FieldInfo.GetFieldFromHandle((System.RuntimeFieldHandle)(*(System.RuntimeFieldHandle*)(*(Int64*)(args))), (System.RuntimeTypeHandle)(*(System.RuntimeTypeHandle*)(*(Int64*)(args + 1))))); }
        public static unsafe Int64 FieldInfoGetHashCode(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode()); }
        /// <summary>
        /// Slot 0 is a handle to the target object. For a static field that object is ignored by
        /// GetValue.
        /// </summary>
        public static unsafe Int64 FieldInfoGetValue(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetValue(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))); }
        /// <summary>
        /// Slot 0 is the target handle and slot 1 is the value handle. The value must be assignable
        /// to FieldType, or SetValue throws.
        /// </summary>
        public static unsafe Int64 FieldInfoSetValue(Int64 instance, Int64* args) { ((System.Reflection.FieldInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SetValue(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])); return -1; }
        /// <summary>
        /// These entries read the ManifestResourceInfo returned by AssemblyGetManifestResourceInfo.
        /// </summary>
        public static unsafe Int64 ManifestResourceInfoGetFileName(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.ManifestResourceInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FileName); }
        public static unsafe Int64 ManifestResourceInfoGetReferencedAssembly(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.ManifestResourceInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReferencedAssembly); }
        public static unsafe Int64 ManifestResourceInfoGetResourceLocation(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.ManifestResourceInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ResourceLocation); }
        /// <summary>
        /// MemberInfo is the base of FieldInfo, MethodBase and ConstructorInfo. So this and the
        /// following MemberInfo entries accept handles to any of them.
        /// </summary>
        public static unsafe Int64 MemberInfoEquals(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MemberInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))); }
        public static unsafe Int64 MemberInfoGetCustomAttributes(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MemberInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CustomAttributes); }
        /// <summary>
        /// Returns a handle to the declaring Type. The result can be null for members that are not
        /// declared inside a type.
        /// </summary>
        public static unsafe Int64 MemberInfoGetDeclaringType(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MemberInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DeclaringType); }
        public static unsafe Int64 MemberInfoGetModule(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MemberInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Module); }
        public static unsafe Int64 MemberInfoGetName(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MemberInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name); }
        public static unsafe Int64 MemberInfoGetHashCode(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MemberInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode()); }
        /// <summary>
        /// This and the following entries dispatch through MethodBase, so both method and
        /// constructor handles work here.
        /// </summary>
        public static unsafe Int64 MethodBaseEquals(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))); }
        /// <summary>
        /// Returns MethodAttributes boxed into a handle; the individual Is* entries below decode
        /// single bits of it.
        /// </summary>
        public static unsafe Int64 MethodBaseGetAttributes(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Attributes); }
        public static unsafe Int64 MethodBaseGetCallingConvention(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CallingConvention); }
        /// <summary>
        /// True when the method or its declaring type still has unbound type parameters.
        /// ConstructorInfoInvoke cannot run a constructor in that state.
        /// </summary>
        public static unsafe Int64 MethodBaseGetContainsGenericParameters(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContainsGenericParameters); }
        public static unsafe Int64 MethodBaseGetIsAbstract(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsAbstract); }
        public static unsafe Int64 MethodBaseGetIsAssembly(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsAssembly); }
        /// <summary>
        /// Lets a caller holding a MethodBase handle tell whether it may also be passed to
        /// ConstructorInfoInvoke.
        /// </summary>
        public static unsafe Int64 MethodBaseGetIsConstructor(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsConstructor); }
        public static unsafe Int64 MethodBaseGetIsFamily(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFamily); }
        public static unsafe Int64 MethodBaseGetIsFamilyAndAssembly(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFamilyAndAssembly); }
        public static unsafe Int64 MethodBaseGetIsFamilyOrAssembly(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFamilyOrAssembly); }
        public static unsafe Int64 MethodBaseGetIsFinal(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFinal); }
        /// <summary>
        /// A generic method definition also reports true here. The next entry is what tells a
        /// definition apart from a constructed method.
        /// </summary>
        public static unsafe Int64 MethodBaseGetIsGenericMethod(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsGenericMethod); }
        public static unsafe Int64 MethodBaseGetIsGenericMethodDefinition(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsGenericMethodDefinition); }
        /// <summary>
        /// Like every Is* entry above, this resolves the handle fresh on each call and returns the
        /// bool as a new handle.
        /// </summary>
        public static unsafe Int64 MethodBaseGetIsHideBySig(Int64 instance, Int64* args) { return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Reflection.MethodBase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsHideBySig); }

    }
}
