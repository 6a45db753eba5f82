/*
 * Bridges SplitOpenThemeAnimation between its projected class and native interface pointers.
 * Outgoing objects are either wrapped by CreateMarshaler, read with GetAbi and freed with
 * DisposeMarshaler, or turned into a pointer by FromManaged and freed with DisposeAbi. Arrays
 * follow the same two paths through MarshalInterfaceHelper, and FromAbi and FromAbiArray handle
 * incoming pointers.
 */
#pragma warning disable

using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplitOpenThemeAnimation
    {
        /// <summary>
        /// The interface is chosen by the IID that GuidGenerator computes from
        /// ISplitOpenThemeAnimation's helper type. A null argument returns null before that lookup
        /// happens.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation obj) => (obj is not null) ? 
            WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(
                global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ISplitOpenThemeAnimation).GetHelperType())) : null;
        /// <summary>
        /// A null reference returns the default pointer, zero, rather than failing.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes a counted pointer from it with GetRef. A null object yields
        /// zero, with no marshaler created.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler, so each element is narrowed
        /// to the same interface as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element runs through FromManaged, so null entries become zero pointers in the
        /// result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees what CreateMarshalerArray produced. Results from FromManagedArray go to
        /// DisposeAbiArray instead.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
