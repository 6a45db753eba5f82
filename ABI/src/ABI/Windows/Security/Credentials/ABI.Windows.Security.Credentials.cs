/*
 * Converts the projected Windows.Security.Credentials runtime classes to and from raw ABI
 * interface pointers. There is one static-only helper struct per class, and every struct has the
 * same member set. A managed object goes through CreateMarshaler to an IObjectReference, and
 * GetAbi reads the pointer that reference holds. FromManaged goes a step further and uses GetRef
 * to produce a standalone pointer, while FromAbi goes the other way by delegating to the projected
 * class. The array members wrap the single-object members as per-element callbacks into
 * MarshalInterfaceHelper, and each create member has a matching dispose member.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Security.Credentials
{
    using System = global::System;
    /// <summary>
    /// Has no fields or instance members and only groups static marshaling members for
    /// KeyCredential. The EditorBrowsable attribute keeps it out of editor completion lists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyCredential
    {
        /// <summary>
        /// Wraps obj as an inspectable reference, then narrows it with As to the interface whose
        /// IID GuidGenerator computes from the helper type of IKeyCredential. Native callers
        /// therefore receive that interface rather than plain IUnknown. A null obj short-circuits
        /// to a null reference, so no IID lookup happens. The matching release member is
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Credentials.KeyCredential obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Credentials.KeyCredential>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Credentials.IKeyCredential).GetHelperType())) : null;
        /// <summary>
        /// Accepts null: a null reference, such as the one CreateMarshaler returns for a null
        /// object, yields IntPtr.Zero. Calling CreateMarshaler and then GetAbi therefore maps a
        /// null object to a zero pointer from end to end.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Has no null check of its own, so how a zero thisPtr is handled is left to the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredential FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.KeyCredential.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, it takes the pointer with GetRef, so the result stands apart from the
        /// temporary marshaler and is the kind of value DisposeAbi accepts. Null maps to
        /// IntPtr.Zero without building a marshaler at all.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.KeyCredential obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Passes CreateMarshaler as the per-element callback, so each element gets the same IID
        /// narrowing as a single object. The returned MarshalerArray is released through
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.KeyCredential[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box parameter is untyped, and the helper returns the element count paired with a
        /// pointer to the element data.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.GetAbiArray(box);
        /// <summary>
        /// Passes the FromAbi method group, so each native element comes back through the projected
        /// class's own factory.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.KeyCredential[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native pointers element by element through FromManaged. For {a, null, b}, if
        /// the helper passes every element to the callback, the result is a pointer for a,
        /// IntPtr.Zero for the null and a pointer for b.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.KeyCredential[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The type argument is object rather than KeyCredential, so releasing a reference does not
        /// depend on the projected type that created it.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases pointers of the kind FromManaged returns. DisposeAbiArray below does the same
        /// for the boxed arrays that the array members work with.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Has the same member set as KeyCredential; only the projected type and the interface used for
    /// narrowing change. A change to this pattern in one struct usually has to be repeated across
    /// all seven structs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyCredentialAttestationResult
    {
        /// <summary>
        /// Narrows to the IID derived from IKeyCredentialAttestationResult. Putting another
        /// interface here would hand native code a pointer of the wrong interface type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Credentials.KeyCredentialAttestationResult obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Credentials.IKeyCredentialAttestationResult).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Security.Credentials.KeyCredentialAttestationResult FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.KeyCredentialAttestationResult.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a fresh marshaler built by CreateMarshaler, so it
        /// carries the same attestation-result interface.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.KeyCredentialAttestationResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.KeyCredentialAttestationResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.GetAbiArray(box);
        /// <summary>
        /// The per-element conversion is the FromAbi member just above, which in turn defers to the
        /// projected class.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.KeyCredentialAttestationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.KeyCredentialAttestationResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference from CreateMarshaler; the untyped object helper serves every
        /// struct in this file.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Follows the same pattern for KeyCredentialOperationResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyCredentialOperationResult
    {
        /// <summary>
        /// The IID for narrowing comes from IKeyCredentialOperationResult, and a null obj again
        /// skips the lookup and returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Credentials.KeyCredentialOperationResult obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialOperationResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Credentials.IKeyCredentialOperationResult).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Security.Credentials.KeyCredentialOperationResult FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.KeyCredentialOperationResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise it returns the GetRef pointer from the narrowed
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.KeyCredentialOperationResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.KeyCredentialOperationResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Credentials.KeyCredentialOperationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The callback lambda reuses FromManaged, so each element's null handling and narrowing
        /// match the single-object path.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.KeyCredentialOperationResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Follows the same pattern for KeyCredentialRetrievalResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyCredentialRetrievalResult
    {
        /// <summary>
        /// The IID for narrowing comes from IKeyCredentialRetrievalResult.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Credentials.KeyCredentialRetrievalResult obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Credentials.IKeyCredentialRetrievalResult).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Security.Credentials.KeyCredentialRetrievalResult FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.KeyCredentialRetrievalResult.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Security.Credentials.KeyCredentialRetrievalResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.KeyCredentialRetrievalResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into projected objects by applying FromAbi to each
        /// element.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.KeyCredentialRetrievalResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.KeyCredentialRetrievalResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Follows the same pattern for PasswordCredential.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct PasswordCredential
    {
        /// <summary>
        /// The IID for narrowing comes from IPasswordCredential.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Credentials.PasswordCredential obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Credentials.IPasswordCredential).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Security.Credentials.PasswordCredential FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.PasswordCredential.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is taken with GetRef, so DisposeAbi is the matching release, not
        /// DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.PasswordCredential obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.PasswordCredential[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Credentials.PasswordCredential[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.PasswordCredential[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray returned.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Has the same member set as the other structs, but its CreateMarshaler follows a different
    /// path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct PasswordCredentialPropertyStore
    {
        /// <summary>
        /// Differs from the other six structs: instead of wrapping through MarshalInspectable and
        /// calling As with a computed IID, it marshals obj as IPropertySet through
        /// MarshalInterface. The native side therefore receives the property-set interface, and a
        /// null obj still returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Credentials.PasswordCredentialPropertyStore obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Security.Credentials.PasswordCredentialPropertyStore FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.PasswordCredentialPropertyStore.FromAbi(thisPtr);
        /// <summary>
        /// Inherits that difference, because GetRef is taken from the IPropertySet reference rather
        /// than from an IID-narrowed one.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.PasswordCredentialPropertyStore obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through the IPropertySet-based CreateMarshaler above.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.PasswordCredentialPropertyStore[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Credentials.PasswordCredentialPropertyStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.PasswordCredentialPropertyStore[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still uses MarshalInspectable&lt;object&gt;, the same path as the
        /// inspectable-created references in the other structs.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Follows the same pattern for PasswordVault.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public struct PasswordVault
    {
        /// <summary>
        /// The IID for narrowing comes from IPasswordVault; a null vault yields a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Credentials.PasswordVault obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Credentials.PasswordVault>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Credentials.IPasswordVault).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Security.Credentials.PasswordVault FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.PasswordVault.FromAbi(thisPtr);
        /// <summary>
        /// Maps null to IntPtr.Zero; otherwise it returns a GetRef pointer that is later released
        /// through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.PasswordVault obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.PasswordVault[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Credentials.PasswordVault[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns the same (length, data) shape that GetAbiArray reads from a box, with every
        /// element produced by FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.PasswordVault[] array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray produced, as one array.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the same untyped box as GetAbiArray and FromAbiArray and hands it to the
        /// object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
