/*
 * Marshals the projected transition collection to and from native pointers. Objects are marshaled
 * through their IList<Transition> interface rather than through a class-specific interface IID.
 * Arrays reuse the single-object methods per element, and release goes through the untyped
 * inspectable helpers. A null object or reference maps to null or IntPtr.Zero.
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
    public struct TransitionCollection
    {
        /// <summary>
        /// Casts obj to IList&lt;Transition&gt; and uses the list-interface marshaler, so native
        /// code sees the collection as a list of transitions; null returns null before the cast is
        /// tried.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.TransitionCollection obj) => obj is null ? null : MarshalInterface<IList<global::Windows.UI.Xaml.Media.Animation.Transition>>.CreateMarshaler((IList<global::Windows.UI.Xaml.Media.Animation.Transition>)obj);
        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise this returns the raw pointer stored in the
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion back is handled by the projected collection's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.TransitionCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.TransitionCollection.FromAbi(thisPtr);


        /// <summary>
        /// GetRef on the list marshaler supplies the pointer, and DisposeAbi is its matching
        /// release; null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.TransitionCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.TransitionCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.TransitionCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on every collection in the array and returns the native length and data
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.TransitionCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release uses the untyped inspectable helpers, even though marshaling went through the
        /// list interface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);


    }
}
