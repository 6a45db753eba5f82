/*
 * Marshals SplitCloseThemeAnimation objects to and from native interface pointers, singly and in
 * arrays. There are two outgoing paths. CreateMarshaler keeps an object reference that the caller
 * reads with GetAbi and frees with DisposeMarshaler. FromManaged hands back only a pointer, freed
 * with DisposeAbi. The array methods mirror this pairing through MarshalInterfaceHelper, and
 * FromAbi rebuilds the managed object from a pointer.
 */
#pragma warning disable

using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplitCloseThemeAnimation
    {
        /// <summary>
        /// For a non-null object, the marshaler is narrowed to ISplitCloseThemeAnimation's IID. For
        /// example, passing null returns null without any interface query.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation obj) => (obj is not null) ? 
            WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(
                global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation).GetHelperType())) : null;
        /// <summary>
        /// The GetAbi helper is typed as object because it only reads the pointer held by the
        /// reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Returns a raw pointer instead of a reference object, with null mapping to zero. Release
        /// the pointer through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each native pointer in the box becomes a
        /// projected object in the same way a single call would.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. DisposeAbi below pairs with FromManaged, and mixing the two
        /// pairs would release the wrong kind of value.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray and frees the pointers that FromManaged created for each
        /// element.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
