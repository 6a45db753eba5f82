/*
 * Marshals ColorKeyFrameCollection objects, and arrays of them, to and from WinRT pointers. Unlike
 * the other animation types here, the collection is not narrowed to a specific WinRT interface. It
 * is marshaled as the generic IList<ColorKeyFrame> interface. GetAbi, FromManaged and FromAbi
 * convert single values, and the array methods wrap those per element. Disposal still goes through
 * the object-typed inspectable helpers.
 */
using System;
using System.Collections.Generic;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// A field-less static holder, hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorKeyFrameCollection 
    {
        /// <summary>
        /// No As call and no GUID lookup happen here. The reference comes straight from the
        /// interface marshaler for IList&lt;ColorKeyFrame&gt;, so native code sees a list of key
        /// frames. Null maps to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection obj) =>
             obj is null ? null : global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame>>.CreateMarshaler(obj);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection FromAbi(global::System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection.FromAbi(thisPtr);

        /// <summary>
        /// Because this relies on CreateMarshaler, the pointer returned by GetRef is the
        /// list-interface pointer; null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection>.GetAbiArray(box);

        /// <summary>
        /// Each native element pointer becomes a collection through this struct's FromAbi, which
        /// forwards to the projected type.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference with the inspectable helper even though it was made by the
        /// list-interface marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Boxed ABI arrays are freed element by element by the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
