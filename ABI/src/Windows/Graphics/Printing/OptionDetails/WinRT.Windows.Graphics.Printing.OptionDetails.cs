/*
 * Projects three Windows Runtime print-option classes onto .NET: a custom item list, a custom text
 * field and a custom toggle. Each is a thin wrapper around the native object reference in _inner.
 * The option properties and methods forward to interface views of that object. Base-option members
 * go through _default, which reads _defaultLazy. The others go through AsInternal overloads that
 * take a Lazy<T> out of the Type-keyed _lazyInterfaces table. Equality, hashing and COM interface
 * queries are answered from the native reference, so two wrappers over one pointer act as one
 * object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Excess unused fields for cyclic dependencies (CCW)
#pragma warning disable 1591 // Loc comments
#nullable enable
using System;

namespace Windows.Graphics.Printing.OptionDetails
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintCustomItemListOptionDetails :
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw interface pointer of the wrapped native object. Equality and hashing compare this
        /// value, not managed references.
        /// </summary>
        unsafe private IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reads _defaultLazy.Value on every access. TrySetValue, ErrorText, OptionId, OptionType,
        /// State and Value all reach the native object through this IPrintOptionDetails view.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Maps a native pointer received from the Windows Runtime to its managed wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails FromAbi(IntPtr thisPtr)
        {
            // A null native pointer becomes a null wrapper without calling the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            // Otherwise the pointer goes to MarshalInspectable for this class. The explicit cast
            // throws InvalidCastException if the result is some other type.
            return (global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wrappers are equal when their ThisPtr values match, so two managed instances over the
        /// same native pointer compare equal. A null side counts as IntPtr.Zero: null == null is
        /// true, and null against an object with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(PrintCustomItemListOptionDetails x, PrintCustomItemListOptionDetails y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintCustomItemListOptionDetails x, PrintCustomItemListOptionDetails y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they always agree with the operator. An argument
        /// of another type gives false.
        /// </summary>
        public bool Equals(PrintCustomItemListOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintCustomItemListOptionDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fixed at true: this wrapper always reports a native object behind it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference that interop code sees as this object's native object is _inner itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument carries no data and only selects which AsInternal overload
        /// runs. The base interface maps straight to _default.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;

        /// <summary>
        /// Value has no setter, so this is the way to change it. The bool result says whether the
        /// native object accepted the value.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return _default.TrySetValue(value);
        }
        /// <summary>
        /// Explicit interface members forward to the public ones, so calls through the interface
        /// and through the class take one path.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value)
        {
            return TrySetValue(value);
        }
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
        /// Finds the entry for IPrintCustomOptionDetails in _lazyInterfaces by Type and returns its
        /// Value. The cast requires that entry to be a Lazy of exactly this interface.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails)]).Value;

        string global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails.DisplayName
        {
            get => DisplayName;
            set => DisplayName = value;
        }
        /// <summary>
        /// Items for this class comes from the item-list interface reached through this lazy entry.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;

        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items => Items;
        /// <summary>
        /// IPrintCustomItemListOptionDetails is not in this class's base list, so AddItem reaches
        /// it only through this lazy entry.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails)]).Value;

        /// <summary>
        /// Adds a list entry from an id and a display name through the first custom item-list
        /// interface.
        /// </summary>
        public void AddItem(string itemId, string displayName)
        {
            AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails>()).AddItem(itemId, displayName);
        }
        /// <summary>
        /// Backs the four-argument AddItem. The member using it is marked for a later OS build than
        /// the class.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2 AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2)]).Value;

        /// <summary>
        /// This form also takes a description and an icon stream. It goes through the second
        /// item-list interface, so it needs the newer OS build named here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void AddItem(string itemId, string displayName, string description, global::Windows.Storage.Streams.IRandomAccessStreamWithContentType icon)
        {
            AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2>()).AddItem(itemId, displayName, description, icon);
        }
        /// <summary>
        /// Description and WarningText for the item list are read and written through this third
        /// interface.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3 AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3>()).Description;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3>()).Description = value;
        }
        /// <summary>
        /// DisplayName goes through the custom-option interface, not the base option interface that
        /// backs ErrorText and State.
        /// </summary>
        public string DisplayName
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>()).DisplayName;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>()).DisplayName = value;
        }
        /// <summary>
        /// Setting ErrorText writes through to the native object. The setter is forwarded as is,
        /// and any check on the text is left to the native side.
        /// </summary>
        public string ErrorText
        {
            get => _default.ErrorText;
            set => _default.ErrorText = value;
        }
        /// <summary>
        /// The list's entries as a read-only list of object, fetched from the item-list interface
        /// on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>()).Items;
        public string OptionId => _default.OptionId;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;
        /// <summary>
        /// Reads and writes the option's PrintOptionStates through the base interface on each
        /// access. No value is cached in the wrapper.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => _default.State;
            set => _default.State = value;
        }
        /// <summary>
        /// Read-only view of the current value. Changes go through TrySetValue.
        /// </summary>
        public object Value => _default.Value;
        /// <summary>
        /// WarningText shares the third item-list interface with Description and has the same OS
        /// build requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3>()).WarningText;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3>()).WarningText = value;
        }

        /// <summary>
        /// Always false here, so the first test in GetInterface depends only on the IInspectable
        /// IID.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The runtime calls this when this managed object is queried for a COM interface. It
        /// passes the query on to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime answers that IID with its own
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. TryAs returns an HRESULT, and any value
            // of zero or above counts as success; for example, S_OK is 0.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is taken from objRef through GetRef before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // A negative HRESULT from TryAs means the native object does not expose the IID, so
            // the runtime decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to IPrintOptionDetails, a managed
        /// view bound to that one interface.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails MakeDefault()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        }
        /// <summary>
        /// The non-default factories pass _inner, or the NativeObject property when _inner is null.
        /// Each builds a view for a single interface.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails MakeCustomOptionDetails()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails MakeItemListOptionDetails()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// View for the custom item-list interface that AddItem with two arguments needs.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails MakeCustomItemListOptionDetails()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// View for the second item-list interface, used by the four-argument AddItem.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2 MakeCustomItemListOptionDetails2()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// View for the third item-list interface, used by Description and WarningText.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3 MakeCustomItemListOptionDetails3()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintCustomTextOptionDetails :
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity for the text option, computed the same way as for the item list.
        /// </summary>
        unsafe private IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Base-option members of the text option read this view on every access.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Converts a native pointer to a text-option wrapper. A zero pointer gives null.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            // The result of MarshalInspectable is cast to this class. Any other runtime type makes
            // the cast throw.
            return (global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero. Two separate wrappers over one
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(PrintCustomTextOptionDetails x, PrintCustomTextOptionDetails y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintCustomTextOptionDetails x, PrintCustomTextOptionDetails y) => !(x == y);
        public bool Equals(PrintCustomTextOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintCustomTextOptionDetails other && this == other;
        /// <summary>
        /// Uses the same pointer as == so that hash codes stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer uses _inner as this wrapper's native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;

        /// <summary>
        /// Forwards to the base interface. A false result means the native object rejected the
        /// value.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return _default.TrySetValue(value);
        }
        /// <summary>
        /// Routes interface callers to the public TrySetValue.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value)
        {
            return TrySetValue(value);
        }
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
        /// Lazy lookup by Type for the custom-option interface, which backs DisplayName.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails)]).Value;

        string global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails.DisplayName
        {
            get => DisplayName;
            set => DisplayName = value;
        }
        /// <summary>
        /// IPrintCustomTextOptionDetails is not in this class's base list. MaxCharacters is reached
        /// only through this lazy entry.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails)]).Value;

        /// <summary>
        /// Second text interface. Description and WarningText use it and carry the later OS build
        /// requirement.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2 AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2)]).Value;

        /// <summary>
        /// Text-option Description goes through the second text interface, not the first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2>()).Description;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2>()).Description = value;
        }
        /// <summary>
        /// DisplayName is shared in form with the other two classes and always goes through
        /// IPrintCustomOptionDetails.
        /// </summary>
        public string DisplayName
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>()).DisplayName;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>()).DisplayName = value;
        }
        public string ErrorText
        {
            get => _default.ErrorText;
            set => _default.ErrorText = value;
        }
        /// <summary>
        /// Length limit as an unsigned value, so it can never be negative. It is read and written
        /// through the first text interface on each access.
        /// </summary>
        public uint MaxCharacters
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails>()).MaxCharacters;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails>()).MaxCharacters = value;
        }
        public string OptionId => _default.OptionId;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => _default.State;
            set => _default.State = value;
        }
        /// <summary>
        /// Current value, read from the base interface. The class has no setter for it.
        /// </summary>
        public object Value => _default.Value;
        /// <summary>
        /// WarningText shares the second text interface and its OS build requirement with
        /// Description.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2>()).WarningText;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2>()).WarningText = value;
        }

        /// <summary>
        /// Constant false, so IInspectable is the only IID that GetInterface turns down before
        /// asking the native object.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries on the text option by delegating to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears ppv so that every NotHandled path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is copied out with GetRef while objRef is still alive. The using
                    // block then disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // A failed TryAs leaves ppv at zero and lets the runtime handle the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view over _inner alone. Unlike the other factories, it has no fallback to
        /// NativeObject.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails MakeDefault()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        }
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails MakeCustomOptionDetails()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// View for the first text interface, behind MaxCharacters.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails MakeCustomTextOptionDetails()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// View for the second text interface, behind Description and WarningText.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2 MakeCustomTextOptionDetails2()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class PrintCustomToggleOptionDetails :
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity for the toggle option. It drives ==, Equals and GetHashCode below.
        /// </summary>
        unsafe private IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// All base-option members of the toggle read through this view.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer in, null wrapper out. Any other pointer goes through MarshalInspectable and
        /// a cast to this class.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, the same rule as the other two
        /// classes.
        /// </summary>
        public static bool operator ==(PrintCustomToggleOptionDetails x, PrintCustomToggleOptionDetails y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintCustomToggleOptionDetails x, PrintCustomToggleOptionDetails y) => !(x == y);
        public bool Equals(PrintCustomToggleOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintCustomToggleOptionDetails other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;

        /// <summary>
        /// The toggle's value changes only through this call. The bool reports whether the native
        /// object accepted it.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return _default.TrySetValue(value);
        }
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value)
        {
            return TrySetValue(value);
        }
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
        /// Lazy entry for the custom-option interface, used by DisplayName.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails)]).Value;

        string global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails.DisplayName
        {
            get => DisplayName;
            set => DisplayName = value;
        }
        /// <summary>
        /// Unlike the other two classes, Description and WarningText come from the toggle's own
        /// interface. They have no member-level OS attribute because the whole class already needs
        /// the later build.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails)]).Value;

        /// <summary>
        /// Read and written on each access through the toggle interface. Nothing is cached in the
        /// wrapper.
        /// </summary>
        public string Description
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>()).Description;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>()).Description = value;
        }
        public string DisplayName
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>()).DisplayName;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>()).DisplayName = value;
        }
        /// <summary>
        /// Error text lives on the base interface and is shared in form with the other two classes.
        /// </summary>
        public string ErrorText
        {
            get => _default.ErrorText;
            set => _default.ErrorText = value;
        }
        public string OptionId => _default.OptionId;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => _default.State;
            set => _default.State = value;
        }
        /// <summary>
        /// Current toggle value as object, read through the base interface.
        /// </summary>
        public object Value => _default.Value;
        public string WarningText
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>()).WarningText;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>()).WarningText = value;
        }

        /// <summary>
        /// Always false, so only IInspectable is turned down before delegation.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Delegates COM interface queries on the toggle to its native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the IID. An HRESULT of zero or above is success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Takes the pointer through GetRef before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view built from _inner alone, cast to IPrintOptionDetails.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails MakeDefault()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        }
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails MakeCustomOptionDetails()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// View for the toggle interface, behind Description and WarningText.
        /// </summary>
        unsafe global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails MakeCustomToggleOptionDetails()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails)new WinRT.SingleInterfaceOptimizedObject(
                typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 1591
