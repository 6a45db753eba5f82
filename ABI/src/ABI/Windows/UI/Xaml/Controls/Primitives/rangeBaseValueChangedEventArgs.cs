/*
 * Marshals RangeBaseValueChangedEventArgs objects across the WinRT boundary. A managed args object
 * becomes an interface pointer, and a pointer becomes the projected object again. Outgoing
 * conversions go through CreateMarshaler, which targets IRangeBaseValueChangedEventArgs, and the
 * array forms repeat the single-object conversion for each element. Do_Abi_Invoke in
 * RangeBaseValueChangedEventHandler relies on FromAbi here to turn its event-argument pointer into
 * the managed args it hands to the delegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ABI.System;
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0060

#nullable enable

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Hidden from IntelliSense. It has no fields, and all of its members are static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RangeBaseValueChangedEventArgs
    {
        /// <summary>
        /// Null returns null. Otherwise the object is wrapped as an inspectable and narrowed with
        /// As to the IRangeBaseValueChangedEventArgs IID, which GuidGenerator finds from the helper
        /// type of that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs).GetHelperType())) : null;

        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's static FromAbi.
        /// RangeBaseValueChangedEventHandler.Do_Abi_Invoke calls this for its e argument.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise a new marshaler is created and the pointer from its
        /// GetRef is returned.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Elements are wrapped one by one through CreateMarshaler above.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi above as the per-element converter.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Every element handed to the lambda goes through FromManaged, so a null element yields
        /// IntPtr.Zero instead of a marshaler.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single-object references and pointers are released through
        /// MarshalInspectable&lt;object&gt;. Only the marshaler array uses the typed helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
