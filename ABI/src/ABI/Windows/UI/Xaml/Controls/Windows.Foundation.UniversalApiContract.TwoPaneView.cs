/*
 * Marshals TwoPaneView objects between managed code and native interface pointers, for single
 * values and for arrays. It holds no state. Every conversion either calls the WinRT marshaling
 * helpers directly or routes each element through the single-value members. Outgoing objects are
 * exposed as the ITwoPaneView interface, found by the IID of its helper type. The release members
 * use the object-typed inspectable helpers, so disposal does not depend on TwoPaneView at all.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TwoPaneView
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TwoPaneView obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TwoPaneView>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITwoPaneView).GetHelperType()));
        /// <summary>
        /// A null reference maps straight to IntPtr.Zero. For example, FromManaged(null) and
        /// GetAbi(CreateMarshaler(null)) both end at IntPtr.Zero without touching any helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TwoPaneView FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.TwoPaneView.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TwoPaneView obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TwoPaneView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TwoPaneView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TwoPaneView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TwoPaneView>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TwoPaneView[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TwoPaneView>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TwoPaneView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TwoPaneView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// All four release members use MarshalInspectable&lt;object&gt; rather than a
        /// TwoPaneView-typed helper. Releasing a reference therefore runs the same path as for any
        /// inspectable object, and its type argument does not change.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TwoPaneView>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TwoPaneView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
