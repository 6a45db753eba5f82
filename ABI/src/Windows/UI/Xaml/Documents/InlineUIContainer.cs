/*
 * Wraps a native InlineUIContainer, an Inline whose single Child element is also its XAML content
 * property. The public constructor activates a new native object and then adopts it through the
 * IObjectReference constructor, which queries for the IInlineUIContainer interface. Child reads
 * and writes pass straight to that interface. Equality, hashing and COM interface queries use the
 * native object in _inner, as in the base Inline.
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
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Child")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InlineUIContainer : global::Windows.UI.Xaml.Documents.Inline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Documents.IInlineUIContainer _default => _defaultLazy.Value;


        /// <summary>
        /// Activation returns a reference to a fresh native instance. Chaining to the
        /// IObjectReference constructor sets _inner and the lazies first, so ThisPtr is ready when
        /// the body registers this wrapper for that pointer.
        /// </summary>
        public InlineUIContainer() : this((WinRT.IObjectReference)WinRT.ActivationFactory<Windows.UI.Xaml.Documents.InlineUIContainer>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Documents.InlineUIContainer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            
            return (global::Windows.UI.Xaml.Documents.InlineUIContainer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.InlineUIContainer>.FromAbi(thisPtr);
        }

        internal InlineUIContainer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // As queries the adopted object for IInlineUIContainer, using the IID of its helper
            // type.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(IInlineUIContainer))));

            this._defaultLazy = new Lazy<IInlineUIContainer>(() => (IInlineUIContainer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInlineUIContainer), _inner)));

            this._lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Null operands count as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(InlineUIContainer x, InlineUIContainer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(InlineUIContainer x, InlineUIContainer y) => !(x == y);
        public bool Equals(InlineUIContainer other) => this == other;
        public override bool Equals(object obj) => obj is InlineUIContainer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, since the class is sealed and has no managed subclasses.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Documents.IInlineUIContainer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IInlineUIContainer> _) => _default;


        /// <summary>
        /// The setter passes the element to the native object, which decides which values it
        /// accepts.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Child
        {
            get => _default.Child;
            set => _default.Child = value;
        }
        /// <summary>
        /// Adds no overridable interfaces beyond what Inline reports.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid)
                ;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Those IIDs are left to the runtime's own handling. Any other IID is forwarded to the
            // native object and, on an HRESULT of zero or above, returned with a reference that
            // outlives objRef.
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
