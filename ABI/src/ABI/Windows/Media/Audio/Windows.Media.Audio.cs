/*
 * Converts between projected Windows.Media.Audio runtime classes and the raw interface pointers
 * passed across the Windows Runtime ABI, using one static helper struct per class. Every struct
 * follows the same pattern: CreateMarshaler wraps a managed object in an object reference for a
 * chosen interface, GetAbi reads the pointer from that reference, FromAbi turns a native pointer
 * back into the projected class, and the Dispose methods release what the create calls produced.
 * The array methods route through MarshalInterfaceHelper and reuse the single-object methods as
 * per-element callbacks. The structs hold no state, and each create call must be matched by the
 * dispose call for the same path.
 */
namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Security;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Audio;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Hidden from IntelliSense and marked sequential, but the struct has no instance fields, so it
    /// is only a container for its static conversion methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct AudioGraph
    {
        /// <summary>
        /// A null object returns null, so callers can pass null through unchanged. Otherwise the
        /// object is wrapped as an inspectable reference and then narrowed with As to the IID
        /// computed from the helper type of IAudioGraph. That way the pointer GetAbi later reads is
        /// for that interface rather than a generic one. The reference must be released with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioGraph obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioGraph>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioGraph))));

        /// <summary>
        /// Reads the pointer out of an existing marshaler instead of handing out a new reference,
        /// so the marshaler has to stay alive while the pointer is used. A null marshaler maps to a
        /// zero pointer, which matches the null case of CreateMarshaler.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi, so building the managed object from a
        /// native pointer stays in one place.
        /// </summary>
        public static global::Windows.Media.Audio.AudioGraph FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Audio.AudioGraph.FromAbi(thisPtr);
        }

        /// <summary>
        /// One-step path for handing a pointer across the boundary. It creates a marshaler and
        /// returns the reference from GetRef, which is released with DisposeAbi rather than
        /// DisposeMarshaler. Null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.AudioGraph obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler through the lambda, so a
        /// null element gets a null marshaler just as in the single-object case. Example: an array
        /// of three graphs gives three marshalers held in one MarshalerArray, which
        /// DisposeMarshalerArray later frees together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraph>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioGraph[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraph>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// The box is the marshaler array from CreateMarshalerArray, passed as object. The result
        /// pairs the element count with the address of the native pointer buffer, for example (3,
        /// data) for three graphs.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraph>.GetAbiArray(box);

        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the boxed buffer
        /// becomes an AudioGraph exactly as a single pointer would.
        /// </summary>
        public static global::Windows.Media.Audio.AudioGraph[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraph>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Array counterpart of FromManaged: each element goes through FromManaged, and the
        /// returned (length, data) pair is later freed with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioGraph[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraph>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object-typed MarshalInspectable helper, so the same release call serves every
        /// class in this file.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        /// <summary>
        /// Frees the whole set of per-element marshalers built by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraph>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraph>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer that FromManaged produced. The class type plays no part, so the
        /// object instantiation is shared.
        /// </summary>
        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// Counterpart of FromManagedArray; it takes the boxed result of that call.
        /// </summary>
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same member set as AudioGraph, but CreateMarshaler marshals through a different interface,
    /// and FromManaged inherits that choice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct AudioGraphBatchUpdater
    {
        /// <summary>
        /// Unlike the other structs here, the object is marshaled as IDisposable through
        /// MarshalInterface. It is not wrapped as an inspectable and narrowed to a class-specific
        /// IID, so the native pointer comes from that disposal interface. Null still maps to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioGraphBatchUpdater obj) => obj is null ? null : MarshalInterface<global::System.IDisposable>.CreateMarshaler(obj);

        /// <summary>
        /// Same borrowed read as in AudioGraph: zero for a null marshaler, otherwise the pointer
        /// held by the IDisposable reference.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Creating the managed object from a pointer is left to the projected class, whatever
        /// interface CreateMarshaler chose.
        /// </summary>
        public static global::Windows.Media.Audio.AudioGraphBatchUpdater FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Audio.AudioGraphBatchUpdater.FromAbi(thisPtr);
        }

        /// <summary>
        /// Reuses CreateMarshaler, so the pointer handed out by GetRef is also the IDisposable one.
        /// It is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.AudioGraphBatchUpdater obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so every entry in the array is marshaled as
        /// IDisposable too.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphBatchUpdater>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioGraphBatchUpdater[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphBatchUpdater>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphBatchUpdater>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, mirroring the single-pointer path.
        /// </summary>
        public static global::Windows.Media.Audio.AudioGraphBatchUpdater[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphBatchUpdater>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioGraphBatchUpdater[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphBatchUpdater>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through the inspectable helper even though MarshalInterface created the
        /// marshaler, because this call does not depend on the interface type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphBatchUpdater>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphBatchUpdater>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// Pairs with FromManagedArray; the box is its result.
        /// </summary>
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same pattern as AudioGraph for connection objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct AudioGraphConnection
    {
        /// <summary>
        /// Narrowed to the IID derived from IAudioGraphConnection. Changing the interface type here
        /// changes which interface pointer native code receives from both GetAbi and FromManaged.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioGraphConnection obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioGraphConnection>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioGraphConnection))));

        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Audio.AudioGraphConnection FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Audio.AudioGraphConnection.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null gives zero. Otherwise the pointer returned by GetRef must be released with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.AudioGraphConnection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Per-element marshalers come from CreateMarshaler, so each connection is narrowed to the
        /// same IID as a single one.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioGraphConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphConnection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphConnection>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds connections one pointer at a time through FromAbi.
        /// </summary>
        public static global::Windows.Media.Audio.AudioGraphConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphConnection>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioGraphConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphConnection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphConnection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same pattern again, for graph settings objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct AudioGraphSettings
    {
        /// <summary>
        /// Narrowed to the IID from IAudioGraphSettings, so a settings object crosses the boundary
        /// as that interface and not as a bare inspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioGraphSettings obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioGraphSettings>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioGraphSettings))));

        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Audio.AudioGraphSettings FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Audio.AudioGraphSettings.FromAbi(thisPtr);
        }

        /// <summary>
        /// Owned-pointer path: null gives zero, and any other result must go back through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.AudioGraphSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioGraphSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the count and buffer held inside the boxed marshaler array, for example (2,
        /// data) when two settings objects were marshaled.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphSettings>.GetAbiArray(box);

        public static global::Windows.Media.Audio.AudioGraphSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphSettings>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioGraphSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphSettings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Ends the borrowed path that began with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphSettings>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same pattern, for the event arguments raised when a graph reports an unrecoverable error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct AudioGraphUnrecoverableErrorOccurredEventArgs
    {
        /// <summary>
        /// Narrowed to the IID from IAudioGraphUnrecoverableErrorOccurredEventArgs. Null arguments
        /// stay null rather than becoming an empty reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioGraphUnrecoverableErrorOccurredEventArgs))));

        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs FromAbi(nint thisPtr)
        {
            // The projected event-args class owns the conversion back from a native pointer.
            return global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Marshals through CreateMarshaler and hands out the GetRef reference, which is freed with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in the boxed buffer becomes an event-args object through FromAbi.
        /// </summary>
        public static global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same pattern, for audio node emitters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct AudioNodeEmitter
    {
        /// <summary>
        /// Narrowed to the IID from IAudioNodeEmitter; null returns null before any wrapping
        /// happens.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeEmitter obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitter>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioNodeEmitter))));

        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Audio.AudioNodeEmitter FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Audio.AudioNodeEmitter.FromAbi(thisPtr);
        }

        /// <summary>
        /// Zero for null; otherwise an owned pointer, released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.AudioNodeEmitter obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// One marshaler per emitter, created through CreateMarshaler and freed together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeEmitter[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.GetAbiArray(box);

        public static global::Windows.Media.Audio.AudioNodeEmitter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each emitter becomes an owned pointer through FromManaged; free the result with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioNodeEmitter[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same pattern, for emitter cone property objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct AudioNodeEmitterConeProperties
    {
        /// <summary>
        /// Narrowed to the IID derived from IAudioNodeEmitterConeProperties, so cone properties
        /// cross the boundary as that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeEmitterConeProperties obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioNodeEmitterConeProperties))));

        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Audio.AudioNodeEmitterConeProperties FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Audio.AudioNodeEmitterConeProperties.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null yields zero, and a non-null result must be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.AudioNodeEmitterConeProperties obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeEmitterConeProperties[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.GetAbiArray(box);

        /// <summary>
        /// Converts every native pointer in the box through FromAbi, just as a single pointer is
        /// converted.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterConeProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioNodeEmitterConeProperties[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler; a pointer from FromManaged goes through
        /// DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// Closes the array path that FromManagedArray opened.
        /// </summary>
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
