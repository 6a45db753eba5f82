/*
 * Carries Storyboard objects across the native boundary. For outgoing values, CreateMarshaler
 * yields a reference object that GetAbi reads and DisposeMarshaler frees, and FromManaged yields a
 * pointer that DisposeAbi frees. The array methods mirror this through MarshalInterfaceHelper. For
 * incoming values, FromAbi and FromAbiArray build projected Storyboard instances.
 */
#pragma warning disable

using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Storyboard
    {
        /// <summary>
        /// Queries the wrapped object for the IStoryboard IID taken from its helper type. Null
        /// input returns null without that query.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.Storyboard obj) => (obj is not null) ? 
            WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.Storyboard>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(
                global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IStoryboard).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer from a reference made by CreateMarshaler. A null reference gives zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.Storyboard FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.Storyboard.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, this returns only the pointer from GetRef. The caller owns that
        /// pointer and releases it with DisposeAbi, and null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.Storyboard obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Storyboard>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.Storyboard[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Storyboard>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pair from the box that the array marshaling produced.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Storyboard>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each pointer in the box to build the managed Storyboard array.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.Storyboard[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Storyboard>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.Storyboard[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Storyboard>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The MarshalerArray is cast to object to match the helper's untyped dispose method. This
        /// pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Storyboard>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Storyboard>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray and releases the per-element pointers that FromManaged
        /// created.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
