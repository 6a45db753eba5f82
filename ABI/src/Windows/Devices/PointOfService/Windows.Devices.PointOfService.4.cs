/*
 * Projects three Windows Runtime point-of-service classes into .NET: a line display window and two
 * event-argument types for magnetic stripe reader card data. Each class wraps a native object
 * reference held in _inner, and its public members forward to interface wrappers that are built
 * lazily, either through _defaultLazy or, for secondary interfaces, through the _lazyInterfaces
 * dictionary keyed by interface type. FromAbi turns a raw pointer into a managed instance.
 * Equality and hashing compare native pointers instead of managed references, and
 * ICustomQueryInterface lets COM interface queries be answered by the wrapped native object.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class LineDisplayWindow : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer used for identity; it takes the pointer from _inner when that
        /// is set and otherwise from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Primary interface wrapper; reading it forces _defaultLazy, so the wrapper is made at
        /// most once by MakeDefault and then reused by every forwarding member below.
        /// </summary>
        private ILineDisplayWindow _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to the
        /// WinRT inspectable marshaler, which builds or finds the managed instance.
        /// </summary>
        public static LineDisplayWindow FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<LineDisplayWindow>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer, so two distinct managed wrappers over the same native
        /// object compare equal; a null operand counts as pointer zero, so null == null is true and
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(LineDisplayWindow x, LineDisplayWindow y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(LineDisplayWindow x, LineDisplayWindow y) => !(x == y);

        public bool Equals(LineDisplayWindow other) => this == other;

        public override bool Equals(object obj) => obj is LineDisplayWindow other && this == other;

        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper can be unwrapped to its native object, which
        /// NativeObject below returns as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument exists only to pick the right AsInternal overload by type; its
        /// value is never read.
        /// </summary>
        private ILineDisplayWindow AsInternal(InterfaceTag<ILineDisplayWindow> _) => _default;

        /// <summary>
        /// Each Try method returns the native asynchronous operation without awaiting it; the bool
        /// result comes from the device call, not from this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryRefreshAsync() => _default.TryRefreshAsync();

        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayTextAsync(string text, LineDisplayTextAttribute displayAttribute) => _default.TryDisplayTextAsync(text, displayAttribute);

        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayTextAsync(string text, LineDisplayTextAttribute displayAttribute, global::Windows.Foundation.Point startPosition) => _default.TryDisplayTextAsync(text, displayAttribute, startPosition);

        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayTextAsync(string text) => _default.TryDisplayTextAsync(text);

        public global::Windows.Foundation.IAsyncOperation<bool> TryScrollTextAsync(LineDisplayScrollDirection direction, uint numberOfColumnsOrRows) => _default.TryScrollTextAsync(direction, numberOfColumnsOrRows);

        public global::Windows.Foundation.IAsyncOperation<bool> TryClearTextAsync() => _default.TryClearTextAsync();

        /// <summary>
        /// Secondary-interface wrapper, taken from the Lazy stored under the ILineDisplayWindow2
        /// type key in _lazyInterfaces; the entry must exist and hold a Lazy of exactly that type,
        /// or the lookup or cast throws.
        /// </summary>
        private ILineDisplayWindow2 AsInternal(InterfaceTag<ILineDisplayWindow2> _) => ((global::System.Lazy<ILineDisplayWindow2>)_lazyInterfaces[typeof(ILineDisplayWindow2)]).Value;

        /// <summary>
        /// This member and the other ILineDisplayWindow2 members below are marked for a later OS
        /// build than the class itself, since they go through the second interface rather than
        /// _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<uint> ReadCharacterAtCursorAsync() => AsInternal(new InterfaceTag<ILineDisplayWindow2>()).ReadCharacterAtCursorAsync();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStoredBitmapAtCursorAsync(LineDisplayStoredBitmap bitmap) => AsInternal(new InterfaceTag<ILineDisplayWindow2>()).TryDisplayStoredBitmapAtCursorAsync(bitmap);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtCursorAsync(global::Windows.Storage.StorageFile bitmap) => AsInternal(new InterfaceTag<ILineDisplayWindow2>()).TryDisplayStorageFileBitmapAtCursorAsync(bitmap);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtCursorAsync(global::Windows.Storage.StorageFile bitmap, LineDisplayHorizontalAlignment horizontalAlignment, LineDisplayVerticalAlignment verticalAlignment) => AsInternal(new InterfaceTag<ILineDisplayWindow2>()).TryDisplayStorageFileBitmapAtCursorAsync(bitmap, horizontalAlignment, verticalAlignment);

        /// <summary>
        /// Same call as the three-argument overload, plus a target width in pixels that is passed
        /// through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtCursorAsync(global::Windows.Storage.StorageFile bitmap, LineDisplayHorizontalAlignment horizontalAlignment, LineDisplayVerticalAlignment verticalAlignment, int widthInPixels) => AsInternal(new InterfaceTag<ILineDisplayWindow2>()).TryDisplayStorageFileBitmapAtCursorAsync(bitmap, horizontalAlignment, verticalAlignment, widthInPixels);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtPointAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Foundation.Point offsetInPixels) => AsInternal(new InterfaceTag<ILineDisplayWindow2>()).TryDisplayStorageFileBitmapAtPointAsync(bitmap, offsetInPixels);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtPointAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Foundation.Point offsetInPixels, int widthInPixels) => AsInternal(new InterfaceTag<ILineDisplayWindow2>()).TryDisplayStorageFileBitmapAtPointAsync(bitmap, offsetInPixels, widthInPixels);

        /// <summary>
        /// IDisposable is reached through its own lazily built wrapper in _lazyInterfaces, not
        /// through _default.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal is forwarded to the native object through that IDisposable wrapper.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public LineDisplayCursor Cursor => AsInternal(new InterfaceTag<ILineDisplayWindow2>()).Cursor;

        /// <summary>
        /// Both accessors go straight to the native object, so a value that is set is kept by the
        /// device object rather than cached here.
        /// </summary>
        public global::System.TimeSpan InterCharacterWaitInterval
        {
            get => _default.InterCharacterWaitInterval;
            set => _default.InterCharacterWaitInterval = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public LineDisplayMarquee Marquee => AsInternal(new InterfaceTag<ILineDisplayWindow2>()).Marquee;

        /// <summary>
        /// Window size as reported by the native object, counted in characters rather than pixels.
        /// </summary>
        public global::Windows.Foundation.Size SizeInCharacters => _default.SizeInCharacters;

        /// <summary>
        /// Always false, so the first check in GetInterface rests on the IInspectable comparison
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers a COM interface query on behalf of the wrapped native object, so that native
        /// code asking this managed wrapper for an interface gets the native implementation.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left as NotHandled so the runtime answers it itself instead of
            // taking it from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not support the requested
            // interface, so the query is reported as NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef hands back a pointer that belongs to the caller, while the using block
            // releases the temporary reference that objRef holds; the order keeps the pointer
            // alive after objRef is disposed.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the primary wrapper from _inner alone, with no fallback to NativeObject.
        /// </summary>
        private ILineDisplayWindow MakeDefault() =>
            (ILineDisplayWindow)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILineDisplayWindow), _inner);

        /// <summary>
        /// Unlike MakeDefault, this falls back to the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        private ILineDisplayWindow2 MakeLineDisplayWindow2() =>
            (ILineDisplayWindow2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILineDisplayWindow2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Builds the IDisposable wrapper from the same source as MakeLineDisplayWindow2, with
        /// _inner first and the native object as fallback.
        /// </summary>
        private global::System.IDisposable MakeDisposable() =>
            (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MagneticStripeReaderAamvaCardDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer used for identity, taken from _inner when set and otherwise
        /// from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Only interface of this class; _defaultLazy builds it once through MakeDefault, and every
        /// property reads through it.
        /// </summary>
        private IMagneticStripeReaderAamvaCardDataReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Pointer zero yields null; any other pointer is marshaled into a managed instance.
        /// </summary>
        public static MagneticStripeReaderAamvaCardDataReceivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MagneticStripeReaderAamvaCardDataReceivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero, so wrappers over the same native
        /// event arguments are equal.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderAamvaCardDataReceivedEventArgs x, MagneticStripeReaderAamvaCardDataReceivedEventArgs y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(MagneticStripeReaderAamvaCardDataReceivedEventArgs x, MagneticStripeReaderAamvaCardDataReceivedEventArgs y) => !(x == y);

        public bool Equals(MagneticStripeReaderAamvaCardDataReceivedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MagneticStripeReaderAamvaCardDataReceivedEventArgs other && this == other;

        /// <summary>
        /// Hash follows the native pointer so that it agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMagneticStripeReaderAamvaCardDataReceivedEventArgs AsInternal(InterfaceTag<IMagneticStripeReaderAamvaCardDataReceivedEventArgs> _) => _default;

        /// <summary>
        /// Each string property is read from the native object on every access; nothing is cached
        /// in this wrapper.
        /// </summary>
        public string Address => _default.Address;

        public string BirthDate => _default.BirthDate;

        public string City => _default.City;

        public string Class => _default.Class;

        public string Endorsements => _default.Endorsements;

        public string ExpirationDate => _default.ExpirationDate;

        public string EyeColor => _default.EyeColor;

        public string FirstName => _default.FirstName;

        public string Gender => _default.Gender;

        public string HairColor => _default.HairColor;

        public string Height => _default.Height;

        public string LicenseNumber => _default.LicenseNumber;

        public string PostalCode => _default.PostalCode;

        /// <summary>
        /// The underlying report object for the card read, returned as a projected
        /// MagneticStripeReaderReport.
        /// </summary>
        public MagneticStripeReaderReport Report => _default.Report;

        public string Restrictions => _default.Restrictions;

        public string State => _default.State;

        public string Suffix => _default.Suffix;

        public string Surname => _default.Surname;

        public string Weight => _default.Weight;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards COM queries to the native object the same way as the line display window:
        /// IInspectable is NotHandled, an unsupported interface is NotHandled with ppv zero, and a
        /// supported interface is returned as a reference the caller owns.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the wrapper from _inner only; the class has no secondary interfaces and so no
        /// fallback path.
        /// </summary>
        private IMagneticStripeReaderAamvaCardDataReceivedEventArgs MakeDefault() =>
            (IMagneticStripeReaderAamvaCardDataReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMagneticStripeReaderAamvaCardDataReceivedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MagneticStripeReaderBankCardDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer, from _inner when set and otherwise from the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Sole interface wrapper, created once by MakeDefault and then reused by every property
        /// below.
        /// </summary>
        private IMagneticStripeReaderBankCardDataReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static MagneticStripeReaderBankCardDataReceivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MagneticStripeReaderBankCardDataReceivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer equality with null treated as zero, so two nulls are equal and null never equals
        /// a live wrapper.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderBankCardDataReceivedEventArgs x, MagneticStripeReaderBankCardDataReceivedEventArgs y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(MagneticStripeReaderBankCardDataReceivedEventArgs x, MagneticStripeReaderBankCardDataReceivedEventArgs y) => !(x == y);

        public bool Equals(MagneticStripeReaderBankCardDataReceivedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MagneticStripeReaderBankCardDataReceivedEventArgs other && this == other;

        /// <summary>
        /// Hash of the native pointer, consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMagneticStripeReaderBankCardDataReceivedEventArgs AsInternal(InterfaceTag<IMagneticStripeReaderBankCardDataReceivedEventArgs> _) => _default;

        /// <summary>
        /// Fields such as account number and service code are forwarded as strings straight from
        /// the native object, with no parsing or validation here.
        /// </summary>
        public string AccountNumber => _default.AccountNumber;

        public string ExpirationDate => _default.ExpirationDate;

        public string FirstName => _default.FirstName;

        public string MiddleInitial => _default.MiddleInitial;

        /// <summary>
        /// The underlying report for this card read, returned as the projected type.
        /// </summary>
        public MagneticStripeReaderReport Report => _default.Report;

        public string ServiceCode => _default.ServiceCode;

        public string Suffix => _default.Suffix;

        public string Surname => _default.Surname;

        public string Title => _default.Title;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query forwarding as the other two classes: IInspectable and failed TryAs calls are
        /// NotHandled, and a success returns a reference the caller owns while the temporary objRef
        /// is released.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner for the single interface this class exposes.
        /// </summary>
        private IMagneticStripeReaderBankCardDataReceivedEventArgs MakeDefault() =>
            (IMagneticStripeReaderBankCardDataReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMagneticStripeReaderBankCardDataReceivedEventArgs), _inner);
    }
}
