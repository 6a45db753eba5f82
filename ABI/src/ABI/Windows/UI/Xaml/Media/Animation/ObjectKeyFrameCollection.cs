/*
 * Marshals ObjectKeyFrameCollection objects across the WinRT boundary, singly and in arrays,
 * through static forwards to the runtime helpers. Unlike the other helpers here, it builds its
 * reference by treating the collection as IList<ObjectKeyFrame> and handing it to
 * MarshalInterface. As a result, no IID lookup or As step occurs. Pointer reads, reconstruction
 * through the projected class's FromAbi, and disposal follow the same pattern as the others.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ObjectKeyFrameCollection
    {
        /// <summary>
        /// The collection is marshaled as the generic IList&lt;ObjectKeyFrame&gt; interface. A null
        /// collection returns null before MarshalInterface is called.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection obj) => (obj is not null) ? MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>>.CreateMarshaler(obj) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection.FromAbi(thisPtr);

        /// <summary>
        /// Depends on CreateMarshaler above, so a change to how the collection is wrapped also
        /// changes the pointer returned here. Null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, and so through the IList-based CreateMarshaler.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Creation uses MarshalInterface, but release goes through
        /// MarshalInspectable&lt;object&gt;.DisposeMarshaler with the same reference.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
