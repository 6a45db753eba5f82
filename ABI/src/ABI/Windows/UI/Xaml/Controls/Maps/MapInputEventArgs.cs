/*
 * Converts Windows.UI.Xaml.Controls.Maps.MapInputEventArgs between managed instances and native
 * pointers in both directions. CreateMarshaler wraps outgoing values as the IMapInputEventArgs
 * interface, and the matching Dispose method releases them later. Incoming pointers become managed
 * objects through FromAbi. The array variants reuse these per-element conversions and have their
 * own paired release methods.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapInputEventArgs
    {
        /// <summary>
        /// Passing null returns null instead of creating a marshaler, and callers then see a zero
        /// pointer from GetAbi.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards the pointer unchanged to FromAbi on the managed MapInputEventArgs type.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Wraps CreateMarshaler in a lambda for each element. Keep the returned MarshalerArray
        /// until native code is done with it, then release it with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged on each element and returns the element count together with the native
        /// data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it hands release of the whole MarshalerArray to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
