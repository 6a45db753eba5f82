/*
 * Moves VisualState objects across the Windows Runtime boundary as interface pointers, either one
 * at a time or as arrays. Null checks happen here, and the real work is forwarded to
 * MarshalInspectable and MarshalInterfaceHelper. The array methods reuse CreateMarshaler,
 * FromManaged and FromAbi for each element. Each producing method has a matching Dispose method
 * that releases what it created.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe public struct VisualState
    {
        /// <summary>
        /// A null VisualState returns null. Otherwise the marshaler is narrowed with As to the IID
        /// of the IVisualState helper type, so native code receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.VisualState obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.VisualState>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IVisualState))));
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);;
        }
        public static global::Windows.UI.Xaml.VisualState FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.VisualState.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Any other object gets a new marshaler, whose GetRef result
        /// becomes the returned pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.VisualState obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualState>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.VisualState[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualState>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualState>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt with FromAbi, which passes its pointer on to the projected
        /// VisualState.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.VisualState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualState>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.VisualState[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualState>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler using the untyped inspectable helper; the
        /// array variant below uses the helper typed for VisualState instead.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualState>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
