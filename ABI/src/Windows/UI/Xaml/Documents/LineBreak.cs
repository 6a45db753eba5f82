/*
 * Wraps a native LineBreak, an Inline with no members of its own, so only construction, identity
 * and interface plumbing appear here. A new LineBreak activates a native object, adopts it through
 * the IObjectReference constructor that queries for ILineBreak, and registers the wrapper against
 * the resulting pointer. Equality, hashing and COM queries all work from that native object.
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
    public sealed partial class LineBreak : global::Windows.UI.Xaml.Documents.Inline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Documents.ILineBreak _default => _defaultLazy.Value;


        /// <summary>
        /// Activation yields a new native instance. By the time the body runs, the chained
        /// constructor has set _inner, so ThisPtr refers to that instance.
        /// </summary>
        public LineBreak() : this((WinRT.IObjectReference)WinRT.ActivationFactory<Windows.UI.Xaml.Documents.LineBreak>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise returns the wrapper MarshalInspectable
        /// produces.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.LineBreak FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            
            return (global::Windows.UI.Xaml.Documents.LineBreak)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.LineBreak>.FromAbi(thisPtr);
        }

        internal LineBreak(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the adopted object for ILineBreak using its helper type's IID.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ILineBreak))));

            this._defaultLazy = new Lazy<ILineBreak>(() => (ILineBreak)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILineBreak), _inner)));

            this._lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Two nulls compare equal because both map to a zero pointer; otherwise wrappers are equal
        /// when they share a native object.
        /// </summary>
        public static bool operator ==(LineBreak x, LineBreak y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LineBreak x, LineBreak y) => !(x == y);
        public bool Equals(LineBreak other) => this == other;
        public override bool Equals(object obj) => obj is LineBreak that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, as LineBreak is sealed.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Documents.ILineBreak AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.ILineBreak> _) => _default;

        /// <summary>
        /// Adds no interfaces beyond those Inline treats as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid)
                ;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // COM expects ppv to carry its own reference, so GetRef takes one that stays
                    // valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
