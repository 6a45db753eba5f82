/*
 * Adapts BackgroundActivatedEventArgs between the managed projection and ABI pointers by
 * delegating to the WinRT marshaling helpers. Conversions out to the ABI start from
 * CreateMarshaler or FromManaged. Conversions back in go through FromAbi, which the array path
 * also uses per element. Each create step has a matching dispose method, and nulls become null or
 * IntPtr.Zero at the entry points.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundActivatedEventArgs
    {
        /// <summary>
        /// Marshaling uses the IBackgroundActivatedEventArgs interface type. A null object gives a
        /// null reference, and GetAbi below turns that into IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// This adds nothing of its own and forwards to the projected class's static FromAbi.
        /// FromAbiArray passes this method as its per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs.FromAbi(thisPtr);
        public static System.IntPtr FromManaged(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda sends each element through FromManaged, so a null slot becomes an IntPtr.Zero
        /// entry in the returned data. The result is a length paired with a pointer to that data.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This is the counterpart to CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt;, whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
