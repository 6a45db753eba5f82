/*
 * A .NET wrapper for the native arguments of a hyperlink click, exposing a single interface,
 * IHyperlinkClickEventArgs, and adding no members of its own. No public constructor is declared,
 * so instances come from a native pointer through FromAbi or the internal constructor. As in the
 * hyperlink wrapper, equality compares native pointers and GetInterface passes IIDs that are not
 * overridable on to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CA1416
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HyperlinkClickEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, used by equality and hashing.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
                return _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Built on first use from _defaultLazy, which the internal constructor creates.
        /// </summary>
        private IHyperlinkClickEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the wrapper, which is
        /// cast to this type.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Assigns _inner before creating the Lazy that reads it, and passes Span's base the
        /// DerivedComposed marker.
        /// </summary>
        internal HyperlinkClickEventArgs(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IHyperlinkClickEventArgs).GetHelperType()));
            _defaultLazy = new Lazy<IHyperlinkClickEventArgs>(() => (IHyperlinkClickEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlinkClickEventArgs), _inner));
            // Left empty because the primary interface is served by _defaultLazy and no secondary
            // interfaces are projected.
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal and wrappers over one native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(HyperlinkClickEventArgs x, HyperlinkClickEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HyperlinkClickEventArgs x, HyperlinkClickEventArgs y) => !(x == y);
        public bool Equals(HyperlinkClickEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is HyperlinkClickEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Documents.IHyperlinkClickEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IHyperlinkClickEventArgs> _) => _default;
        
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Overridable IIDs and IInspectable are left to default handling; any other IID is
        /// answered by the native object or returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
