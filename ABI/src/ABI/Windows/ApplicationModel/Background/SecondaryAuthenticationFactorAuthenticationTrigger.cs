/*
 * Supplies the marshaling entry points for
 * Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger, moving
 * it between managed objects and native interface pointers. Every method is static and the struct
 * holds no fields. Outbound, CreateMarshaler builds an inspectable reference and queries it for
 * ISecondaryAuthenticationFactorAuthenticationTrigger, and GetAbi or FromManaged turn such a
 * reference into a pointer. Inbound, FromAbi and FromAbiArray rebuild managed triggers through the
 * projected class. The four Dispose methods release marshalers, marshaler arrays, pointers and
 * pointer arrays respectively.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Hidden from editor browsing because callers are meant to use the projected class of the same
    /// name, not this helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SecondaryAuthenticationFactorAuthenticationTrigger
    {
        /// <summary>
        /// A null trigger returns null before MarshalInspectable is reached. Otherwise the result
        /// is the reference returned by the As query for the
        /// ISecondaryAuthenticationFactorAuthenticationTrigger IID, not the inspectable reference
        /// created first.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTrigger))));
        /// <summary>
        /// Returns a zero pointer for a null reference; otherwise the pointer is read through the
        /// untyped MarshalInterfaceHelper&lt;object&gt;, as it is for every trigger type here.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger obj) => obj is null ? default(global::System.IntPtr) : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The element converter is CreateMarshaler wrapped in a lambda, so elements are marshaled
        /// as the trigger interface rather than as plain inspectables.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the trigger-typed MarshalerArray, so at compile time it only accepts arrays built
        /// by CreateMarshalerArray for this trigger type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The boxed array is passed on unchanged to the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
