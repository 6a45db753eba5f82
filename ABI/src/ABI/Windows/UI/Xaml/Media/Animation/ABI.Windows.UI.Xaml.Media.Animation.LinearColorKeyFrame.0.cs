/*
 * Bridges the projected LinearColorKeyFrame class and its native ABI pointer, covering creation,
 * pointer extraction, conversion back to managed objects and release, for both single values and
 * arrays. An outgoing object becomes an object reference cast to ILinearColorKeyFrame's IID.
 * GetAbi reads the raw pointer out of that reference, and FromManaged takes a reference of its own
 * through GetRef. Incoming pointers and arrays are turned back into objects by the projected
 * class's static FromAbi.
 */
using System;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LinearColorKeyFrame
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame obj)
        {
            // Null yields null. A non-null object is wrapped and then narrowed through As to the
            // interface whose IID is computed from ILinearColorKeyFrame's helper type.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.ILinearColorKeyFrame))));
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame>.GetAbiArray(box);
        /// <summary>
        /// The projected FromAbi is passed as a method group and applied to each native element to
        /// rebuild the managed array.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame>.FromAbiArray(box, global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed inspectable helper, so release does not depend on the
        /// LinearColorKeyFrame type once the reference exists.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
