/*
 * Wraps a native Inline runtime object as a managed class that other projected types, such as
 * InlineUIContainer and LineBreak, derive from. Construction takes one of three paths. The
 * parameterless constructor activates a new native object through the factory, aggregating it when
 * a managed subclass is built. The IObjectReference constructor adopts an existing native object,
 * and the DerivedComposed constructor leaves the native side to the caller. Each path fills
 * _defaultLazy and _lazyInterfaces, and _default then exposes the native IInline interface.
 * Equality and COM interface queries are answered from the native object held in _inner.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Inline : global::Windows.UI.Xaml.Documents.TextElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Documents.IInline _default => _defaultLazy.Value;


        protected Inline() : base(WinRT.DerivedComposed.Instance)
        {
        // True only when a managed subclass is being built. In that case this object goes in as
        // the outer, so the native instance aggregates it; a plain Inline passes null instead.
        global::System.Boolean isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Documents.Inline);
        var __this = isAggregation ? this : null;
        nint __innerPtr;
        var __ptr = _IInlineFactory.Instance.CreateInstance(__this, out __innerPtr);
                try
                {
                    // Init stores the native reference in _inner; the lazy below reads _inner only
                    // on first use of _default.
                    WinRT.ComWrappersHelper.Init(isAggregation, this, __ptr, __innerPtr, out _inner);

                    _defaultLazy = new Lazy<IInline>(() => (IInline)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInline), _inner)));
                    _lazyInterfaces = new Dictionary<Type, object>();
                }
                finally
                {
                    // Runs whether or not Init throws, so the reference returned through
                    // __innerPtr is always released here.
                    global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
                }
        }

        public static global::Windows.UI.Xaml.Documents.Inline FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            
            return (global::Windows.UI.Xaml.Documents.Inline)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Inline>.FromAbi(thisPtr);
        }

        protected internal Inline(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Adopts an existing native object by querying it for IInline through its helper
            // type's IID.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(IInline))));

            this._defaultLazy = new Lazy<IInline>(() => (IInline)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInline), _inner)));

            this._lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal; otherwise wrappers are equal when
        /// they share a native object.
        /// </summary>
        public static bool operator ==(Inline x, Inline y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Inline x, Inline y) => !(x == y);
        public bool Equals(Inline other) => this == other;
        public override bool Equals(object obj) => obj is Inline that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected Inline(WinRT.DerivedComposed _) : base(_)
        {           
            // NativeObject is read on first use of _default, not here, so a subclass can supply
            // its native reference after this constructor runs.
            this._defaultLazy = new Lazy<IInline>(() => (IInline)(new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject)));
            this._lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// True only for an exact Inline, false for any managed subclass.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Documents.Inline);
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Documents.IInline AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IInline> _) => _default;


        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid)
                ;
        }
        
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime; every other IID is
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or above means the native object has the
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so ppv stays valid after objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }


        internal partial class _IInlineFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Factory singleton, created on first use through the WeakLazy set in the static
            /// constructor.
            /// </summary>
            internal static global::Windows.UI.Xaml.Documents.Inline._IInlineFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInlineFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Documents.Inline._IInlineFactory>();
            }
        }
    }
}
