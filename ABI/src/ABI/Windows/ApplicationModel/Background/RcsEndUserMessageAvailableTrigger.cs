/*
 * Marshals Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger between managed
 * objects and native pointers using stateless static methods. Outbound, the object is first
 * wrapped as an inspectable and the resulting reference is then queried for the
 * IRcsEndUserMessageAvailableTrigger interface by its IID. Native code therefore receives the
 * trigger's own interface rather than a shared background-trigger interface. Pointers coming back
 * are rebuilt by the projected class's FromAbi, and arrays run the single-item converters through
 * MarshalInterfaceHelper.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsEndUserMessageAvailableTrigger
    {
        /// <summary>
        /// Works in two steps: MarshalInspectable creates an inspectable reference, then
        /// As&lt;IUnknownVftbl&gt; asks it for the interface whose IID GuidGenerator derives from
        /// the helper type of IRcsEndUserMessageAvailableTrigger. For a null trigger neither step
        /// runs and the result is null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTrigger))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on the queried reference, so it points at the
        /// trigger-specific interface; a null trigger gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger obj) => obj is null ? default(global::System.IntPtr) : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is converted through the lambda around CreateMarshaler, so array elements
        /// get the same interface query as a single trigger.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray pass straight through to the untyped
        /// MarshalInspectable&lt;object&gt; helper, with no step specific to this trigger.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
