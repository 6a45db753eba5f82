/*
 * Converts six Windows.Media.Playback runtime classes between their projected managed objects and
 * the raw interface pointers passed across the Windows Runtime ABI. Each struct has only static
 * members and follows the same pattern for its own type. CreateMarshaler wraps a managed object in
 * an object reference. That reference is narrowed to the interface whose IID GuidGenerator derives
 * from the matching interface's helper type. GetAbi reads a pointer from that reference, and
 * FromAbi rebuilds a managed object from a pointer. Array methods repeat the single-object steps
 * on each element through MarshalInterfaceHelper. Each create call has a matching dispose call:
 * DisposeMarshaler, DisposeMarshalerArray, DisposeAbi or DisposeAbiArray.
 */
using System;

namespace ABI.Windows.Media.Playback
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helpers for MediaPlaybackCommandManagerCommandBehavior. The struct holds
    /// no instance state, and the EditorBrowsable attribute keeps it out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackCommandManagerCommandBehavior
    {
        /// <summary>
        /// A null object returns a null reference before any interface lookup. Otherwise
        /// MarshalInspectable wraps the object, and As narrows it to the IID computed from the
        /// helper type of IMediaPlaybackCommandManagerCommandBehavior. GetAbi reads from this
        /// reference, and DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehavior))));
        /// <summary>
        /// A null reference maps to IntPtr.Zero, which matches the null case of CreateMarshaler, so
        /// a null managed argument reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi, so how a pointer becomes a managed
        /// object is decided there and not here.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise a new marshaler is built and a pointer is taken from
        /// it with GetRef. Hand that pointer to DisposeAbi when it is no longer needed.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Runs CreateMarshaler on every element, so null entries become null references. Release
        /// the resulting MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public unsafe static WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and buffer pointer for a boxed array, in the same tuple shape
        /// that FromManagedArray returns.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through this struct's FromAbi, so array elements are
        /// handled exactly like single objects.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry yields a pointer obtained
        /// by GetRef. Release the result with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; and not the specific class, and
        /// all six structs here release references the same way.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>.DisposeMarshalerArray(array);
        /// <summary>
        /// This line holds two members. DisposeAbi releases a single pointer from FromManaged, and
        /// DisposeAbiArray releases a boxed array from FromManagedArray, both through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaPlaybackCommandManagerFastForwardReceivedEventArgs, built the
    /// same way as the command-behavior struct so these event arguments can cross the ABI in either
    /// direction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackCommandManagerFastForwardReceivedEventArgs
    {
        /// <summary>
        /// The interface queried is IMediaPlaybackCommandManagerFastForwardReceivedEventArgs,
        /// resolved through its helper type. A null argument returns null before that lookup runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs))));
        /// <summary>
        /// IntPtr.Zero stands for a null reference, so callers never need a separate null check
        /// before reading the pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a freshly
        /// created marshaler and should later be passed to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public unsafe static WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Native entries are rebuilt one by one through this struct's FromAbi, so the array path
        /// behaves like repeated single-object calls.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi undoes FromManaged, and DisposeAbiArray undoes FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaPlaybackCommandManagerNextReceivedEventArgs, using the same
    /// create, read and dispose sequence as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackCommandManagerNextReceivedEventArgs
    {
        /// <summary>
        /// Wraps the object as an inspectable and narrows it to the IID of
        /// IMediaPlaybackCommandManagerNextReceivedEventArgs. Keep the returned reference alive
        /// while its pointer from GetAbi is in use, then pass it to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs))));
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, which is the value CreateMarshaler produces
        /// for a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda forwards each element to CreateMarshaler, so any change to single-object
        /// marshaling also changes array marshaling.
        /// </summary>
        public unsafe static WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, so null entries come out as IntPtr.Zero inside
        /// the returned buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaPlaybackCommandManagerPauseReceivedEventArgs. The members match
    /// the structs above except for the class and interface they name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackCommandManagerPauseReceivedEventArgs
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the wrapped object is queried for the IID of
        /// IMediaPlaybackCommandManagerPauseReceivedEventArgs, found through that interface's
        /// helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion from a pointer is delegated to the projected Pause event-args class, so this
        /// struct adds no handling of its own.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer through GetRef that the caller releases with DisposeAbi. A null
        /// object skips marshaler creation and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public unsafe static WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element reference held by a MarshalerArray from CreateMarshalerArray.
        /// Call it only after native code has finished with the array pointer.
        /// </summary>
        public unsafe static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaPlaybackCommandManagerPlayReceivedEventArgs, with the same
    /// static members and pairing rules as the other structs in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackCommandManagerPlayReceivedEventArgs
    {
        /// <summary>
        /// Narrows the inspectable wrapper to the IID of
        /// IMediaPlaybackCommandManagerPlayReceivedEventArgs. A null object yields a null reference
        /// and no lookup.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Hands the raw pointer to the projected Play event-args class, which builds the managed
        /// object.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public unsafe static WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each entry of the boxed native array
        /// becomes a projected object.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry holds a GetRef pointer
        /// that DisposeAbiArray later releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaPlaybackCommandManagerPositionReceivedEventArgs, built like the
    /// other structs here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackCommandManagerPositionReceivedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the object is wrapped and narrowed to the IID
        /// derived from the helper type of IMediaPlaybackCommandManagerPositionReceivedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the pointer comes from GetRef on a new marshaler and
        /// goes to DisposeAbi once native code is done with it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public unsafe static WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is converted through this struct's FromAbi, so element handling
        /// matches single-object conversion.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler through MarshalInspectable&lt;object&gt;, the
        /// same path used by every struct in this namespace.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This line closes the last pairing. DisposeAbi frees a pointer from FromManaged, and
        /// DisposeAbiArray frees a boxed array built by FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
