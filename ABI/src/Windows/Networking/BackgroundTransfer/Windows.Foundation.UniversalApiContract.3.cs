/*
 * Exposes three Windows Runtime background-transfer classes to .NET: a multipart content part, a
 * transfer group and the arguments of a ranges-downloaded event. Each wrapper holds an object
 * reference to a native Windows Runtime object in _inner and forwards its public members to a
 * default interface that is resolved lazily from that reference. Identity is based on the native
 * pointer, so equality and hashing compare ThisPtr, and two wrappers over the same native object
 * are equal. A wrapper comes from an activation factory when a public constructor or CreateGroup
 * is called, or from an existing ABI pointer through FromAbi. COM interface queries other than
 * IInspectable are answered by querying the native object.
 */
using System;

namespace Windows.Networking.BackgroundTransfer
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTransferContentPart :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every forwarding member below goes through this property, which reads the value of
        /// _defaultLazy.
        /// </summary>
        private IBackgroundTransferContentPart _default => _defaultLazy.Value;
        /// <summary>
        /// Raw native pointer used for registration in the constructors and for equality and
        /// hashing.
        /// </summary>
        private unsafe nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
 
        /// <summary>
        /// Activates a new native instance through the activation factory, asking for IUnknown, and
        /// passes the result to the constructor that stores the object reference.
        /// </summary>
        public BackgroundTransferContentPart() : this(global::WinRT.ActivationFactory<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, because ThisPtr reads _inner; the
            // wrapper is registered against that pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // ComWrappers setup for _inner follows registration; each constructor of this class
            // keeps that register-then-init order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The lambda is invoked at once to produce the object reference: the factory creates the
        /// native part from name, the raw pointer is wrapped, and the finally disposes the raw ABI
        /// pointer on both the success and the throwing path.
        /// </summary>
        public unsafe BackgroundTransferContentPart(string name) : this(new System.Func<global::WinRT.IObjectReference>(() => { var ptr = _IBackgroundTransferContentPartFactory.Instance.CreateWithName(name); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } } )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same pattern as the single-name constructor, but the factory call also receives
        /// fileName.
        /// </summary>
        public unsafe BackgroundTransferContentPart(string name, string fileName) : this(new System.Func<global::WinRT.IObjectReference>(() => { var ptr = _IBackgroundTransferContentPartFactory.Instance.CreateWithNameAndFileName(name, fileName); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } } )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal partial class _IBackgroundTransferContentPartFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared factory wrapper, held in a WeakLazy that the static constructor creates.
            /// </summary>
            internal unsafe static global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart._IBackgroundTransferContentPartFactory Instance => _instance.Value;
            private unsafe nint ThisPtr => _obj.ThisPtr;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, whereas the content part itself reports true for the same
            /// member.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundTransferContentPartFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart._IBackgroundTransferContentPartFactory>();
            }
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable to
        /// produce the wrapper.
        /// </summary>
        public static unsafe BackgroundTransferContentPart FromAbi(IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal, and two wrappers are
        /// equal exactly when their native pointers match.
        /// </summary>
        public static unsafe bool operator ==(BackgroundTransferContentPart x, BackgroundTransferContentPart y) => (((x is not null) ? x.ThisPtr : IntPtr.Zero) == ((y is not null) ? y.ThisPtr : IntPtr.Zero));
        public static unsafe bool operator !=(BackgroundTransferContentPart x, BackgroundTransferContentPart y) => !(x == y);
        public unsafe bool Equals(BackgroundTransferContentPart other) => this == other;
        public override unsafe bool Equals(object obj) => obj is BackgroundTransferContentPart that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject exposes _inner, the same reference that ThisPtr and the default interface
        /// are built from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter only selects this overload by its type; its value is ignored.
        /// </summary>
        private IBackgroundTransferContentPart AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart> _) => _default;

        /// <summary>
        /// SetHeader, SetText and SetFile pass their arguments to the native part unchanged; no
        /// checks run here, so null or empty values reach the native method as given.
        /// </summary>
        public void SetHeader(string headerName, string headerValue)
        {
            _default.SetHeader(headerName, headerValue);
        }

        public void SetText(string value)
        {
            _default.SetText(value);
        }

        public void SetFile(global::Windows.Storage.IStorageFile value)
        {
            _default.SetFile(value);
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it to the interface; the cast
        /// is resolved at run time through dynamic interface casting, not by a compile-time
        /// implementation.
        /// </summary>
        private IBackgroundTransferContentPart MakeDefaultInterface() => (IBackgroundTransferContentPart)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart), _inner);

        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left NotHandled so the runtime answers it; any other IID is queried on
        /// the native object, and ppv stays zero on every NotHandled path.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value counts as success.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using disposes the temporary object reference once GetRef has produced the
                // pointer returned to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTransferGroup :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Name and TransferBehavior are read and written through this lazily resolved interface.
        /// </summary>
        private IBackgroundTransferGroup _default => _defaultLazy.Value;
        private unsafe nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates the activation factory for this runtime class from its namespace and full class
        /// name, once per process, before any static member is used.
        /// </summary>
        static BackgroundTransferGroup()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.BackgroundTransfer", "Windows.Networking.BackgroundTransfer.BackgroundTransferGroup");
        }
 
        /// <summary>
        /// Asks the activation factory for an arbitrary interface I; if the factory does not
        /// support I, the failure comes from AsInterface.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal partial class _IBackgroundTransferGroupStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the statics wrapper to IBackgroundTransferGroupStatics, which works through
            /// dynamic interface casting on the wrapper.
            /// </summary>
            internal unsafe static global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStatics Instance => (global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundTransferGroupStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup._IBackgroundTransferGroupStatics>();
            }
        }

        /// <summary>
        /// The class has no public constructor, so groups come from this factory call or from
        /// FromAbi; name is passed to the native statics as given.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup CreateGroup(string name) => global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup._IBackgroundTransferGroupStatics.Instance.CreateGroup(name);
 
        /// <summary>
        /// Zero maps to null, as in the content part.
        /// </summary>
        public static unsafe BackgroundTransferGroup FromAbi(IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer-based equality, as in the content part: two nulls are equal, and a null never
        /// equals a wrapper with a non-zero pointer.
        /// </summary>
        public static unsafe bool operator ==(BackgroundTransferGroup x, BackgroundTransferGroup y) => (((x is not null) ? x.ThisPtr : IntPtr.Zero) == ((y is not null) ? y.ThisPtr : IntPtr.Zero));
        public static unsafe bool operator !=(BackgroundTransferGroup x, BackgroundTransferGroup y) => !(x == y);
        public unsafe bool Equals(BackgroundTransferGroup other) => this == other;
        public override unsafe bool Equals(object obj) => obj is BackgroundTransferGroup that && this == that;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBackgroundTransferGroup AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup> _) => _default;

        /// <summary>
        /// Read-only here; the name is fixed by the CreateGroup call that produced the group.
        /// </summary>
        public string Name
        {
            get => _default.Name;
        }

        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferBehavior TransferBehavior
        {
            get => _default.TransferBehavior;
            // The setter writes straight to the native group and nothing is cached, so the getter
            // always reads the native value.
            set => _default.TransferBehavior = value;
        }

        /// <summary>
        /// Built over _inner in the same way as the content part's default interface.
        /// </summary>
        private IBackgroundTransferGroup MakeDefaultInterface() => (IBackgroundTransferGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup), _inner);

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query rules as the content part: IInspectable is NotHandled, other IIDs are queried
        /// on the native object, and a non-negative HRESULT yields Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class BackgroundTransferRangesDownloadedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IBackgroundTransferRangesDownloadedEventArgs _default => _defaultLazy.Value;
        private unsafe nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
 
        /// <summary>
        /// Has no public constructor; instances come from native pointers only, and a zero pointer
        /// gives null.
        /// </summary>
        public static unsafe BackgroundTransferRangesDownloadedEventArgs FromAbi(IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two event-args wrappers are equal only if they wrap the same native pointer.
        /// </summary>
        public static unsafe bool operator ==(BackgroundTransferRangesDownloadedEventArgs x, BackgroundTransferRangesDownloadedEventArgs y) => (((x is not null) ? x.ThisPtr : IntPtr.Zero) == ((y is not null) ? y.ThisPtr : IntPtr.Zero));
        public static unsafe bool operator !=(BackgroundTransferRangesDownloadedEventArgs x, BackgroundTransferRangesDownloadedEventArgs y) => !(x == y);
        public unsafe bool Equals(BackgroundTransferRangesDownloadedEventArgs other) => this == other;
        public override unsafe bool Equals(object obj) => obj is BackgroundTransferRangesDownloadedEventArgs that && this == that;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBackgroundTransferRangesDownloadedEventArgs AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs> _) => _default;

        /// <summary>
        /// Forwards to the native event arguments and returns the Deferral it produces.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        /// <summary>
        /// Returns the list exactly as the default interface projects it, with no filtering or
        /// copying in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> AddedRanges
        {
            get => _default.AddedRanges;
        }

        /// <summary>
        /// Read-only flag taken from the native event arguments on each access.
        /// </summary>
        public bool WasDownloadRestarted
        {
            get => _default.WasDownloadRestarted;
        }

        private IBackgroundTransferRangesDownloadedEventArgs MakeDefaultInterface() => (IBackgroundTransferRangesDownloadedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs), _inner);

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Queries follow the same rules as the other two classes in this namespace.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
