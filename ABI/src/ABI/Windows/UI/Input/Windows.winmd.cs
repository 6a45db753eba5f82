/*
 * Converts two Windows.UI.Input event-argument classes between their managed projections and raw
 * ABI pointers, one object at a time or as arrays. Neither struct holds state, and every member is
 * static and forwards to the WinRT marshaling helpers. Outbound values go through CreateMarshaler
 * to get an object reference, then through GetAbi or FromManaged to get a pointer. Inbound
 * pointers become objects again through the projected class's own FromAbi. The Dispose members
 * release marshalers, pointers and arrays through the untyped object helpers.
 */
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemFunctionLockIndicatorChangedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference. Otherwise an inspectable marshaler is built and
        /// narrowed with As to the interface whose IID is computed from the helper type of
        /// ISystemFunctionLockIndicatorChangedEventArgs, so the returned reference points at that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs obj) =>
          obj is not null ?
                global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgs)))) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero, so the null result CreateMarshaler returns for a
        /// null object can be passed straight in.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi and adds no null check of its own.
        /// </summary>
        public static global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Builds a fresh marshaler and returns the pointer from its GetRef without keeping the
        /// marshaler. A null object gives IntPtr.Zero and creates nothing.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries get the same null reference a
        /// single null value would.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the boxed
        /// array is turned into an object exactly as a single pointer would be.
        /// </summary>
        public static unsafe global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements are converted with FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the typed helper, so
        /// releasing a reference does not depend on the event-args type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TappedEventArgs
    {
        /// <summary>
        /// Uses the same null handling and narrowing as the struct above, but the IID comes from
        /// the helper type of ITappedEventArgs, so the reference targets that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.TappedEventArgs obj) =>
          obj is not null ?
                global::WinRT.MarshalInspectable<global::Windows.UI.Input.TappedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.ITappedEventArgs)))) : null;

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Input.TappedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.TappedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Like the other FromManaged, the marshaler is made only for the call, and a null object
        /// gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.TappedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.TappedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in the boxed array is converted by the FromAbi just above.
        /// </summary>
        public static unsafe global::Windows.UI.Input.TappedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.TappedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// As with the single-pointer release, the untyped object helper does the work, so this
        /// matches the other struct's array disposal.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
