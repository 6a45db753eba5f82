/*
 * Carries UINavigationController objects across the WinRT interop boundary as native pointers and
 * back, singly or in arrays. CreateMarshaler produces a reference on the object's
 * IUINavigationController interface, and the managed-to-native helpers all go through it.
 * Native-to-managed conversion goes through the projected type's FromAbi. The Dispose helpers
 * release the references and arrays the others create.
 */
using System;
using Windows.Gaming.Input;
using WinRT;

namespace ABI.Windows.Gaming.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UINavigationController
    {
        /// <summary>
        /// The wrapper from MarshalInspectable is narrowed with As to the IID derived from the
        /// helper type of IUINavigationController. The pointer handed to native code is therefore
        /// for that interface. A null argument returns null without touching the marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.UINavigationController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.UINavigationController>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Gaming.Input.IUINavigationController).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Gaming.Input.UINavigationController FromAbi(IntPtr thisPtr) => global::Windows.Gaming.Input.UINavigationController.FromAbi(thisPtr);
        /// <summary>
        /// Every call creates a new marshaler and takes GetRef from it. A null input is turned into
        /// IntPtr.Zero rather than failing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Gaming.Input.UINavigationController obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The per-element lambda calls CreateMarshaler, so array entries get the same
        /// IUINavigationController query and the same null-to-null mapping.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.UINavigationController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back by handing FromAbi to the array helper.
        /// </summary>
        public static global::Windows.Gaming.Input.UINavigationController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.Input.UINavigationController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.DisposeMarshalerArray(array);
        /// <summary>
        /// Like the other release helpers, this goes through MarshalInspectable&lt;object&gt;
        /// instead of a UINavigationController-specific marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
