/*
 * Converts RangeBase controls between their managed projection and raw WinRT interface pointers,
 * for single objects and for arrays. CreateMarshaler builds the object reference that GetAbi and
 * FromManaged read a pointer from. FromAbi turns a pointer back into the projected control. The
 * array methods apply these single-object conversions to each element through
 * MarshalInterfaceHelper, and each creating call has a Dispose counterpart for what it produced.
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
    /// Hidden from editor completion. The struct declares no fields, and every member is a static
    /// conversion helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RangeBase
    {
        /// <summary>
        /// A null object gives null. Otherwise the inspectable marshaler for obj is narrowed with
        /// As to the IRangeBase IID, which GuidGenerator reads from that interface's helper type.
        /// The returned reference therefore points at IRangeBase and not at bare IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.RangeBase obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.RangeBase>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBase).GetHelperType())) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero without reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's own static FromAbi; no wrapping logic lives here.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.RangeBase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.RangeBase.FromAbi(thisPtr);

        /// <summary>
        /// Each call creates a new marshaler and returns the pointer from its GetRef. Null input
        /// returns IntPtr.Zero and creates nothing.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.RangeBase obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped by the same CreateMarshaler used for single objects, so every
        /// element is narrowed to IRangeBase.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.RangeBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBase>.GetAbiArray(box);

        /// <summary>
        /// The array is rebuilt element by element with FromAbi above, so each pointer becomes a
        /// projected object exactly as a single one would.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.RangeBase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBase>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.RangeBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBase>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, not through a RangeBase-typed helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBase>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
