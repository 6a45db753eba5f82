/*
 * Creates native drag-completed event arguments from a horizontal change, a vertical change and a
 * canceled flag. The constructor forwards these three values to the activation factory and passes
 * this object as the outer only for .NET subclasses. It then stores the native reference through
 * ComWrappersHelper.Init and sets up a lazy default-interface wrapper. GetInterface forwards
 * native interface queries to that same object.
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
    public partial class DragCompletedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs" />.
        /// </summary>
        public DragCompletedEventArgs(double horizontalChange, double verticalChange, bool canceled) : base(DerivedComposed.Instance)
        {
            // Example: a subclass of DragCompletedEventArgs makes GetType() differ from this type,
            // so hasInner becomes true.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs);
            object baseInspectable = hasInner ? this : null;
            // The three values go to the native factory unchanged; nothing here checks their range
            // or sign.
            var __retval = global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs._IDragCompletedEventArgsFactory.Instance.CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled(horizontalChange, verticalChange, canceled, baseInspectable, out var inner);
            try
            {
                // Init receives the new instance and the inner pointer and sets _inner, which the
                // lazy wrapper below reads.
                ComWrappersHelper.Init(hasInner, this, __retval, inner, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{};
            }
            finally
            {
                // The finally block releases the constructor's inner reference whether or not
                // setup succeeds.
                Marshal.Release(inner);
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // NotHandled leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object does not implement iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller a reference of its own before the using block releases
                // the temporary one.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
