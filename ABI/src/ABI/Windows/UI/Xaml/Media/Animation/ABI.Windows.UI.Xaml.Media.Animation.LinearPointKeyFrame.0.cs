/*
 * Moves LinearPointKeyFrame instances between managed code and native Windows Runtime pointers.
 * CreateMarshaler produces an object reference typed to ILinearPointKeyFrame's IID, and both
 * GetAbi and FromManaged obtain an IntPtr from that reference. Native data comes back through the
 * projected class's FromAbi, one pointer at a time or per element of a boxed array. Dispose
 * methods go through inspectable helpers typed as object and should be handed what the matching
 * create or convert call returned.
 */
using System;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LinearPointKeyFrame
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame obj)
        {
            // Null passes straight through as null. For a real object, the inspectable wrapper is
            // narrowed to the interface whose IID comes from ILinearPointKeyFrame's helper type.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.ILinearPointKeyFrame))));
        }
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of calling into the helper, so callers can
        /// pass the null that CreateMarshaler returns for a null object.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame>.GetAbiArray(box);
        /// <summary>
        /// The projected class's FromAbi is the per-element converter used to rebuild the managed
        /// array from native pointers.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame>.FromAbiArray(box, global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a pointer such as the one FromManaged returns and releases it as a plain
        /// inspectable.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
