/*
 * Converts RepeatButton controls to and from WinRT interface pointers, singly and in arrays.
 * CreateMarshaler produces an IRepeatButton-typed reference that FromManaged and GetAbi take a
 * pointer from. FromAbi defers to the projected class, and the array methods run the single
 * conversions for each element.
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
    /// Hidden from completion lists. There are no fields, only static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RepeatButton
    {
        /// <summary>
        /// Null yields null. Otherwise the inspectable marshaler is narrowed with As to the IID of
        /// IRepeatButton's helper type, so the reference exposes IRepeatButton.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton).GetHelperType())) : null;

        /// <summary>
        /// IntPtr.Zero for a null reference; otherwise the helper supplies the pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates entirely to the projected RepeatButton's static FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.RepeatButton FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.RepeatButton.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it builds a new marshaler and returns its GetRef
        /// pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Every element is wrapped by CreateMarshaler, so array and single marshaling target the
        /// same interface.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi above for each element.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.RepeatButton[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so null entries given to the lambda become
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// References and pointers are released through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
