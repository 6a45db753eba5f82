/*
 * Marshals Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs objects between managed code
 * and WinRT interface pointers. The outbound path wraps an object and narrows it to
 * IGazeEnteredPreviewEventArgs, the inbound path defers to the projected class's FromAbi, and the
 * array members reuse those conversions per element. Each Dispose member releases one kind of
 * outbound result. No instance data exists; the struct only groups static helpers.
 */
namespace ABI.Windows.Devices.Input.Preview
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion by EditorBrowsableState.Never; the unsafe struct declares no
    /// fields and is never instantiated by the shown members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct GazeEnteredPreviewEventArgs
    {
        /// <summary>
        /// Null stays null. Non-null arguments are wrapped by MarshalInspectable and queried with
        /// As for the IID derived from the helper type of IGazeEnteredPreviewEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs obj) =>
            obj is not null
            ? WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>.CreateMarshaler(
                obj,
                true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgs)))) : null;

        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs FromAbi(global::System.IntPtr thisPtr) { return global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs.FromAbi(thisPtr); }

        /// <summary>
        /// The returned pointer comes from GetRef on a new marshaler, or is IntPtr.Zero for null,
        /// and is released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so an array of three event args produces three pointers,
        /// and any null entry passed to the lambda becomes IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer through MarshalInspectable&lt;object&gt;, independent of
        /// the event-args type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
