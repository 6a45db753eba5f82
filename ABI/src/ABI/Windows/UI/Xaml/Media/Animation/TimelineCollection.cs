/*
 * Marshals the projected timeline collection to and from native pointers. Marshaling goes through
 * the collection's IList<Timeline> interface rather than through a class-specific interface IID.
 * Arrays reuse the single-object methods per element, and release goes through the untyped
 * inspectable helpers. Null objects and references map to null or IntPtr.Zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS0649

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Hides this helper from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimelineCollection
    {
        /// <summary>
        /// Casts obj to IList&lt;Timeline&gt; and asks the list-interface marshaler for a
        /// reference, so native code receives the collection as a list of timelines; null returns
        /// null before any cast.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.TimelineCollection obj) => obj is null ? null : MarshalInterface<IList<global::Windows.UI.Xaml.Media.Animation.Timeline>>.CreateMarshaler((IList<global::Windows.UI.Xaml.Media.Animation.Timeline>)obj);
        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise this returns the raw pointer held by the
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Reading back delegates to the projected collection's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.TimelineCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.TimelineCollection.FromAbi(thisPtr);


        /// <summary>
        /// The returned pointer comes from GetRef on the list marshaler built above, and DisposeAbi
        /// is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.TimelineCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TimelineCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.TimelineCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TimelineCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TimelineCollection>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a collection through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.TimelineCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TimelineCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.TimelineCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TimelineCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release uses the untyped inspectable helpers even though marshaling went through the
        /// list interface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TimelineCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TimelineCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);


    }
}
