/*
 * Bridges the projected Shadow class and its native interface pointer in both directions, for
 * single objects and for arrays, and disposes of what the bridging creates. The struct carries no
 * fields. Each static method forwards to MarshalInspectable or MarshalInterfaceHelper, supplying
 * the IShadow IID or the single-object converters as needed. Create and FromManaged results are
 * released by the Dispose method that takes the same type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps the struct out of editor completion lists only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Shadow
    {
        /// <summary>
        /// A null shadow returns null. Otherwise the marshaler is narrowed with As to the interface
        /// whose IID GuidGenerator derives from the helper type of IShadow.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Shadow obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.Shadow>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IShadow))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Shadow FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Shadow.FromAbi(thisPtr);
        /// <summary>
        /// The null check runs before CreateMarshaler, so a null shadow never reaches GetRef and
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Shadow obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler and its IShadow query.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Shadow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Shadow[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Shadow>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Shadow>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Shadow[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Shadow>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Shadow[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Shadow>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, so the same release path serves any inspectable
        /// marshaler, not just a Shadow.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Shadow>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Shadow>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the native array as an untyped box, in the same form that GetAbiArray and
        /// FromAbiArray accept.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
