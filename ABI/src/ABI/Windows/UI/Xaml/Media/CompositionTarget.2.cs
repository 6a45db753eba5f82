/*
 * Marshals CompositionTarget objects between managed code and WinRT. Outbound, CreateMarshaler or
 * FromManaged produce an ICompositionTarget reference or pointer; inbound, FromAbi and
 * FromAbiArray rebuild projected objects. Array marshaling wraps the single-object methods, and
 * the Dispose methods pass results back to the WinRT helpers for release.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using static WinRT.Interop.IInspectableVftbl;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionTarget
    {
        /// <summary>
        /// Null maps to null. Any other target is wrapped by MarshalInspectable and re-typed with
        /// As to the ICompositionTarget IID obtained from GuidGenerator.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.CompositionTarget obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.CompositionTarget>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ICompositionTarget).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero, which matches what CreateMarshaler returns for a
        /// null target.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.CompositionTarget FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.CompositionTarget.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.CompositionTarget obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler, producing the same interface-typed
        /// reference a single call would.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositionTarget>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.CompositionTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositionTarget>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositionTarget>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.CompositionTarget[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositionTarget>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.CompositionTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositionTarget>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositionTarget>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositionTarget>.DisposeMarshalerArray(array);
        /// <summary>
        /// Hands the pointer to MarshalInspectable&lt;object&gt; for release, independent of the
        /// CompositionTarget type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
