/*
 * Converts CoreInkPresenterHost objects between their projected managed form and raw interface
 * pointers, singly and in arrays, for the WinRT interop layer. CreateMarshaler wraps an object as
 * a reference to its ICoreInkPresenterHost interface, GetAbi reads the pointer out of that
 * reference, and DisposeMarshaler releases the reference afterwards. FromManaged does the
 * wrap-and-take step in one call, and its result is released through DisposeAbi. The array methods
 * repeat the single-object steps for each element, and FromAbi turns a pointer back into the
 * projected class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;

namespace ABI.Windows.UI.Input.Inking.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreInkPresenterHost
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, which is why GetAbi and
        /// FromManaged also test for null. The As call asks for the interface whose IID is
        /// generated from the helper type of ICoreInkPresenterHost. The pointer handed out is
        /// therefore that interface, not the bare IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost).GetHelperType())) : null;
        
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost.FromAbi(thisPtr);
        
        /// <summary>
        /// Builds a marshaler only to take a reference from it with GetRef; the marshaler itself is
        /// not kept. A null object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost>.GetAbiArray(box);

        public static global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
