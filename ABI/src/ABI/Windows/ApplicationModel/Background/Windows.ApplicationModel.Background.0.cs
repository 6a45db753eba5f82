/*
 * Converts Windows Runtime background-task objects between their managed projected form and native
 * interface pointers, for single values and for arrays, and exposes one progress event handler
 * delegate that native code can call. Managed-to-native calls go through CreateMarshaler, which
 * yields an object reference, then GetAbi for a pointer read from that reference or FromManaged
 * for a pointer obtained with GetRef; native-to-managed calls go through FromAbi. The Dispose
 * methods mirror the creators: DisposeMarshaler(Array) for marshaler references and
 * DisposeAbi(Array) for raw pointers. When native code invokes the progress handler, Do_Abi_Invoke
 * uses the BackgroundTaskRegistration and BackgroundTaskProgressEventArgs helpers below to convert
 * its two arguments, then calls the managed delegate and returns any exception as an HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable Never keeps this struct out of IntelliSense completion. It has no fields, so
    /// it serves only as a holder for static conversion methods and its instances carry nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTaskDeferral
    {
        /// <summary>
        /// A null object gives null. Otherwise MarshalInspectable builds a reference for the
        /// object, and As then queries it for the interface whose IID GuidGenerator computes from
        /// the helper type of IBackgroundTaskDeferral. The returned reference therefore points at
        /// that interface, not at the object's base identity.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral)))) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero. The pointer is read from the reference passed in
        /// without calling GetRef, so that reference must stay undisposed for as long as the
        /// pointer is in use.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so this struct adds no logic of its own
        /// in the native-to-managed direction.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this calls GetRef on a newly built marshaler, so the caller receives a
        /// pointer that holds its own reference and is meant for DisposeAbi. A null object
        /// short-circuits to IntPtr.Zero without building a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler, so a null element becomes a null reference
        /// in the result rather than an error. The MarshalerArray returned here is what
        /// DisposeMarshalerArray expects.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and data pointer, as a tuple, for the array held in box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.GetAbiArray(box);
        /// <summary>
        /// The FromAbi method group is handed to the helper, which applies the same per-element
        /// conversion used for single values.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so nulls become IntPtr.Zero and every other element
        /// becomes a pointer that carries its own reference. Such an array pairs with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than the element type, so
        /// disposal does not depend on which projected type was marshaled.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from completion like the other ABI structs. Do_Abi_Invoke uses it to convert the
    /// native args pointer of a progress callback.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTaskProgressEventArgs
    {
        /// <summary>
        /// Follows the deferral pattern, but the interface queried with As is identified by the IID
        /// of IBackgroundTaskProgressEventArgs's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Called from Do_Abi_Invoke for every progress callback, so each call produces the
        /// projected event-args object that the managed handler receives.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null array elements map to IntPtr.Zero through FromManaged. Each non-null element gets a
        /// pointer that owns a reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning disable CS0612
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("46E0683C-8A88-4C99-804C-76897F6277A6")]
    public static partial class BackgroundTaskProgressEventHandler
    {
        /// <summary>
        /// Both fields are static readonly, so they can only be assigned during the class's static
        /// initialization. The struct form is private, while the native-sized pointer form is
        /// public.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives null. The IID passed to MarshalDelegate is computed from this ABI
        /// class, which carries the Guid attribute, rather than from the projected delegate type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler)), true) : null;
        /// <summary>
        /// Unlike the struct helpers, this method does no null check of its own and passes the
        /// value straight to MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.GetAbi(value);
        /// <summary>
        /// When ObjectReference.FromAbi yields nothing, the property pattern fails and the result
        /// is null. Otherwise the native delegate is wrapped so that its Invoke becomes the target
        /// of a new managed delegate. The value returned by TryRegisterObjectForInterface for this
        /// native pointer is what gets cast and returned.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler FromAbi(nint nativeDelegate) => WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef ? (global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        /// <summary>
        /// A null delegate makes CreateMarshaler return null, so the pattern fails and default, a
        /// zero pointer, is returned. Otherwise GetRef hands the caller an owned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } objRef ? objRef.GetRef() : default;
        /// <summary>
        /// Disposal here goes through MarshalInterfaceHelper typed to the delegate, whereas the
        /// structs in this namespace release through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention lets native code call this method
        /// through a function pointer. Managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            // The catch must cover the whole body, because an exception escaping an
            // UnmanagedCallersOnly method would unwind into the native caller.
            try
            {
                // MarshalDelegateInvoke resolves the managed delegate behind thisPtr and runs the
                // lambda on it. The lambda converts sender and args through the ABI structs in
                // this file before invoking the handler.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler invoke) => invoke(ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistration.FromAbi(sender), ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs.FromAbi(args)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info, so the native caller can read
                // more detail than the HRESULT alone.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception becomes the return value and is the only
                // failure signal the native caller receives.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return value of 0 is S_OK, which tells the native caller that the handler ran
            // without throwing.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Do_Abi_Invoke uses this struct to turn the native sender pointer into a projected
    /// registration.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTaskRegistration
    {
        /// <summary>
        /// This differs from the other structs: the object is cast to IBackgroundTaskRegistration
        /// and marshaled by MarshalInterface, with no As query. The explicit cast throws
        /// InvalidCastException if the object does not implement that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>.CreateMarshaler((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)obj) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Called with the sender pointer for every progress callback in Do_Abi_Invoke.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistration FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskRegistration.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer comes from GetRef on the
        /// interface marshaler, so the caller owns that reference.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistration[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Although CreateMarshaler uses MarshalInterface, release still goes through
        /// MarshalInspectable&lt;object&gt;, like the other structs.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from completion. It converts group objects with the same per-method pattern as the
    /// deferral struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTaskRegistrationGroup
    {
        /// <summary>
        /// Null gives null. Otherwise the inspectable reference is queried for the interface whose
        /// IID comes from the helper type of IBackgroundTaskRegistrationGroup.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroup)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Null entries produce null references through CreateMarshaler rather than failing the
        /// whole array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from completion. It converts trigger objects in both directions with the same
    /// pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BluetoothLEAdvertisementPublisherTrigger
    {
        /// <summary>
        /// The As query uses the IID from the helper type of
        /// IBluetoothLEAdvertisementPublisherTrigger, so a null object gives null and any other
        /// object gives a reference to that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef and carries its own reference, which DisposeAbi is meant
        /// to release. A null object yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Mirrors CreateMarshalerArray but produces owned raw pointers instead of references, with
        /// null elements becoming IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pointers from FromManaged are released here through the type-agnostic
        /// MarshalInspectable&lt;object&gt; path.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore CS0612
