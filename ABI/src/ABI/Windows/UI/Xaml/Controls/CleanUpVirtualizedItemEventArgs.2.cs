/*
 * Wraps native routed event arguments for cleaning up a virtualized item, as a subclass of
 * RoutedEventArgs. The only constructor is internal and wraps an existing reference, so instances
 * come from FromAbi or other code inside the assembly. Cancel can be read and written, while
 * UIElement and Value are read-only. Each of these calls goes through the lazily created default
 * interface. Interface queries defer to the base's overridable-interface rule and otherwise
 * forward to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.UI.Xaml.Controls
{
}
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CleanUpVirtualizedItemEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer. It prefers _inner and falls back to the IWinRTObject view's native
        /// object.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private ICleanUpVirtualizedItemEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved through MarshalInspectable and
        /// cast.
        /// </summary>
        public static CleanUpVirtualizedItemEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (CleanUpVirtualizedItemEventArgs)MarshalInspectable<CleanUpVirtualizedItemEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As fails if the reference lacks the event-args interface. The default interface and an
        /// empty per-type interface cache are set up afterwards.
        /// </summary>
        internal CleanUpVirtualizedItemEventArgs(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICleanUpVirtualizedItemEventArgs).GetHelperType()));
            _defaultLazy = new Lazy<ICleanUpVirtualizedItemEventArgs>(() => (ICleanUpVirtualizedItemEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal, and wrappers sharing a native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(CleanUpVirtualizedItemEventArgs x, CleanUpVirtualizedItemEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CleanUpVirtualizedItemEventArgs x, CleanUpVirtualizedItemEventArgs y) => !(x == y);
        public bool Equals(CleanUpVirtualizedItemEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CleanUpVirtualizedItemEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constant true, so _inner may be handed out directly as this object's native reference.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICleanUpVirtualizedItemEventArgs AsInternal(InterfaceTag<ICleanUpVirtualizedItemEventArgs> _) => _default;
        /// <summary>
        /// The setter writes straight to the native object, so a value set here is what the native
        /// side reads back.
        /// </summary>
        public bool Cancel
        {
            get => _default.Cancel;
            set => _default.Cancel = value;
        }
        /// <summary>
        /// Read-only and fetched from the native object on each access.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement UIElement => _default.UIElement;
        public object Value => _default.Value;
        /// <summary>
        /// Uses RoutedEventArgs' rule for which interface IDs are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);


        /// <summary>
        /// Overridable IDs and IInspectable get NotHandled. Other IDs are queried on the native
        /// object, and a non-negative HRESULT returns a GetRef reference owned by the caller.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On failure ppv stays zero and the method returns NotHandled.
            if (((IWinRTObject) this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
