/*
 * Wraps four native clipboard runtime objects in managed classes: content options with history and
 * roaming flags and format lists, the arguments of a history-changed event, a single history item,
 * and the result of a history-items query. Every class forwards its public members to the
 * interface held in _default, which reads _defaultLazy.Value over the native reference in _inner.
 * Wrappers come from FromAbi, which maps a null pointer to null, or, for ClipboardContentOptions,
 * from a public constructor that activates a new native instance. Equality and hashing use the
 * native pointer, so two wrappers of one native object compare equal. Interface queries from
 * native code are answered by asking the wrapped object for the requested interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class ClipboardContentOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the native interface pointer from _inner when it is set, otherwise from the object
        /// reference returned by IWinRTObject.NativeObject; equality, hashing and the constructor's
        /// registration all depend on this value.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every public member below goes through this accessor, which returns the value held by
        /// _defaultLazy.
        /// </summary>
        private IClipboardContentOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a native instance through the activation factory and passes the reference to
        /// the this(...) constructor. Only after that can ThisPtr resolve, so registering the
        /// object under its native pointer and calling ComWrappersHelper.Init on _inner must come
        /// in the body.
        /// </summary>
        public ClipboardContentOptions() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<ClipboardContentOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }

        /// <summary>
        /// Maps IntPtr.Zero to a null wrapper without calling the marshaler; any other pointer is
        /// handed to MarshalInspectable&lt;ClipboardContentOptions&gt;.FromAbi.
        /// </summary>
        public static ClipboardContentOptions FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? (ClipboardContentOptions)null : global::WinRT.MarshalInspectable<ClipboardContentOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer. A null operand counts as IntPtr.Zero, so null == null is
        /// true and null == instance is false, while two separate wrappers around the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(ClipboardContentOptions x, ClipboardContentOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ClipboardContentOptions x, ClipboardContentOptions y) => !(x == y);
        public bool Equals(ClipboardContentOptions other) => this == other;
        public override bool Equals(object obj) => obj is ClipboardContentOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers equal under == share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns _default for the IClipboardContentOptions tag; the tag value is ignored and only
        /// selects this overload.
        /// </summary>
        private IClipboardContentOptions AsInternal(InterfaceTag<IClipboardContentOptions> _) => _default;

        /// <summary>
        /// Read through _default on every access; this class stores no list of its own.
        /// </summary>
        public global::System.Collections.Generic.IList<string> HistoryFormats => _default.HistoryFormats;
        /// <summary>
        /// Getter and setter both pass through to the native object, so a value set here is read
        /// back from the native side, not from a managed field.
        /// </summary>
        public bool IsAllowedInHistory
        {
            get => _default.IsAllowedInHistory;
            set => _default.IsAllowedInHistory = value;
        }
        public bool IsRoamable
        {
            get => _default.IsRoamable;
            set => _default.IsRoamable = value;
        }
        /// <summary>
        /// Same forwarding as HistoryFormats: no managed copy of the list is held.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RoamingFormats => _default.RoamingFormats;

        /// <summary>
        /// Always false, so GetInterface never takes its first NotHandled exit.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers native interface queries: IInspectable is left to default handling, any
        /// interface the wrapped native object supports is returned through ppv as Handled, and
        /// everything else is NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so ppv holds IntPtr.Zero on every NotHandled return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                /*
                 * In a normal scenario, we should expect to get IInspectable vftbl here,
                 * but just in case we'll let CsWinRT's built in vftbl return logic handle this.
                 */
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, so it reaches
            // the Handled branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when this block ends, so ppv must be filled from it with
                // GetRef before leaving.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for IClipboardContentOptions and
        /// casts it to that interface through object.
        /// </summary>
        private IClipboardContentOptions scu() => (IClipboardContentOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClipboardContentOptions), _inner);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class ClipboardHistoryChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as ClipboardContentOptions: _inner first, then the reference
        /// from IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IClipboardHistoryChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to
        /// MarshalInspectable&lt;ClipboardHistoryChangedEventArgs&gt;.FromAbi.
        /// </summary>
        public static ClipboardHistoryChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? (ClipboardHistoryChangedEventArgs)null : global::WinRT.MarshalInspectable<ClipboardHistoryChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero, so two event-args wrappers
        /// are equal only when both wrap the same native object or both are null.
        /// </summary>
        public static bool operator ==(ClipboardHistoryChangedEventArgs x, ClipboardHistoryChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ClipboardHistoryChangedEventArgs x, ClipboardHistoryChangedEventArgs y) => !(x == y);
        public bool Equals(ClipboardHistoryChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ClipboardHistoryChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IClipboardHistoryChangedEventArgs AsInternal(InterfaceTag<IClipboardHistoryChangedEventArgs> _) => _default;

        /// <summary>
        /// Constant false, so the overridable-interface exit in GetInterface is never taken for
        /// this type.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                /*
                 * In a normal scenario, we should expect to get IInspectable vftbl here,
                 * but just in case we'll let CsWinRT's built in vftbl return logic handle this.
                 */
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success the reference is copied into ppv before the using block disposes objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IClipboardHistoryChangedEventArgs
        /// and casts it through object.
        /// </summary>
        private IClipboardHistoryChangedEventArgs scv() => (IClipboardHistoryChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClipboardHistoryChangedEventArgs), _inner);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class ClipboardHistoryItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer comes from _inner, or else from the reference exposed through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IClipboardHistoryItem _default => _defaultLazy.Value;

        /// <summary>
        /// IntPtr.Zero gives null; other pointers are marshaled by
        /// MarshalInspectable&lt;ClipboardHistoryItem&gt;.FromAbi.
        /// </summary>
        public static ClipboardHistoryItem FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? (ClipboardHistoryItem)null : global::WinRT.MarshalInspectable<ClipboardHistoryItem>.FromAbi(thisPtr);

        /// <summary>
        /// Two item wrappers are equal when they hold the same native pointer; null on both sides
        /// is equal, null on one side is not.
        /// </summary>
        public static bool operator ==(ClipboardHistoryItem x, ClipboardHistoryItem y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ClipboardHistoryItem x, ClipboardHistoryItem y) => !(x == y);
        public bool Equals(ClipboardHistoryItem other) => this == other;
        public override bool Equals(object obj) => obj is ClipboardHistoryItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IClipboardHistoryItem AsInternal(InterfaceTag<IClipboardHistoryItem> _) => _default;

        /// <summary>
        /// Content, Id and Timestamp are get-only, and each read is forwarded to the native item
        /// through _default.
        /// </summary>
        public DataPackageView Content => _default.Content;
        public string Id => _default.Id;
        public DateTimeOffset Timestamp => _default.Timestamp;

        bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same query order as the other wrappers: overridable check, then IInspectable, then TryAs
        /// on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                /*
                 * In a normal scenario, we should expect to get IInspectable vftbl here,
                 * but just in case we'll let CsWinRT's built in vftbl return logic handle this.
                 */
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs means the native item supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IClipboardHistoryItem and casts it
        /// through object.
        /// </summary>
        private IClipboardHistoryItem scw() => (IClipboardHistoryItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClipboardHistoryItem), _inner);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class ClipboardHistoryItemsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native pointer used by equality and hashing below.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IClipboardHistoryItemsResult _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for IntPtr.Zero; otherwise
        /// MarshalInspectable&lt;ClipboardHistoryItemsResult&gt;.FromAbi produces the wrapper.
        /// </summary>
        public static ClipboardHistoryItemsResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? (ClipboardHistoryItemsResult)null : global::WinRT.MarshalInspectable<ClipboardHistoryItemsResult>.FromAbi(thisPtr);

        /// <summary>
        /// Equality by native pointer, with null counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ClipboardHistoryItemsResult x, ClipboardHistoryItemsResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ClipboardHistoryItemsResult x, ClipboardHistoryItemsResult y) => !(x == y);
        public bool Equals(ClipboardHistoryItemsResult other) => this == other;
        public override bool Equals(object obj) => obj is ClipboardHistoryItemsResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IClipboardHistoryItemsResult AsInternal(InterfaceTag<IClipboardHistoryItemsResult> _) => _default;

        /// <summary>
        /// Items and Status are both read from the native result through _default on each access;
        /// nothing is cached in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<ClipboardHistoryItem> Items => _default.Items;
        public ClipboardHistoryItemsResultStatus Status => _default.Status;

        bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Returns Handled only when TryAs on the wrapped object succeeds; IInspectable and failed
        /// lookups fall through as NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                /*
                 * In a normal scenario, we should expect to get IInspectable vftbl here,
                 * but just in case we'll let CsWinRT's built in vftbl return logic handle this.
                 */
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the reference from objRef before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IClipboardHistoryItemsResult and
        /// casts it through object.
        /// </summary>
        private IClipboardHistoryItemsResult scx() => (IClipboardHistoryItemsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClipboardHistoryItemsResult), _inner);
    }
}
