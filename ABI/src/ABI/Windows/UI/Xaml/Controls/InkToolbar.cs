/*
 * Converts InkToolbar objects to and from WinRT interface pointers for the projection's interop
 * code. The conversion keeps no state: the struct has no fields, and each method either checks for
 * null and then forwards to the WinRT marshaling library, or forwards directly. Outgoing objects
 * are narrowed to the IInkToolbar interface before their pointer is taken. Incoming pointers are
 * rebuilt by the projected class, and arrays reuse the single-object methods for each element.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
#pragma warning disable CS0169, CS0649, IDE0060
#pragma warning restore CS0169, CS0649, IDE0060
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbar
    {
        /// <summary>
        /// For a non-null toolbar, the inspectable marshaler is queried again with the IID of
        /// IInkToolbar's helper type; null stays null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbar obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbar>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbar FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbar.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, the pointer returned here carries its own reference from GetRef, so it
        /// outlives the temporary marshaler and has to be released by whoever receives it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.InkToolbar obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbar[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbar>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbar[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbar>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbar[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbar>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler; any pointer taken from it with GetAbi
        /// is no longer backed by this reference afterwards.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbar>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbar>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
