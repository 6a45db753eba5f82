/*
 * Marshals CoreTextCompositionStartedEventArgs between managed code and native interface pointers.
 * CreateMarshaler and FromManaged handle outgoing values and FromAbi handles incoming ones. The
 * array methods apply those same conversions to every element through MarshalInterfaceHelper. No
 * field or shared state exists, so each call depends only on its arguments. The Dispose methods
 * are the counterparts used to release marshalers, pointers and array boxes once a call is
 * finished.
 */
namespace ABI.Windows.UI.Text.Core
{
#pragma warning disable CA2002
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextCompositionStartedEventArgs
    {
        /// <summary>
        /// Null input returns null. A non-null object is wrapped by MarshalInspectable with true as
        /// its second argument, and the reference is then converted with As to the IID of
        /// ICoreTextCompositionStartedEventArgs's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// There is no null check here. The pointer goes unchanged to the projected class's static
        /// FromAbi, which decides the result.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null event-args object gives IntPtr.Zero. Any other object gets a fresh marshaler from
        /// CreateMarshaler, and GetRef supplies the pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// This reads the length and data pointer out of a boxed array through the helper typed to
        /// this event-args class.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The single-value marshaler is released through the object-typed inspectable helper, not
        /// a typed one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxed native arrays are released through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2002
}
