/*
 * Converts Windows.UI.Xaml.Input.FindNextElementOptions objects to and from the raw interface
 * pointers used across the WinRT boundary, one at a time or in arrays. The struct has no fields
 * and every member only forwards to the generic helpers in MarshalInspectable and
 * MarshalInterfaceHelper. A caller either builds a reference with CreateMarshaler, reads its
 * pointer with GetAbi and frees it with DisposeMarshaler, or takes a bare pointer from FromManaged
 * and frees it with DisposeAbi.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.Foundation;

namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    struct FindNextElementOptions
    {
        /// <summary>
        /// A null argument yields null. Otherwise the wrapper is narrowed with As to the interface
        /// whose IID GuidGenerator computes from the helper type of IFindNextElementOptions, so the
        /// reference points at that interface rather than at the object's default one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.FindNextElementOptions obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Input.FindNextElementOptions>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IFindNextElementOptions).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.FindNextElementOptions FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.FindNextElementOptions.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, the same value GetAbi gives for a null reference.
        /// FromManagedArray routes every array element through here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.FindNextElementOptions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FindNextElementOptions>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.FindNextElementOptions[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FindNextElementOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FindNextElementOptions>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Input.FindNextElementOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FindNextElementOptions>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.FindNextElementOptions[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FindNextElementOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FindNextElementOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FindNextElementOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
