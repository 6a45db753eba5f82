/*
 * Wraps four kinds of native print-option objects (orientation, page range, quality, staple) in
 * sealed managed classes. Every property on these classes forwards to an interface view of one
 * native object reference, _inner. The shared option members (ErrorText, OptionId, OptionType,
 * State, Value and TrySetValue) go through _default, which is the IPrintOptionDetails view read
 * from _defaultLazy. Items, Description and WarningText go through Lazy entries in
 * _lazyInterfaces, which are keyed by interface type. Identity is the native pointer: ==, Equals
 * and GetHashCode all use ThisPtr. ICustomQueryInterface.GetInterface answers COM queries by
 * asking _inner for the requested IID.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintOrientationOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The one native object reference that every view in this orientation wrapper is built
        /// from. IWinRTObject.NativeObject returns this same field, so both routes reach the same
        /// native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for identity. It reads _inner.ThisPtr when _inner is set and
        /// otherwise goes through IWinRTObject.NativeObject. Equality and hashing below depend on
        /// it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null? _inner.ThisPtr: ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IPrintOptionDetails view that backs the shared option members. _defaultLazy.Value is
        /// read on every access; because it is a Lazy, the view is built on the first read and the
        /// same instance is returned afterwards.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a native pointer into a managed wrapper, for example when a native call hands one
        /// of these objects back.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so a null native result stays
            // null on the managed side.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable<T>.FromAbi produces the wrapper for any non-zero pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality compares native pointers, not wrapper instances. A null side counts as
        /// IntPtr.Zero, so null == null is true. Two distinct wrappers over the same pointer P
        /// compare equal. A null wrapper and a live one differ, because the live ThisPtr is
        /// non-zero.
        /// </summary>
        public static bool operator ==(PrintOrientationOptionDetails x, PrintOrientationOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(PrintOrientationOptionDetails x, PrintOrientationOptionDetails y) => !(x == y);
        public bool Equals(PrintOrientationOptionDetails other) => this == other;
        /// <summary>
        /// Only another PrintOrientationOptionDetails can be equal. Any other type returns false,
        /// including an interface wrapper over the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintOrientationOptionDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares. Equal wrappers therefore hash alike, so they
        /// work as dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This class always reports its native object as unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// AsInternal overloads are chosen by the type of their discarded InterfaceTag argument.
        /// This overload maps the base interface straight to _default instead of doing a
        /// _lazyInterfaces lookup.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;
        /// <summary>
        /// Value has no setter, so changes go through TrySetValue. The bool it returns is the
        /// native object's answer, passed back unchanged.
        /// </summary>
        public bool TrySetValue(object value) => _default.TrySetValue(value);
        /// <summary>
        /// Explicit interface members forward to the public ones. A caller holding
        /// IPrintOptionDetails therefore reaches the same _default call as a caller holding the
        /// class.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => TrySetValue(value);
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText
        {
            get => ErrorText;
            set => ErrorText = value;
        }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => OptionId;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => OptionType;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State
        {
            get => State;
            set => State = value;
        }
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value => Value;
        /// <summary>
        /// Looks up the entry stored under the IPrintItemListOptionDetails type key and casts it to
        /// the matching Lazy&lt;T&gt;. Its Value is created once and reused on later Items reads.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items => Items;
        /// <summary>
        /// Same lookup pattern for IPrintOrientationOptionDetails, the only view here that carries
        /// Description and WarningText.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails)]).Value;
        /// <summary>
        /// Description and WarningText require Windows 10.0.17134.0, while the class itself targets
        /// 10.0.10240.0. The platform analyzer therefore flags uses of these two members on older
        /// targets.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails>()).Description;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails>()).Description = value;
        }
        public string ErrorText
        {
            get => _default.ErrorText;
            set => _default.ErrorText = value;
        }
        /// <summary>
        /// Each read asks the cached list view for Items again. No list is stored in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>()).Items;
        public string OptionId => _default.OptionId;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => _default.State;
            set => _default.State = value;
        }
        public object Value => _default.Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails>()).WarningText;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails>()).WarningText = value;
        }
        /// <summary>
        /// Always returns false, so no IID is excluded by this check in GetInterface. Only the
        /// IInspectable test can decline a query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first, so every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are declined here. Returning NotHandled lets the runtime's
            // default query handling answer them instead of the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value is a COM success code, and in that
            // case objRef holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for the caller before the using block disposes
                    // objRef. The pointer in ppv therefore outlives this temporary, and disposal
                    // releases only the reference taken for the query.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object rejected the IID, so the query is reported as not handled with
                // ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new SingleInterfaceOptimizedObject over _inner, typed to one interface, on
        /// every call. Nothing is cached here, unlike the _defaultLazy and _lazyInterfaces routes.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsIPrintOptionDetails()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsIPrintItemListOptionDetails()
        {
            // Falls back to IWinRTObject.NativeObject when _inner is null. NativeObject returns
            // _inner, so both operands name the same reference.
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails AsIPrintOrientationOptionDetails()
        {
            // Same construction, for the orientation-specific view; each call yields a separate
            // wrapper object.
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class PrintPageRangeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference for the page-range wrapper. This is the only class here without
        /// IPrintItemListOptionDetails, so it has no Items member. Its class-level platform
        /// requirement is already 10.0.17134.0, so Description and WarningText carry no attribute
        /// of their own.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer source shared by ==, Equals and GetHashCode in this class.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null? _inner.ThisPtr: ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every shared option member below reads this property, so all of them go through the
        /// single view held by _defaultLazy.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;
        public static global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null; any other pointer goes to
            // MarshalInspectable<PrintPageRangeOptionDetails>.FromAbi.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: if x and y are both null, both sides become IntPtr.Zero and the result is true.
        /// If x is null and y wraps a live pointer, the result is false.
        /// </summary>
        public static bool operator ==(PrintPageRangeOptionDetails x, PrintPageRangeOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintPageRangeOptionDetails x, PrintPageRangeOptionDetails y) => !(x == y);
        public bool Equals(PrintPageRangeOptionDetails other) => this == other;
        /// <summary>
        /// Pattern match first, so a non-matching or null argument returns false without reading
        /// any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintPageRangeOptionDetails that && this == that;
        /// <summary>
        /// Kept consistent with ==, because the hash comes from ThisPtr and not from the wrapper's
        /// own identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;
        /// <summary>
        /// Forwards to the native object through _default; within this class, this is the only way
        /// Value can change.
        /// </summary>
        public bool TrySetValue(object value) => _default.TrySetValue(value);
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => TrySetValue(value);
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText
        {
            get => ErrorText;
            set => ErrorText = value;
        }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => OptionId;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => OptionType;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State
        {
            get => State;
            set => State = value;
        }
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value => Value;
        /// <summary>
        /// Resolves the IPrintPageRangeOptionDetails view from _lazyInterfaces. This is the only
        /// extra interface view this class uses.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails)]).Value;
        public string Description
        {
            // Every Description and WarningText access goes through AsInternal. After the first
            // call, the Lazy returns the same view each time.
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails>()).Description;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails>()).Description = value;
        }
        public string ErrorText
        {
            get => _default.ErrorText;
            // Writes go to the native object through _default; this wrapper keeps no copy of the
            // text.
            set => _default.ErrorText = value;
        }
        public string OptionId => _default.OptionId;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => _default.State;
            // State is readable and writable, and both directions go straight to _default.
            set => _default.State = value;
        }
        public object Value => _default.Value;
        public string WarningText
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails>()).WarningText;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails>()).WarningText = value;
        }
        /// <summary>
        /// Constant false; this wrapper treats no IID as overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is declined before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of zero or more. The resulting objRef is used only inside
            // the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference here; objRef's reference ends with the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // An unsupported IID leaves ppv at the zero set above.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsIPrintOptionDetails()
        {
            // Passes _inner without the NativeObject fallback that the sibling methods use.
            // Because NativeObject returns _inner, the wrapped reference is the same.
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails AsIPrintPageRangeOptionDetails()
        {
            // Returns a fresh single-interface wrapper over the page-range view on each call.
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintQualityOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference for the quality wrapper. Like the orientation and staple classes, it
        /// exposes both the shared option members and an Items list.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for this wrapper; two quality wrappers are equal exactly when this
        /// value matches.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null? _inner.ThisPtr: ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Shared option members all read this property, so they all use the one view from
        /// _defaultLazy.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;
        public static global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // A zero pointer returns null, so callers must handle a null wrapper.
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Uses the same pointer comparison as the other classes. The operator is declared per
        /// class, so a quality wrapper and a staple wrapper are never compared by it.
        /// </summary>
        public static bool operator ==(PrintQualityOptionDetails x, PrintQualityOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintQualityOptionDetails x, PrintQualityOptionDetails y) => !(x == y);
        public bool Equals(PrintQualityOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintQualityOptionDetails that && this == that;
        /// <summary>
        /// The hash follows ThisPtr, keeping it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;
        /// <summary>
        /// The success flag comes from the native object; this wrapper adds no checks of its own.
        /// </summary>
        public bool TrySetValue(object value) => _default.TrySetValue(value);
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => TrySetValue(value);
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText
        {
            get => ErrorText;
            set => ErrorText = value;
        }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => OptionId;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => OptionType;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State
        {
            get => State;
            set => State = value;
        }
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value => Value;
        /// <summary>
        /// Cached list view for Items, fetched from _lazyInterfaces by its interface type.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items => Items;
        /// <summary>
        /// Cached IPrintQualityOptionDetails view, used only by Description and WarningText.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails)]).Value;
        /// <summary>
        /// These two members require 10.0.17134.0 on top of the class's 10.0.10240.0 baseline.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails>()).Description;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails>()).Description = value;
        }
        public string ErrorText
        {
            get => _default.ErrorText;
            set => _default.ErrorText = value;
        }
        /// <summary>
        /// Goes through the tag overload for IPrintItemListOptionDetails, so reads reuse the Lazy
        /// view rather than building a new wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>()).Items;
        public string OptionId => _default.OptionId;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => _default.State;
            set => _default.State = value;
        }
        public object Value => _default.Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails>()).WarningText;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails>()).WarningText = value;
        }
        /// <summary>
        /// Always false; as written, the only early decline in GetInterface is for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so no return path leaves ppv unassigned or stale.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference taken by GetRef belongs to the caller of GetInterface.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Reported as NotHandled, so the runtime decides what the caller receives.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsIPrintOptionDetails()
        {
            // Creates a new single-interface wrapper over _inner each time it is called.
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsIPrintItemListOptionDetails()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails AsIPrintQualityOptionDetails()
        {
            // Same construction for the quality-specific view, with the NativeObject fallback.
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintStapleOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference for the staple wrapper. Its layout matches the quality wrapper: shared
        /// option members, an Items list, and a staple-specific view for Description and
        /// WarningText.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for the staple wrapper's ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null? _inner.ThisPtr: ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// All shared option members read this property, which returns _defaultLazy.Value.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;
        public static global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Null in, meaning a zero pointer, gives null out; the marshaler is not called.
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: wrappers a and b created separately over pointer P give a == b as true, while
        /// ReferenceEquals(a, b) is false.
        /// </summary>
        public static bool operator ==(PrintStapleOptionDetails x, PrintStapleOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintStapleOptionDetails x, PrintStapleOptionDetails y) => !(x == y);
        public bool Equals(PrintStapleOptionDetails other) => this == other;
        /// <summary>
        /// Returns false for a null argument or any non-staple type.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintStapleOptionDetails that && this == that;
        /// <summary>
        /// Hashes the pointer, so two equal staple wrappers give the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;
        /// <summary>
        /// The native object decides whether the value is accepted; the bool reports that decision.
        /// </summary>
        public bool TrySetValue(object value) => _default.TrySetValue(value);
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => TrySetValue(value);
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText
        {
            get => ErrorText;
            set => ErrorText = value;
        }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => OptionId;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => OptionType;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State
        {
            get => State;
            set => State = value;
        }
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value => Value;
        /// <summary>
        /// Returns the cached list view that Items reads through.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items => Items;
        /// <summary>
        /// Returns the cached IPrintStapleOptionDetails view; Description and WarningText both
        /// depend on it.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails>()).Description;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails>()).Description = value;
        }
        public string ErrorText
        {
            get => _default.ErrorText;
            set => _default.ErrorText = value;
        }
        /// <summary>
        /// Reads Items through the cached list view; no list is held in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>()).Items;
        public string OptionId => _default.OptionId;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => _default.State;
            set => _default.State = value;
        }
        public object Value => _default.Value;
        /// <summary>
        /// Requires 10.0.17134.0, the same as Description above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails>()).WarningText;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails>()).WarningText = value;
        }
        /// <summary>
        /// Always false, so the IID filter in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime; every other IID is passed on to the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives objRef only on success, which is tested as an HRESULT of zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a referenced pointer before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Declines with ppv zero when the native object does not support the IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsIPrintOptionDetails()
        {
            // Builds an uncached IPrintOptionDetails wrapper over _inner on each call.
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsIPrintItemListOptionDetails()
        {
            // Builds an uncached item-list wrapper, using _inner or, failing that, NativeObject.
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails AsIPrintStapleOptionDetails()
        {
            // Builds an uncached staple-specific wrapper in the same way.
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
