/*
 * Supplies the static marshaling hooks for Brush. It wraps a managed brush as an IObjectReference,
 * reads or produces raw pointers, rebuilds brushes from pointers, and frees what was created. The
 * array variants hand the per-object methods to MarshalInterfaceHelper<Brush> as lambdas, so each
 * element is handled exactly as a single brush would be.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using static WinRT.Interop.IInspectableVftbl;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Brush
    {
        /// <summary>
        /// Null returns null. The result of MarshalInspectable.CreateMarshaler is narrowed with As
        /// to the IBrush IID from GuidGenerator.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Brush obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Brush>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IBrush).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected Brush.FromAbi unchanged, with no null check of its own.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Brush FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Brush.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Brush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Element conversion reuses CreateMarshaler, so each non-null brush gets the IBrush-typed
        /// reference described above.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Brush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Brush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Brush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Brush>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Brush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Brush>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Brush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Brush>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. It goes through MarshalInspectable&lt;object&gt;, so it does
        /// not depend on the Brush type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Brush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Brush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
