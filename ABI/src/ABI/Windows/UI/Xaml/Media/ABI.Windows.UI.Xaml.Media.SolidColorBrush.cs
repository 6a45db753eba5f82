/*
 * Marshals SolidColorBrush between the managed projection and the native interface pointer, for
 * single objects and for arrays, and releases the marshalers and pointers involved. The struct has
 * only static members, and each one forwards to MarshalInspectable or MarshalInterfaceHelper. A
 * marshaler from CreateMarshaler is read with GetAbi and freed with DisposeMarshaler.
 * CreateMarshalerArray pairs with GetAbiArray and DisposeMarshalerArray in the same way.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SolidColorBrush
    {
        /// <summary>
        /// A null brush maps to null. A non-null brush is wrapped as an inspectable and queried
        /// through As for the ISolidColorBrush IID, which GuidGenerator takes from that interface's
        /// helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.SolidColorBrush obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.SolidColorBrush>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ISolidColorBrush))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// No null handling happens here; the pointer goes unchanged to the projected
        /// SolidColorBrush.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.SolidColorBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.SolidColorBrush.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes first, so IntPtr.Zero is returned without building a marshaler.
        /// Otherwise GetRef supplies the pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.SolidColorBrush obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SolidColorBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.SolidColorBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SolidColorBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SolidColorBrush>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.SolidColorBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SolidColorBrush>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements turn into IntPtr.Zero in the
        /// native data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.SolidColorBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SolidColorBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SolidColorBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SolidColorBrush>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer through MarshalInspectable&lt;object&gt;. Nothing in this call
        /// depends on SolidColorBrush.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
