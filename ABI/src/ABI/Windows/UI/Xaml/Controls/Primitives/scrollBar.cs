/*
 * Converts ScrollBar controls between managed objects and WinRT interface pointers, one at a time
 * or as arrays. CreateMarshaler narrows a wrapper to IScrollBar, and GetAbi and FromManaged read
 * pointers from such a reference. FromAbi returns the projected control, and each array method
 * repeats the single-object step for each element through MarshalInterfaceHelper.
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
    /// Hidden from editor completion. It is a static-only holder with no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScrollBar
    {
        /// <summary>
        /// Null input returns null. Non-null input is wrapped as an inspectable, then queried with
        /// As for the IScrollBar IID that GuidGenerator derives from the interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollBar).GetHelperType())) : null;

        /// <summary>
        /// A null reference returns IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Hands the pointer to the projected ScrollBar's static FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ScrollBar FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.ScrollBar.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Any other object gets a fresh marshaler, whose GetRef pointer
        /// is returned.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Builds the marshaler array with CreateMarshaler for each element.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.GetAbiArray(box);

        /// <summary>
        /// Reconstructs elements with FromAbi above.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ScrollBar[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element handed to the lambda goes through FromManaged, so a null one becomes
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pointers are released via MarshalInspectable&lt;object&gt;, the same path as
        /// DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
