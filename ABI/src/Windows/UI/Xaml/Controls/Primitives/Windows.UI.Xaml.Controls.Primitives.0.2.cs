/*
 * Projects a Windows Runtime layout class into C#. Its three static queries forward to statics
 * interfaces held in lazily created wrapper objects. An instance wraps a native object reference
 * in _inner. Equality and hashing compare that reference's native pointer. Interface queries from
 * the interop runtime are answered by asking the wrapped native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LayoutInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used as the identity for the equality operators and GetHashCode; it
        /// is taken from _inner when that is set.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private ILayoutInformation _default => _defaultLazy.Value;

        public static Windows.UI.Xaml.UIElement GetLayoutExceptionElement(object dispatcher) =>
            _ILayoutInformationStatics.Instance.GetLayoutExceptionElement(dispatcher);
        public static Windows.Foundation.Rect GetLayoutSlot(Windows.UI.Xaml.FrameworkElement element) =>
            _ILayoutInformationStatics.Instance.GetLayoutSlot(element);
        /// <summary>
        /// This query goes through the second statics wrapper, so it carries a later minimum OS
        /// build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static Windows.Foundation.Size GetAvailableSize(Windows.UI.Xaml.UIElement element) =>
            _ILayoutInformationStatics2.Instance.GetAvailableSize(element);
        /// <summary>
        /// Interfaces are requested from the class's activation factory, not from any instance.
        /// </summary>
        public static I As<I>()=> _factory.AsInterface<I>();
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable to build the projected object.
        /// </summary>
        public static LayoutInformation FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero)? null : global::WinRT.MarshalInspectable<LayoutInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands count as a zero pointer, so two nulls compare equal, and two wrappers over
        /// the same native pointer are equal even if they are distinct C# objects.
        /// </summary>
        public static bool operator ==(LayoutInformation x, LayoutInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LayoutInformation x, LayoutInformation y) => !(x == y);
        public bool Equals(LayoutInformation other) => this == other;
        public override bool Equals(object obj) => obj is LayoutInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ILayoutInformation AsInternal(InterfaceTag<ILayoutInformation> _) => _default;


        /// <summary>
        /// No interface counts as overridable here, so only the IInspectable check below can skip
        /// the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled so the default handling supplies it; any other iid is
        /// queried on the wrapped object, and a non-negative HRESULT yields a pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed once GetRef has produced the pointer
                // returned to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Keyed by namespace and full runtime class name; serves As&lt;I&gt;.
        /// </summary>
        private static global::WinRT.BaseActivationFactory _factory = new("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.LayoutInformation");
        private ILayoutInformation lpc() => (ILayoutInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILayoutInformation), _inner);

        internal partial class _ILayoutInformationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The wrapper implements IDynamicInterfaceCastable, which is what lets this cast to
            /// the statics interface succeed.
            /// </summary>
            internal static ILayoutInformationStatics Instance => (ILayoutInformationStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the class itself, these wrappers report no unwrappable native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ILayoutInformationStatics()
            {
                // The wrapper is created on first use of Instance, not when the type is
                // initialized.
                _instance = new global::WinRT.WeakLazy<_ILayoutInformationStatics>();
            }
        }
        internal partial class _ILayoutInformationStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static ILayoutInformationStatics2 Instance => (ILayoutInformationStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ILayoutInformationStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_ILayoutInformationStatics2>();
            }
        }
    }
}
