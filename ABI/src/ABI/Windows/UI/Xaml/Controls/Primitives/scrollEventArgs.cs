/*
 * Marshals ScrollEventArgs objects between managed code and WinRT interface pointers. Outgoing
 * objects are wrapped and narrowed to IScrollEventArgs by CreateMarshaler, and then read as
 * pointers by GetAbi or FromManaged. Incoming pointers become projected args through FromAbi,
 * which ScrollEventHandler.Do_Abi_Invoke uses for its e argument. The array methods reuse the
 * single-object conversions for each element.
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
    /// Hidden from IntelliSense. It has static members only and holds no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScrollEventArgs
    {
        /// <summary>
        /// Null returns null. Otherwise As queries the inspectable wrapper for the IScrollEventArgs
        /// IID, which comes from that interface's helper type via GuidGenerator.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs).GetHelperType())) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Forwards to ScrollEventArgs.FromAbi on the projected class. Do_Abi_Invoke in
        /// ScrollEventHandler reaches the args through this method.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// IntPtr.Zero for null. Otherwise a new marshaler is created and its GetRef pointer is
        /// returned.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Every element is wrapped with CreateMarshaler above.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi above is the per-element converter.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so a null one passed to the lambda maps to IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single references and pointers are released through MarshalInspectable&lt;object&gt;;
        /// only the marshaler array uses the typed helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
