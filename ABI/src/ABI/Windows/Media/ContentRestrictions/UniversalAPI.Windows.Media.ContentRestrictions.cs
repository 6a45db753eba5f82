/*
 * Converts Windows media content-restriction objects between their managed projections and native
 * WinRT pointers, in both directions. The three public structs are static helper sets for runtime
 * classes: they wrap a managed instance as a native reference, recover the managed object from a
 * native pointer, handle arrays, and release what they produced. The two internal interfaces let
 * native code call managed implementations. Each Do_Abi_ entry point looks up the managed object
 * behind thisPtr with ComWrappersSupport.FindObject, performs the property access, and reports any
 * exception as an HRESULT instead of letting it escape. The restrictions interface also keeps
 * weakly keyed tables that tie each object to its event tokens and event source.
 */
using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value

namespace ABI.Windows.Media.ContentRestrictions
{
#nullable enable
}
namespace ABI.Windows.Media.ContentRestrictions
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helpers for the browse-policy runtime class. Pair each producing call with
    /// its matching dispose: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi,
    /// and the array forms with their array disposers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ContentRestrictionsBrowsePolicy
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the object is wrapped as an inspectable
        /// and queried for the IID computed from the helper type of
        /// IContentRestrictionsBrowsePolicy, so native code receives a pointer of that default
        /// interface rather than of bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.
            CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy))));

        /// <summary>
        /// Reads the raw pointer held by an existing reference, so the reference must stay alive
        /// while the pointer is used. A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native-to-managed conversion is handled entirely by the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy FromAbi(IntPtr thisPtr) => global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this goes through GetRef, which hands back a pointer the caller owns and
        /// later frees with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Every element is wrapped by the same CreateMarshaler used for single values, so null
        /// elements become null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns a length and data pair built from per-element FromManaged pointers. The caller
        /// releases it with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The single-value disposers go through the object-typed inspectable helpers, because
        /// releasing does not depend on the interface type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Managed-side implementation of the description interface.
    /// DynamicInterfaceCastableImplementation lets objects backed by native code cast to the
    /// projected interface, and the Guid attribute gives the IID that native callers query.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("694866DF-66B2-4DC3-96B1-F090EEDEE255")]
    internal interface IRatedContentDescription : global::Windows.Media.ContentRestrictions.IRatedContentDescription
    {
        /// <summary>
        /// Holds the vtable pointer through which native callers reach the Do_Abi_ entry points
        /// below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this can only be invoked through a native
        /// function pointer, never directly from managed code. The enum arrives by value and is
        /// assigned straight to the managed Category.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Category_7(IntPtr thisPtr,
            global::Windows.Media.ContentRestrictions.RatedContentCategory value)
        {
            // Exceptions must not cross back into native code, so every failure becomes an HRESULT
            // return.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>(thisPtr).Category = value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info on the thread before its HRESULT is
                // returned, so the native caller can retrieve details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // A return value of 0 is S_OK, which the caller reads as success.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Category_6(IntPtr thisPtr,
            global::Windows.Media.ContentRestrictions.RatedContentCategory* value)
        {
            // The output slot is zeroed before the getter runs, so if the getter throws, the
            // native caller still finds 0 rather than leftover memory.
            global::Windows.Media.ContentRestrictions.RatedContentCategory __value = default(global::Windows.Media.ContentRestrictions.RatedContentCategory);
            *(int*)value = 0;

            try
            {
                // The enum is written through an int pointer, so its underlying value is copied
                // unchanged. For example, a member whose underlying value is 2 is stored as the
                // int 2.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>(thisPtr).Category;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The value is an HSTRING handle that MarshalString.FromAbi turns into a managed string
        /// before it is assigned to Id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Id_1(IntPtr thisPtr,
            IntPtr value)
        {
            try
            {
                // If the managed object cannot be found or the setter throws, the catch block
                // below converts that into a failing HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>(thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The native stream-reference pointer is wrapped as the projected
        /// IRandomAccessStreamReference before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Image_5(IntPtr thisPtr,
            IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>(thisPtr).Image = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The native vector pointer is exposed as a managed IList&lt;string&gt; through
        /// MarshalInterface, and that wrapper becomes Ratings.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Ratings_9(IntPtr thisPtr,
            IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>(thisPtr).Ratings = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The title comes in as an HSTRING and is converted the same way as Id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_3(IntPtr thisPtr,
            IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentDescription>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Managed-side implementation of the restrictions interface, covering native removal of
    /// RestrictionsChanged handlers and the projected event's add and remove.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("3F7F23CB-BA07-4401-A49D-8B9222205723")]
    internal interface IRatedContentRestrictions : global::Windows.Media.ContentRestrictions.IRatedContentRestrictions
    {
        /// <summary>
        /// Holds the vtable pointer for native callers of this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Maps each managed implementation to the table that links event tokens to delegates, so
        /// that a removal by token can find the delegate to detach. Entries are weakly keyed and
        /// disappear once the object is collected.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.ContentRestrictions.IRatedContentRestrictions, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _RestrictionsChanged_TokenTables
             = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.ContentRestrictions.IRatedContentRestrictions, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();

        /// <summary>
        /// Native removal of a RestrictionsChanged handler, identified by the token issued when the
        /// handler was registered.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_RestrictionsChanged_4(IntPtr thisPtr,
            global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentRestrictions>(thisPtr);
                // The handler is detached only when all three hold: the object is found, a token
                // table exists for it, and the token is present in that table. An unknown or
                // repeated token changes nothing, and the call still returns 0.
                if (__this != null &&
                    _RestrictionsChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.RestrictionsChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the description setters, this path returns the exception's HResult
                // without calling SetErrorInfo first.
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Keeps one EventSource per projected object, created on first use and weakly keyed, so
        /// repeated subscriptions on the same object share one native registration point.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>> _RestrictionsChanged
             = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>>();

        /// <summary>
        /// Both accessors fetch the object's EventSource from _RestrictionsChanged. Whichever
        /// accessor runs first creates it, with a factory that gets the object's native pointer
        /// through ComWrappersSupport.GetAbi.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.Media.ContentRestrictions.IRatedContentRestrictions.RestrictionsChanged
        {
            // The instance is cast through object to IWinRTObject because this interface is
            // implemented dynamically on a WinRT-backed object. The handler is then passed to the
            // shared EventSource's Subscribe.
            add => _RestrictionsChanged.GetValue((global::WinRT.IWinRTObject)(object)this, 
                new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>>.CreateValueCallback(
                        (__thisPtr) => new global::WinRT.EventSource<global::System.EventHandler<object>>(_ => global::WinRT.ComWrappersSupport.GetAbi((global::WinRT.IWinRTObject)__thisPtr)))).Subscribe(value);
            // Removal uses the same factory, so an object without an EventSource yet gets one
            // created before Unsubscribe runs.
            remove => _RestrictionsChanged.GetValue((global::WinRT.IWinRTObject)(object)this, 
                new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>>.CreateValueCallback(
                        (__thisPtr) => new global::WinRT.EventSource<global::System.EventHandler<object>>(_ => global::WinRT.ComWrappersSupport.GetAbi((global::WinRT.IWinRTObject)__thisPtr)))).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Same helper set as the browse-policy struct, but CreateMarshaler queries for the IID of
    /// IRatedContentDescription's helper type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct RatedContentDescription
    {
        /// <summary>
        /// A null object gives null. Otherwise the wrapper is queried for the description interface
        /// IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.ContentRestrictions.RatedContentDescription obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentDescription>.
            CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.ContentRestrictions.IRatedContentDescription))));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.ContentRestrictions.RatedContentDescription FromAbi(IntPtr thisPtr) => global::Windows.Media.ContentRestrictions.RatedContentDescription.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged returns an owned pointer, which is freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.ContentRestrictions.RatedContentDescription obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ContentRestrictions.RatedContentDescription[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.GetAbiArray(box);
        public static global::Windows.Media.ContentRestrictions.RatedContentDescription[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.ContentRestrictions.RatedContentDescription[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set again, this time querying for the IID of IRatedContentRestrictions's helper
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct RatedContentRestrictions
    {
        /// <summary>
        /// A null object gives null. Otherwise the pointer is typed as the restrictions interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.ContentRestrictions.RatedContentRestrictions obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.
            CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.ContentRestrictions.IRatedContentRestrictions))));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.ContentRestrictions.RatedContentRestrictions FromAbi(IntPtr thisPtr) => global::Windows.Media.ContentRestrictions.RatedContentRestrictions.FromAbi(thisPtr);

        /// <summary>
        /// An owned pointer, or IntPtr.Zero for null. Free it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.ContentRestrictions.RatedContentRestrictions obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.GetAbiArray(box);
        public static global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. Free the result with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
