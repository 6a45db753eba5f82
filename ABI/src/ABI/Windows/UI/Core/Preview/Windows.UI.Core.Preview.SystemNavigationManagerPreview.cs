/*
 * Marshals Windows.UI.Core.Preview.SystemNavigationManagerPreview objects between their managed
 * projection and native interface pointers, for single values and arrays, across WinRT calls. The
 * outgoing direction starts at CreateMarshaler, which wraps the object and selects
 * ISystemNavigationManagerPreview by its IID. The incoming direction hands pointers to the
 * projected class's FromAbi. The Dispose methods release what each conversion created: the
 * single-value marshaler, the marshaler array, the raw pointer or the raw array.
 */
using ABI.Windows.UI.Core.Preview;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Core.Preview
{
    /// <summary>
    /// Holds static conversion helpers only, with no fields; the attribute keeps it out of editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SystemNavigationManagerPreview
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the wrapper is queried for the interface
        /// whose IID comes from the helper type of ISystemNavigationManagerPreview.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.Preview.SystemNavigationManagerPreview obj) => 
            obj is null ? null : MarshalInspectable<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Core.Preview.SystemNavigationManagerPreview FromAbi(IntPtr thisPtr) => 
            global::Windows.UI.Core.Preview.SystemNavigationManagerPreview.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer. Other values return the pointer from GetRef on a marshaler
        /// created for the call, which DisposeAbi later releases.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Core.Preview.SystemNavigationManagerPreview obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.Preview.SystemNavigationManagerPreview[] array) => 
            MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => 
            MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds the managed array by converting each native pointer in the box through this
        /// struct's FromAbi, which forwards to the projected class.
        /// </summary>
        public static global::Windows.UI.Core.Preview.SystemNavigationManagerPreview[] FromAbiArray(object box) => 
            MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.Preview.SystemNavigationManagerPreview[] array) => 
            MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Releases a native array produced by FromManagedArray through the untyped
        /// MarshalInspectable&lt;object&gt; helper, so this step does not depend on the element
        /// type.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
