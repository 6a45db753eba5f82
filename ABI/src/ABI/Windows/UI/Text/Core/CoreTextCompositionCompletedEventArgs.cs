/*
 * Converts CoreTextCompositionCompletedEventArgs objects to and from native interface pointers for
 * interop calls, either one value at a time or as arrays. The struct holds no state. Its static
 * methods wrap helpers from the WinRT namespace and put a null check in front of most of them. On
 * the managed-to-native side, CreateMarshaler builds an object reference and GetAbi reads the
 * pointer from it, while FromManaged goes straight to a pointer. FromAbi goes the other way, and
 * the Dispose methods release marshalers, marshaler arrays and native pointers.
 */
namespace ABI.Windows.UI.Text.Core
{
#pragma warning disable CA2002
    /// <summary>
    /// The struct is hidden from editor completion lists and has no fields, so code reaches it only
    /// through its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextCompositionCompletedEventArgs
    {
        /// <summary>
        /// A null argument returns a null reference and no marshaler is built. Otherwise the
        /// wrapped object is queried for the IID computed from the helper type of
        /// ICoreTextCompositionCompletedEventArgs, so the result addresses that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For null this returns IntPtr.Zero without calling CreateMarshaler. Otherwise it returns
        /// the pointer from GetRef on a newly built marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For example, in a two-element array whose second
        /// entry is null, that entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This uses the object-typed inspectable helper, so releasing the pointer does not depend
        /// on the event-args type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2002
}
