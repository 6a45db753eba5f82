/*
 * Creates native drag-delta event arguments from horizontal and vertical change values. The
 * constructor passes both values and an optional outer object to the activation factory. The outer
 * is this object only when a .NET subclass is being built. It then stores the native reference
 * through ComWrappersHelper.Init and sets up a lazy default-interface wrapper. GetInterface
 * answers native interface queries from that object, except for IInspectable and overridable
 * interfaces.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DragDeltaEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs" />.
        /// </summary>
        public DragDeltaEventArgs(double horizontalChange, double verticalChange) : base(DerivedComposed.Instance)
        {
            // Only a derived runtime type sets hasInner; constructing DragDeltaEventArgs itself
            // gives false and a null outer.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs);
            object baseInspectable = hasInner ? this : null;
            // The change values go to the native factory unchanged, with no range check in this
            // constructor.
            var __retval = global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs._IDragDeltaEventArgsFactory.Instance.CreateInstanceWithHorizontalChangeAndVerticalChange(horizontalChange, verticalChange, baseInspectable, out var inner);
            try
            {
                ComWrappersHelper.Init(hasInner, this, __retval, inner, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs), _inner));
                // No extra interfaces are registered, so the lazy dictionary stays empty.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{};
            }
            finally
            {
                // Releasing in finally drops this constructor's reference to inner even when Init
                // or the field setup throws.
                Marshal.Release(inner);
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled hands these interfaces back to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means iid is not available from the native object.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller gets its own reference, and disposing objRef releases the temporary
                // one.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
