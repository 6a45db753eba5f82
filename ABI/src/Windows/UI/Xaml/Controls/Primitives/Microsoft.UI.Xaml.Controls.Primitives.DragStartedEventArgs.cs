/*
 * Creates native drag-started event arguments from a horizontal offset and a vertical offset. The
 * constructor forwards both offsets to the activation factory and passes this object as the outer
 * only when a .NET subclass is being built. It then stores the resulting reference through
 * ComWrappersHelper.Init and prepares a lazy default-interface wrapper. GetInterface answers
 * native interface queries from the wrapped object.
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
    public partial class DragStartedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs" />.
        /// </summary>
        public DragStartedEventArgs(double horizontalOffset, double verticalOffset) : base(DerivedComposed.Instance)
        {
            // For example, a subclass of DragStartedEventArgs gives a GetType() that differs from
            // this type, which sets hasInner and makes this object the outer.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs);
            object baseInspectable = hasInner ? this : null;
            // The offsets go to the native factory unchanged; this constructor does not validate
            // them.
            var __retval = global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs._IDragStartedEventArgsFactory.Instance.CreateInstanceWithHorizontalOffsetAndVerticalOffset(horizontalOffset, verticalOffset, baseInspectable, out var inner);
            try
            {
                ComWrappersHelper.Init(hasInner, this, __retval, inner, out _inner);
                // The wrapper is built on first use of the default interface and reads _inner as
                // set by Init.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{};
            }
            finally
            {
                // Releasing in finally drops the inner reference whether setup succeeds or throws.
                Marshal.Release(inner);
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object does not support iid, so the query falls
            // back to the runtime.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef adds a reference for the caller before disposing objRef releases the
                // temporary one.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
