/*
 * Converts Windows.UI.Xaml.Input.FocusMovementResult objects to native interface pointers and
 * back, alone or in arrays, for code crossing the WinRT ABI. The struct is a stateless container
 * of static forwards. The managed-to-native methods accept null and then produce null or
 * IntPtr.Zero. The native-to-managed direction relies on FocusMovementResult.FromAbi. Disposal of
 * single values and boxed arrays goes through MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.Foundation;

namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    struct FocusMovementResult
    {
        /// <summary>
        /// For a non-null result, the object reference is narrowed with As to the
        /// IFocusMovementResult interface, using the IID that GuidGenerator derives from that
        /// interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.FocusMovementResult obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Input.FocusMovementResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IFocusMovementResult).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.FocusMovementResult FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.FocusMovementResult.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.FocusMovementResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds a MarshalerArray by calling CreateMarshaler on each element. The resulting
        /// MarshalerArray is the form that DisposeMarshalerArray accepts.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusMovementResult>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.FocusMovementResult[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusMovementResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusMovementResult>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Input.FocusMovementResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusMovementResult>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.FocusMovementResult[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusMovementResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusMovementResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusMovementResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
