/*
 * Projects a native holographic camera into a managed class whose members forward to interface
 * wrappers built over one native object reference, _inner. Base-interface members go through
 * _default. Members from later capability groups go through AsInternal overloads, which pull a
 * lazily built wrapper out of _lazyInterfaces, so each wrapper is made only when a member from its
 * group is first used. Identity is the native pointer: equality and hashing compare ThisPtr, so
 * two managed wrappers around one native camera are equal. ICustomQueryInterface lets COM queries
 * made on the managed object be answered by the native object.
 */
using System;
using System.Collections.Generic;
using WinRT;

namespace Windows.Graphics.Holographic
{
#pragma warning disable 0169 // warning CS0169: The private field '***' is never used
#pragma warning disable 0649 // warning CS0649: Field '***' is never assigned to, and will always have its default value null
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class HolographicCamera : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity and hashing. It is read from _inner when that is
        /// set, and otherwise from the reference exposed through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Base-interface wrapper, read from _defaultLazy on each access; every member below that
        /// forwards through _default uses it.
        /// </summary>
        private IHolographicCamera _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to
        /// MarshalInspectable, and if the result is not a HolographicCamera the cast throws
        /// InvalidCastException.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicCamera FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return (global::Windows.Graphics.Holographic.HolographicCamera)global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCamera>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as pointer zero. Two nulls compare
        /// equal (0 == 0), null against a live camera compares unequal, and two distinct wrappers
        /// over the same native camera compare equal.
        /// </summary>
        public static bool operator ==(HolographicCamera x, HolographicCamera y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HolographicCamera x, HolographicCamera y) => !(x == y);
        public bool Equals(HolographicCamera other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCamera that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner directly; both ThisPtr's fallback and the query handler below read
        /// through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects the overload by type, and its value is never
        /// read; callers pass default(InterfaceTag&lt;...&gt;).
        /// </summary>
        private IHolographicCamera AsInternal(InterfaceTag<IHolographicCamera> _) => _default;

        /// <summary>
        /// The near and far distances are forwarded as given, with no range check here.
        /// </summary>
        public void SetNearPlaneDistance(double value) => _default.SetNearPlaneDistance(value);

        public void SetFarPlaneDistance(double value) => _default.SetFarPlaneDistance(value);

        /// <summary>
        /// Each later-interface accessor looks up its interface type in _lazyInterfaces and casts
        /// the entry to Lazy of that interface. Reading Value builds the wrapper on the first call
        /// and returns the same one afterwards.
        /// </summary>
        private IHolographicCamera2 AsInternal(InterfaceTag<IHolographicCamera2> _) => ((global::System.Lazy<IHolographicCamera2>)_lazyInterfaces[typeof(IHolographicCamera2)]).Value;

        private IHolographicCamera3 AsInternal(InterfaceTag<IHolographicCamera3> _) => ((global::System.Lazy<IHolographicCamera3>)_lazyInterfaces[typeof(IHolographicCamera3)]).Value;

        private IHolographicCamera4 AsInternal(InterfaceTag<IHolographicCamera4> _) => ((global::System.Lazy<IHolographicCamera4>)_lazyInterfaces[typeof(IHolographicCamera4)]).Value;

        private IHolographicCamera5 AsInternal(InterfaceTag<IHolographicCamera5> _) => ((global::System.Lazy<IHolographicCamera5>)_lazyInterfaces[typeof(IHolographicCamera5)]).Value;

        private IHolographicCamera6 AsInternal(InterfaceTag<IHolographicCamera6> _) => ((global::System.Lazy<IHolographicCamera6>)_lazyInterfaces[typeof(IHolographicCamera6)]).Value;

        /// <summary>
        /// Each member's platform version follows the interface it forwards to: IHolographicCamera2
        /// members need 15063, 3 needs 16299, 4 needs 17134, 5 needs 17763 and 6 needs 18362.
        /// Platform-compatibility analysis warns about calls that are not guarded for that version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool CanOverrideViewport => AsInternal(default(InterfaceTag<IHolographicCamera4>)).CanOverrideViewport;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Graphics.Holographic.HolographicDisplay Display => AsInternal(default(InterfaceTag<IHolographicCamera2>)).Display;

        /// <summary>
        /// Id, IsStereo, RenderTargetSize and ViewportScaleFactor use the base interface, so only
        /// the class-level 10586 requirement applies to them.
        /// </summary>
        public uint Id => _default.Id;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsHardwareContentProtectionEnabled
        {
            // The getter and the setter each fetch the IHolographicCamera5 wrapper through
            // AsInternal; after the first access this is a dictionary lookup plus the cached Lazy
            // value.
            get => AsInternal(default(InterfaceTag<IHolographicCamera5>)).IsHardwareContentProtectionEnabled;
            set => AsInternal(default(InterfaceTag<IHolographicCamera5>)).IsHardwareContentProtectionEnabled = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsHardwareContentProtectionSupported => AsInternal(default(InterfaceTag<IHolographicCamera5>)).IsHardwareContentProtectionSupported;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsPrimaryLayerEnabled
        {
            get => AsInternal(default(InterfaceTag<IHolographicCamera3>)).IsPrimaryLayerEnabled;
            set => AsInternal(default(InterfaceTag<IHolographicCamera3>)).IsPrimaryLayerEnabled = value;
        }

        public bool IsStereo => _default.IsStereo;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Graphics.Holographic.HolographicCameraViewportParameters LeftViewportParameters => AsInternal(default(InterfaceTag<IHolographicCamera2>)).LeftViewportParameters;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxQuadLayerCount => AsInternal(default(InterfaceTag<IHolographicCamera3>)).MaxQuadLayerCount;

        /// <summary>
        /// Returned as the IHolographicCamera3 wrapper produces it; this class keeps no list of its
        /// own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Holographic.HolographicQuadLayer> QuadLayers => AsInternal(default(InterfaceTag<IHolographicCamera3>)).QuadLayers;

        public global::Windows.Foundation.Size RenderTargetSize => _default.RenderTargetSize;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Graphics.Holographic.HolographicCameraViewportParameters RightViewportParameters => AsInternal(default(InterfaceTag<IHolographicCamera2>)).RightViewportParameters;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Graphics.Holographic.HolographicViewConfiguration ViewConfiguration => AsInternal(default(InterfaceTag<IHolographicCamera6>)).ViewConfiguration;

        public double ViewportScaleFactor
        {
            get => _default.ViewportScaleFactor;
            set => _default.ViewportScaleFactor = value;
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can turn a query away
        /// before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = default;

            // A query for IInspectable returns NotHandled, so the runtime answers it with its
            // default handling instead of going to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, e.g. S_OK
            // (0) or S_FALSE (1). A failure such as E_NOINTERFACE is negative and falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef while objRef is still alive; the using
                    // block disposes objRef afterwards, and ppv keeps the pointer GetRef returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject, cast through object so that the
        /// conversion to the interface is checked at run time.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicCamera MakeIHolographicCamera()
        {
            return (global::Windows.Graphics.Holographic.IHolographicCamera)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera), _inner);
        }

        /// <summary>
        /// Later-interface wrappers use _inner when it is set and otherwise the reference from
        /// NativeObject, so every wrapper is built over the same object reference.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicCamera2 MakeIHolographicCamera2()
        {
            if (_inner is not null)
            {
                return (global::Windows.Graphics.Holographic.IHolographicCamera2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera2), _inner);
            }

            return (global::Windows.Graphics.Holographic.IHolographicCamera2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera2), ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Graphics.Holographic.IHolographicCamera3 MakeIHolographicCamera3()
        {
            if (_inner is not null)
            {
                return (global::Windows.Graphics.Holographic.IHolographicCamera3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera3), _inner);
            }

            return (global::Windows.Graphics.Holographic.IHolographicCamera3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera3), ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Graphics.Holographic.IHolographicCamera4 MakeIHolographicCamera4()
        {
            if (_inner is not null)
            {
                return (global::Windows.Graphics.Holographic.IHolographicCamera4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera4), _inner);
            }

            return (global::Windows.Graphics.Holographic.IHolographicCamera4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera4), ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Graphics.Holographic.IHolographicCamera5 MakeIHolographicCamera5()
        {
            if (_inner is not null)
            {
                return (global::Windows.Graphics.Holographic.IHolographicCamera5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera5), _inner);
            }

            return (global::Windows.Graphics.Holographic.IHolographicCamera5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera5), ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Graphics.Holographic.IHolographicCamera6 MakeIHolographicCamera6()
        {
            if (_inner is not null)
            {
                return (global::Windows.Graphics.Holographic.IHolographicCamera6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera6), _inner);
            }

            return (global::Windows.Graphics.Holographic.IHolographicCamera6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCamera6), ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
