/*
 * Converts six projected web-account provider classes between managed objects and native WinRT
 * pointers for the interop layer. Each struct holds only static methods and keeps no state; every
 * member hands off to WinRT marshaling helpers. CreateMarshaler wraps an object in an
 * IObjectReference and GetAbi reads the raw pointer from it. FromManaged goes straight from object
 * to pointer, FromAbi rebuilds the object, and the array methods apply the single-value versions
 * to each element. Three structs marshal through a cast to an interface the class implements,
 * while the other three ask an inspectable marshaler for an interface IID; null input gives null
 * or a zero pointer.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider {
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable(Never) hides this helper from IntelliSense, since the interop plumbing calls
    /// it rather than app code. It has the same name as the projected class, so the class is always
    /// written fully qualified with global:: to keep references from binding to this struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebAccountProviderGetTokenSilentOperation
    {
        /// <summary>
        /// Casts the object to IWebAccountProviderTokenOperation and lets MarshalInterface build
        /// the reference for that interface, so native code receives that interface's pointer. A
        /// null object yields a null reference instead of throwing on the cast.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation obj) =>
            (obj != null) ? WinRT.MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>.CreateMarshaler((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation)obj) : null;

        /// <summary>
        /// Reads the native pointer held by a reference from CreateMarshaler; the null reference
        /// produced for a null object maps to IntPtr.Zero rather than failing.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
            (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's own static FromAbi; the global::Windows qualification
        /// targets the class, not this ABI struct, so the call does not recurse.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns the pointer from its GetRef instead of GetAbi. The result
        /// is a bare pointer paired with DisposeAbi, not a reference paired with DisposeMarshaler;
        /// null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation obj) =>
            (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Runs this struct's CreateMarshaler on each element, so every element gets the same
        /// interface cast and null handling as a single value; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.MarshalerArray CreateMarshalerArray(
            global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Takes the array as an untyped object and returns its element count together with a
        /// pointer to the native data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array by passing each native element pointer through this struct's
        /// FromAbi, so elements follow the same path as a single value.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged in one pass, so null elements become zero
        /// pointers; the native array it returns pairs with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the object-typed MarshalInspectable helper, the same in all six
        /// structs, so it does not depend on which interface the reference was created for.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged; this is the counterpart of that call, not
        /// of GetAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider {
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helper for the projected WebAccountProviderManageAccountOperation class, with the
    /// same member set and pairing rules as the helper above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebAccountProviderManageAccountOperation
    {
        /// <summary>
        /// Uses the second strategy: the object is wrapped by MarshalInspectable, then
        /// As&lt;IUnknownVftbl&gt; requests the interface whose IID GuidGenerator computes from the
        /// helper type of IWebAccountProviderManageAccountOperation. The reference returned is for
        /// that interface, not for the object's default interface, and null still maps to null.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation obj) =>
            (obj != null) ? WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperation)))) : null;

        /// <summary>
        /// Same null rule as the other structs: a null reference becomes IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
            (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's static FromAbi through its fully qualified name.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation.FromAbi(thisPtr);

        /// <summary>
        /// Depends on CreateMarshaler, so the pointer returned is for the interface selected by IID
        /// above.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation obj) =>
            (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through the IID-based CreateMarshaler of this struct.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.MarshalerArray CreateMarshalerArray(
            global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.GetAbiArray(box);

        /// <summary>
        /// Uses this struct's FromAbi per element.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Per-element FromManaged, pairing with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Shared object-typed disposal, unaffected by the IID query used at creation.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider {
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helper for the projected WebAccountProviderRequestTokenOperation class; it
    /// follows the interface-cast strategy of the first struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebAccountProviderRequestTokenOperation
    {
        /// <summary>
        /// Casts to IWebAccountProviderTokenOperation, the same interface used for the silent token
        /// operation, so both classes cross the boundary as that interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation obj) =>
            (obj != null) ? WinRT.MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>.CreateMarshaler((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation)obj) : null;

        /// <summary>
        /// Returns IntPtr.Zero for the null reference made from a null object.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
            (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's FromAbi; the fully qualified name avoids recursion
        /// into this struct.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation.FromAbi(thisPtr);

        /// <summary>
        /// Returns a GetRef pointer from a fresh marshaler, to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation obj) =>
            (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Reuses this struct's CreateMarshaler per element, keeping the interface cast consistent
        /// across arrays.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.MarshalerArray CreateMarshalerArray(
            global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.GetAbiArray(box);

        /// <summary>
        /// Applies FromAbi to every element pointer.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Applies FromManaged to every element; the result pairs with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Shared object-typed disposal, as in every struct here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider {
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helper for the projected WebAccountProviderRetrieveCookiesOperation class, using
    /// the IID-query strategy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebAccountProviderRetrieveCookiesOperation
    {
        /// <summary>
        /// Wraps the object with MarshalInspectable and queries it for the IID derived from the
        /// helper type of IWebAccountProviderRetrieveCookiesOperation. Changing the interface type
        /// here changes the IID and therefore which native interface callers receive.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation obj) =>
            (obj != null) ? WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperation)))) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
            (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation.FromAbi(thisPtr);

        /// <summary>
        /// Built on CreateMarshaler, so the returned pointer is for the queried interface; release
        /// it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation obj) =>
            (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element takes the IID-query path of CreateMarshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.MarshalerArray CreateMarshalerArray(
            global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.GetAbiArray(box);

        /// <summary>
        /// Element-wise FromAbi.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Element-wise FromManaged, released through DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Same object-typed disposal as the other structs.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider {
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helper for the projected WebAccountProviderSignOutAccountOperation class, using
    /// the IID-query strategy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebAccountProviderSignOutAccountOperation
    {
        /// <summary>
        /// Gets an inspectable reference, then queries it for the IID computed from the helper type
        /// of IWebAccountProviderSignOutAccountOperation; null input returns null before any query.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation obj) =>
            (obj != null) ? WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation)))) : null;

        /// <summary>
        /// Null reference maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
            (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's FromAbi by its fully qualified name.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation.FromAbi(thisPtr);

        /// <summary>
        /// GetRef pointer from a fresh IID-based marshaler, paired with DisposeAbi; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation obj) =>
            (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Per-element CreateMarshaler with the same interface query.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.MarshalerArray CreateMarshalerArray(
            global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.GetAbiArray(box);

        /// <summary>
        /// Per-element FromAbi.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Per-element FromManaged, paired with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Shared object-typed disposal.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider {
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helper for the projected WebAccountProviderTriggerDetails class, using the
    /// interface-cast strategy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebAccountProviderTriggerDetails
    {
        /// <summary>
        /// Casts to IWebAccountProviderTokenObjects rather than the token-operation interface, so
        /// this class crosses the boundary as that interface; null yields null.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails obj) =>
            (obj != null) ? WinRT.MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects>.CreateMarshaler((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects)obj) : null;

        /// <summary>
        /// Null reference maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
            (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// Returns the GetRef pointer of a fresh marshaler, released through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails obj) =>
            (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element gets the IWebAccountProviderTokenObjects cast through CreateMarshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(
            global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.GetAbiArray(box);

        /// <summary>
        /// Element pointers are rebuilt one by one with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements converted with FromManaged; null elements become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Same object-typed disposal used throughout.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray for the boxed native array.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
