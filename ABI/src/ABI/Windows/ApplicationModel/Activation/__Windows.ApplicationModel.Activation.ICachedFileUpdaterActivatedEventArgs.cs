/*
 * Translates CachedFileUpdaterActivatedEventArgs between managed objects and ABI pointers by
 * delegating to the WinRT marshaling helpers. Outbound, callers pick either a disposable
 * IObjectReference from CreateMarshaler or a raw pointer from FromManaged. Inbound conversion uses
 * FromAbi. Array versions apply the single-item methods to every element, and each create path has
 * its own dispose method.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CachedFileUpdaterActivatedEventArgs
    {
        /// <summary>
        /// The object is marshaled as ICachedFileUpdaterActivatedEventArgs rather than as the
        /// class. A null argument returns a null reference without calling the helper.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// For a reference from CreateMarshaler, this returns the ABI pointer. A null reference,
        /// such as the one produced for a null object, gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs.FromAbi(thisPtr);
        public static System.IntPtr FromManaged(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements pass one by one through CreateMarshaler, so nulls inside the array are
        /// tolerated. Release the result with DisposeMarshalerArray, not DisposeMarshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This frees what GetAbiArray reads and FromManagedArray returns. It uses the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
