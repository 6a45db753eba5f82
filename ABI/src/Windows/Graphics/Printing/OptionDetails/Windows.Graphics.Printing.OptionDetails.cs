/*
 * Wraps native Windows Runtime print option objects for duplex, hole punch, media size and media
 * type in four .NET classes that follow one pattern. Each class holds an object reference in
 * _inner, and equality and hashing compare the native pointer behind it rather than the managed
 * wrapper. Common option members (value, error text, id, type, state) go through _default. The
 * item list and the Description and WarningText pair each go through a lazily built interface view
 * fetched from _lazyInterfaces by interface type. COM queries reaching GetInterface are answered
 * by querying the same native object, except requests for IInspectable, which are left to the
 * runtime.
 */
using System;

namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintDuplexOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails  , global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Turns a raw interface pointer into a wrapper. A zero pointer yields null without
        /// touching the marshaler; any other pointer goes to MarshalInspectable, which produces the
        /// managed object for it.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, so separate managed
        /// instances over one native object compare equal. A null side counts as IntPtr.Zero: null
        /// == null is true, and null against a live wrapper is false because that wrapper's pointer
        /// is nonzero.
        /// </summary>
        public static bool operator ==(PrintDuplexOptionDetails x, PrintDuplexOptionDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(PrintDuplexOptionDetails x, PrintDuplexOptionDetails y) => !(x == y);
        /// <summary>
        /// Typed equality reuses the pointer comparison in operator ==.
        /// </summary>
        public bool Equals(PrintDuplexOptionDetails other) => this == other;
        /// <summary>
        /// Null or any object of another type is unequal; otherwise the pointer comparison decides,
        /// so Equals and == agree for every input.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintDuplexOptionDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers fall into the same
        /// bucket of a dictionary or hash set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Native pointer used by equality and hashing; when _inner is set, this is the pointer
        /// _inner holds.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reading this forces _defaultLazy, so the common option view is made on first use and the
        /// Lazy keeps it for later reads.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Tells the WinRT layer that a native object stands behind this wrapper and can be
        /// unwrapped when the wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reaches the native object through this, and it is the same reference
        /// stored in _inner, so casts and interface queries all start from one object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag overload for the common option interface; unlike the other AsInternal overloads it
        /// does not look into _lazyInterfaces but returns _default directly.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;

        /// <summary>
        /// Forwards to the native option; the bool is whatever the native side reports about
        /// accepting the value.
        /// </summary>
        public bool TrySetValue(object value) => _default.TrySetValue(value);
        /// <summary>
        /// The explicit interface member calls the public method, so callers through the interface
        /// and through the class take one path.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => this.TrySetValue(value);

        /// <summary>
        /// Both accessors route to the public property, keeping a single implementation.
        /// </summary>
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText { get => this.ErrorText; set => this.ErrorText = value; }
        /// <summary>
        /// Reads and writes go straight to the native object and nothing is cached, so each get
        /// returns the native object's current text.
        /// </summary>
        public string ErrorText { get => _default.ErrorText; set => _default.ErrorText = value; }

        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => this.OptionId;
        /// <summary>
        /// Read-only; the id is fetched from the native option on every read.
        /// </summary>
        public string OptionId => _default.OptionId;

        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => this.OptionType;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;

        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State { get => this.State; set => this.State = value; }
        /// <summary>
        /// Read and written on the native object with no local copy, so a change made through
        /// another wrapper of the same native object shows up here.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State { get => _default.State; set => _default.State = value; }

        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value => this.Value;
        /// <summary>
        /// Read-only here; a new value is offered through TrySetValue instead.
        /// </summary>
        public object Value => _default.Value;
        /// <summary>
        /// Tag overload for the item list view. It takes the entry keyed by the interface type from
        /// _lazyInterfaces, casts it to the matching Lazy and reads Value, so the view is built on
        /// first use and reused afterwards; an entry of another Lazy type under this key makes the
        /// cast throw.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items => this.Items;
        /// <summary>
        /// default(InterfaceTag&lt;...&gt;) carries no data; its type alone makes overload
        /// resolution pick the item list AsInternal at compile time.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)).Items;

        /// <summary>
        /// Same lookup as the item list overload, but for the duplex interface that carries
        /// Description and WarningText.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails)]).Value;
        /// <summary>
        /// Marked for a later Windows build than the class, so the platform analyzer warns callers
        /// that do not guard for that build. Both accessors go to the duplex view, repeating the
        /// dictionary lookup on each call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails>)).Description; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails>)).Description = value; }

        /// <summary>
        /// Mirrors Description: get and set both reach the duplex view, with no copy held in the
        /// wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails>)).WarningText; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails>)).WarningText = value; }

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable test can end the
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made against this managed object by forwarding them to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer at zero.
            ppv = IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling instead of being
            // answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style code: zero or above means the native object supports
            // iid and objRef holds a reference to it, below zero means it does not.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the block ends, including when GetRef throws.
                using (objRef)
                {
                    // GetRef gives out a pointer carrying its own reference for the caller, so it
                    // stays usable after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid; the runtime then falls back to its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for the common option interface; the
        /// cast goes through object, so it is checked only at run time.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails MakeDefaultInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);

        /// <summary>
        /// Same construction for the item list view, but falls back to NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails MakeItemListInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Builds the duplex view the same way, over _inner or NativeObject.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails MakeDuplexInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintHolePunchOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails  , global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// For example, FromAbi(IntPtr.Zero) returns null, while any nonzero pointer is marshaled
        /// into a hole punch wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.FromAbi(thisPtr);

        /// <summary>
        /// If wrappers a and b both hold native pointer P, a == b is true even though a and b are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(PrintHolePunchOptionDetails x, PrintHolePunchOptionDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Negates == so both operators give matching answers.
        /// </summary>
        public static bool operator !=(PrintHolePunchOptionDetails x, PrintHolePunchOptionDetails y) => !(x == y);
        public bool Equals(PrintHolePunchOptionDetails other) => this == other;
        /// <summary>
        /// Pattern match rejects null and other types before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintHolePunchOptionDetails other && this == other;
        /// <summary>
        /// Stays consistent with ==: wrappers over the same pointer hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Pointer identity of this wrapper, taken from _inner when _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily obtained common option view; every common member below goes through it.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner, exposed to the interop layer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;

        /// <summary>
        /// The native option decides whether the value is accepted and reports it in the returned
        /// bool.
        /// </summary>
        public bool TrySetValue(object value) => _default.TrySetValue(value);
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => this.TrySetValue(value);

        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText { get => this.ErrorText; set => this.ErrorText = value; }
        /// <summary>
        /// No caching: setting ErrorText writes to the native object, and the next get reads it
        /// back from there.
        /// </summary>
        public string ErrorText { get => _default.ErrorText; set => _default.ErrorText = value; }

        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => this.OptionId;
        public string OptionId => _default.OptionId;

        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => this.OptionType;
        /// <summary>
        /// Fetched from the native option each time it is read.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;

        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State { get => this.State; set => this.State = value; }
        /// <summary>
        /// Passed through in both directions; the wrapper stores no state of its own.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State { get => _default.State; set => _default.State = value; }

        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value => this.Value;
        public object Value => _default.Value;
        /// <summary>
        /// Looks up the Lazy stored under the item list interface type in _lazyInterfaces and
        /// returns its Value, created on first access and shared afterwards.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items => this.Items;
        /// <summary>
        /// Item list of the native option, reached through the lazily built view.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)).Items;

        /// <summary>
        /// Looks up the hole punch interface the same way; Description and WarningText depend on
        /// it.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails)]).Value;
        /// <summary>
        /// Requires a later Windows build than the class as a whole; the platform analyzer flags
        /// unguarded use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails>)).Description; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails>)).Description = value; }

        /// <summary>
        /// Get and set both go to the hole punch view, looked up again on every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails>)).WarningText; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails>)).WarningText = value; }

        /// <summary>
        /// Always false, so no iid is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface queries on this wrapper to the native hole punch option.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is handed back to the runtime with a zero out pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result means iid is supported and objRef holds a reference for it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed to the caller holds its own reference, independent of
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported iid: the out pointer stays zero and the runtime continues its own
            // search.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast through object defers the check to run time.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails MakeDefaultInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);

        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails MakeItemListInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Creates the hole punch view over _inner, or NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails MakeHolePunchInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintMediaSizeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails  , global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the media size wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so identity follows the
        /// native object and not the managed instance.
        /// </summary>
        public static bool operator ==(PrintMediaSizeOptionDetails x, PrintMediaSizeOptionDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintMediaSizeOptionDetails x, PrintMediaSizeOptionDetails y) => !(x == y);
        public bool Equals(PrintMediaSizeOptionDetails other) => this == other;
        /// <summary>
        /// Returns false for null or any other type, then defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintMediaSizeOptionDetails other && this == other;
        /// <summary>
        /// Uses the compared pointer so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Native pointer that equality and hashing rely on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Common option view, created through _defaultLazy on first read.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reads the native object from _inner through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;

        /// <summary>
        /// Passes the value to the native option and returns its verdict.
        /// </summary>
        public bool TrySetValue(object value) => _default.TrySetValue(value);
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => this.TrySetValue(value);

        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText { get => this.ErrorText; set => this.ErrorText = value; }
        /// <summary>
        /// Error text lives on the native object; the wrapper only relays it.
        /// </summary>
        public string ErrorText { get => _default.ErrorText; set => _default.ErrorText = value; }

        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => this.OptionId;
        public string OptionId => _default.OptionId;

        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => this.OptionType;
        /// <summary>
        /// Option type as reported by the native object on each read.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;

        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State { get => this.State; set => this.State = value; }
        /// <summary>
        /// State is relayed both ways without a local copy.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State { get => _default.State; set => _default.State = value; }

        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value => this.Value;
        public object Value => _default.Value;
        /// <summary>
        /// Item list view from _lazyInterfaces, keyed by its interface type and built once by its
        /// Lazy.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items => this.Items;
        /// <summary>
        /// Overload resolution on the tag type selects the item list view.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)).Items;

        /// <summary>
        /// Media size view, looked up in _lazyInterfaces by interface type.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails)]).Value;
        /// <summary>
        /// Needs a later Windows build than the class; both accessors reach the media size view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails>)).Description; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails>)).Description = value; }

        /// <summary>
        /// Relayed to the media size view in both directions.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails>)).WarningText; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails>)).WarningText = value; }

        /// <summary>
        /// False for every iid.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface by asking the native media size object for the requested
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // With IsOverridableInterface always false, only an IInspectable request takes this
            // exit.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success codes are zero or above; a negative code means the interface is not there.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The out pointer gets its own reference, so the using block can release
                    // objRef right after.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The out pointer is still zero here, as set at the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The common option view wraps _inner directly, with no fallback.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails MakeDefaultInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);

        /// <summary>
        /// The item list view falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails MakeItemListInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Media size view made the same way as the item list view.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails MakeMediaSizeInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintMediaTypeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails  , global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer returns null at once; only nonzero pointers reach the marshaler.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Native pointer comparison: a wrapper compared with null is false, and null compared with
        /// null is true.
        /// </summary>
        public static bool operator ==(PrintMediaTypeOptionDetails x, PrintMediaTypeOptionDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintMediaTypeOptionDetails x, PrintMediaTypeOptionDetails y) => !(x == y);
        public bool Equals(PrintMediaTypeOptionDetails other) => this == other;
        /// <summary>
        /// Non-matching types and null give false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintMediaTypeOptionDetails other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Pointer from _inner when it is set; equality and hashing both read this.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns _default without a dictionary lookup.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;

        /// <summary>
        /// The native option accepts or rejects the value and returns the result.
        /// </summary>
        public bool TrySetValue(object value) => _default.TrySetValue(value);
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => this.TrySetValue(value);

        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText { get => this.ErrorText; set => this.ErrorText = value; }
        /// <summary>
        /// Read and written on the native object, never cached.
        /// </summary>
        public string ErrorText { get => _default.ErrorText; set => _default.ErrorText = value; }

        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => this.OptionId;
        public string OptionId => _default.OptionId;

        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => this.OptionType;
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;

        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State { get => this.State; set => this.State = value; }
        /// <summary>
        /// Read and written on the native object, so the value is never stale.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State { get => _default.State; set => _default.State = value; }

        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value => this.Value;
        /// <summary>
        /// Current native value; changes go through TrySetValue.
        /// </summary>
        public object Value => _default.Value;
        /// <summary>
        /// Reads the Lazy stored under the item list interface type and returns its Value, built on
        /// first access.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items => this.Items;
        public global::System.Collections.Generic.IReadOnlyList<object> Items => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)).Items;

        /// <summary>
        /// Media type view stored in _lazyInterfaces under its interface type.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails)]).Value;
        /// <summary>
        /// Marked for a later Windows build than the class; the platform analyzer checks callers.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails>)).Description; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails>)).Description = value; }

        /// <summary>
        /// WarningText goes to the media type view for both get and set.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails>)).WarningText; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails>)).WarningText = value; }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false, leaving the IInspectable test as the only early exit in GetInterface.
            return false;
        }

        /// <summary>
        /// Resolves COM interface requests on this wrapper against the native media type object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so that every NotHandled path returns a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for iid; a negative code leaves objRef unused and falls
            // through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Caller receives a pointer with its own reference, valid after objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The runtime takes over when the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The common option view is made over _inner only.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails MakeDefaultInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);

        /// <summary>
        /// The item list view is bound to _inner, or to NativeObject if _inner is null.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails MakeItemListInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// The media type view is built like the item list view, over the same native object.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails MakeMediaTypeInterface() => (global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
