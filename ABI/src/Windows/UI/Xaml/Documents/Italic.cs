/*
 * Wraps a native Italic, a Span subtype that adds no members of its own, so only construction,
 * identity and interface plumbing appear here. The public constructor activates a new native
 * object and adopts it through the IObjectReference constructor, which queries for IItalic and
 * sets up the lazies. Equality, hashing and COM interface queries then work from the native object
 * in _inner.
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
    public sealed partial class Italic : global::Windows.UI.Xaml.Documents.Span, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Documents.IItalic _default => _defaultLazy.Value;


        /// <summary>
        /// The chained constructor has already set _inner, so ThisPtr is valid when this wrapper is
        /// registered against it.
        /// </summary>
        public Italic() : this((WinRT.IObjectReference)WinRT.ActivationFactory<Windows.UI.Xaml.Documents.Italic>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Documents.Italic FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            
            return (global::Windows.UI.Xaml.Documents.Italic)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Italic>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base receives only the DerivedComposed marker; _inner is set here from the adopted
        /// object after querying it for IItalic.
        /// </summary>
        internal Italic(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(IItalic))));

            this._defaultLazy = new Lazy<IItalic>(() => (IItalic)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IItalic), _inner)));

            this._lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Compares native pointers, treating null as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(Italic x, Italic y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Italic x, Italic y) => !(x == y);
        public bool Equals(Italic other) => this == other;
        public override bool Equals(object obj) => obj is Italic that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Documents.IItalic AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IItalic> _) => _default;

        /// <summary>
        /// Italic defers to Span's answer and adds no overridable interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid)
                ;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs go to the runtime. All other IIDs are queried on
            // the native object, and a failed TryAs leaves ppv zero.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
