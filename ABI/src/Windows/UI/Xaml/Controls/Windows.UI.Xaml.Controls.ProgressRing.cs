/*
 * Wraps the Windows Runtime progress ring so that managed code can create it, switch IsActive, and
 * read its TemplateSettings. The type is sealed. The public constructor activates a native
 * instance through the activation factory and then registers the wrapper against its pointer. The
 * internal constructor instead wraps an object reference that already exists. Property calls go
 * through the lazily built _default interface, and the IsActive dependency-property identifier
 * comes from the nested statics helper. Equality, hashing and COM interface queries all work on
 * the native pointer held in _inner.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProgressRing : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.UI.Xaml.Controls.IProgressRing _default => _defaultLazy.Value;

        /// <summary>Creates an instance of the Windows Runtime type.</summary>
        public ProgressRing() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ProgressRing>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // After the chained constructor has set _inner, ThisPtr reads the activated object's
            // pointer, and registration links this wrapper to it before Init runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Gets an object that can be used to call static members of the Windows Runtime class.</summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Fetched from the statics helper on each read rather than stored here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsActiveProperty => _IProgressRingStatics.Instance.IsActiveProperty;
        /// <summary>
        /// Zero maps to null, and any other pointer is wrapped by MarshalInspectable. The new
        /// modifier hides the Control FromAbi so that the result is typed ProgressRing.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.ProgressRing FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ProgressRing>.FromAbi(thisPtr);

        internal ProgressRing(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Keeps, as _inner, the result of querying objRef for the IProgressRing interface ID.
            // Later property calls depend on that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IProgressRing))));
            // Built on first use, so no wrapper object is allocated until a property is touched.
            _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IProgressRing)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IProgressRing), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// Identity is the native pointer with null as zero. Two nulls are equal, a null and a live
        /// ring are not, and separate wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.ProgressRing x, global::Windows.UI.Xaml.Controls.ProgressRing y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.ProgressRing x, global::Windows.UI.Xaml.Controls.ProgressRing y) => !(x == y);
        public bool Equals(ProgressRing other) => this == other;
        public override bool Equals(object obj) => obj is ProgressRing that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true because the type is sealed, so the native object fully represents this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IProgressRing AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IProgressRing> _) => _default;

        public bool IsActive
        {
            // The state is held by the native object, and the wrapper keeps no copy.
            get => _default.IsActive;
            set => _default.IsActive = value;
        }

        /// <summary>
        /// Read-only, and every read asks the native object again.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings TemplateSettings => _default.TemplateSettings;

        /// <summary>
        /// Defers to the Control rule, so ProgressRing adds no overridable interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller with no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable queries are left to the runtime's default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only its own reference, and the pointer from GetRef
                // remains owned by the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static ProgressRing()
        {
            // Creates _factory before any As<I> call. The arguments are the namespace and the full
            // runtime class name.
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ProgressRing");
        }
        internal partial class _IProgressRingStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the helper to IProgressRingStatics so that IsActiveProperty can be read from
            /// it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IProgressRingStatics Instance => (global::Windows.UI.Xaml.Controls.IProgressRingStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so this helper is never unwrapped to its bare native pointer.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IProgressRingStatics()
            {
                _instance = new WeakLazy<global::Windows.UI.Xaml.Controls.ProgressRing._IProgressRingStatics>();
            }
        }
    }
}
