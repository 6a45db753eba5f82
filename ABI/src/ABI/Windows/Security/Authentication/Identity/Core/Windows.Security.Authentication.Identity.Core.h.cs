/*
 * Converts the five projected multi-factor authentication runtime classes of this namespace to and
 * from raw Windows Runtime interface pointers, one static helper struct per class, with the same
 * set of members in each. A caller turns a managed object into an object reference with
 * CreateMarshaler, reads its pointer with GetAbi, and then releases it with DisposeMarshaler.
 * FromManaged instead hands out a bare pointer that DisposeAbi later releases. FromAbi goes the
 * other way by delegating to the projected class itself. The array members run the same
 * single-item conversions over each element, through MarshalInterfaceHelper, and return a length
 * and data pair.
 */
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// The EditorBrowsable Never attribute hides this struct from IntelliSense, since marshaling
    /// code calls it rather than application code. The struct has no instance state: every member
    /// is static, so its value form is never used as data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MicrosoftAccountMultiFactorAuthenticationManager
    {
        /// <summary>
        /// A null object yields a null reference rather than a throw. Otherwise the object is
        /// wrapped as an inspectable and then queried with As for the interface whose IID
        /// GuidGenerator computes from the helper type of the default interface. The pointer that
        /// GetAbi later returns therefore points at that interface, not at plain IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager obj) => obj != null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager)))) : null;

        /// <summary>
        /// Pairs with CreateMarshaler: a null reference, such as the one CreateMarshaler returns
        /// for a null manager, becomes IntPtr.Zero. So a null object crosses the boundary as a zero
        /// pointer without any call into MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// No null or zero check is made here; a zero pointer is passed straight through to the
        /// static FromAbi on the projected class, which decides what to return for it.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager.FromAbi(thisPtr);

        /// <summary>
        /// Unlike the CreateMarshaler and GetAbi pair, this returns a pointer carrying its own
        /// reference from GetRef, so the caller holds it and must release it later with DisposeAbi.
        /// A null object gives the default pointer, which is zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// The lambda runs CreateMarshaler for each element, so null elements become null
        /// references. The resulting MarshalerArray must later be passed to DisposeMarshalerArray
        /// to release the per-element references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pointer out of a boxed MarshalerArray built by
        /// CreateMarshalerArray, so that value is expected as the box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.GetAbiArray(box);

        /// <summary>
        /// Each element pointer in the boxed array goes through this struct's FromAbi, the same
        /// conversion used for a single value.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so each non-null entry gets its own reference.
        /// For a three-element array the tuple holds length 3 and a pointer to three interface
        /// pointers, all of which DisposeAbiArray must release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses MarshalInspectable with object rather than the concrete class, because releasing a
        /// reference does not depend on the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged. It should be called once per pointer,
        /// since each call gives up one reference.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray: it releases the element references and the buffer
        /// described by the boxed length and data pair.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper shape as the struct above, but for the sessions result class; only the projected
    /// type and the interface used for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MicrosoftAccountMultiFactorGetSessionsResult
    {
        /// <summary>
        /// The As call requests the sessions result default interface, so a pointer from GetAbi can
        /// be passed where that interface is expected. A null result object gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult obj) => obj != null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer owns one reference; pair it with DisposeAbi, not DisposeMarshaler,
        /// which takes an object reference instead.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.GetAbiArray(box);

        /// <summary>
        /// Element conversion goes through FromAbi of this struct, which forwards to the projected
        /// sessions result class.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Must receive the MarshalerArray produced by CreateMarshalerArray of this struct, since
        /// the generic argument ties it to the sessions result type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for the one-time coded info class, with the same conversion and disposal members as
    /// the other structs here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MicrosoftAccountMultiFactorOneTimeCodedInfo
    {
        /// <summary>
        /// The IID comes from the helper type of the one-time coded info interface. If the object
        /// does not implement that interface, the As query fails rather than returning a reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo obj) => obj != null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo.FromAbi(thisPtr);

        /// <summary>
        /// A null info object becomes a zero pointer; otherwise the caller receives a referenced
        /// pointer and must release it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>.GetAbiArray(box);

        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Null elements go through FromManaged and become zero entries, so the output length still
        /// equals the input array length.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release is type-independent, which is why object is used as the generic argument, as in
        /// the other structs.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for the session info class; its members follow the same create, read, convert back
    /// and dispose order as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MicrosoftAccountMultiFactorSessionInfo
    {
        /// <summary>
        /// Queries for the session info default interface, whose IID is computed from its helper
        /// type. A null session info yields a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo obj) => obj != null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Conversion back to a managed object is left entirely to the projected session info
        /// class.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler. Dispose the result with
        /// DisposeMarshalerArray once the pointers are no longer needed.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.GetAbiArray(box);

        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The per-element lambda wraps FromManaged, so every non-null element adds one reference,
        /// which DisposeAbiArray later releases.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for the class that combines unregistered accounts with session info; it has the same
    /// member set as the other four structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo
    {
        /// <summary>
        /// The IID used in the As query comes from the helper type of the unregistered accounts and
        /// session info interface. Null input gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo obj) => obj != null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// A pointer from native code is turned into the projected object by the class's own static
        /// FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo.FromAbi(thisPtr);

        /// <summary>
        /// Produces an owned pointer with its own reference, or zero for null, that is later
        /// released by DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.GetAbiArray(box);

        /// <summary>
        /// The boxed array is read back element by element through this struct's FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element object references held by a MarshalerArray from
        /// CreateMarshalerArray of this struct.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Final release for arrays from FromManagedArray: element references and the buffer are
        /// given up together through MarshalInspectable with object.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
