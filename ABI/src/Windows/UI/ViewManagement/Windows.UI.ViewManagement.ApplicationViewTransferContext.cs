/*
 * Wraps a native transfer context that carries a view id. Unlike the event-argument wrappers, it
 * can be created from managed code. The instance constructor activates a native object through the
 * activation factory and registers this wrapper for it. The static constructor sets up _factory,
 * which As<I> queries for other factory interfaces. The static DataPackageFormatId goes through a
 * nested statics helper held in a WeakLazy, while ViewId reads and writes the native value through
 * the default interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class ApplicationViewTransferContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// ActivateInstance runs first, as the argument to the chained constructor. The body then
        /// registers this wrapper under ThisPtr and passes _inner to ComWrappersHelper.Init.
        /// </summary>
        public ApplicationViewTransferContext() :
            this(global::WinRT.ActivationFactory<ApplicationViewTransferContext>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        static ApplicationViewTransferContext()
        {
            // The factory is named by namespace and full runtime class name, and every As<I> call
            // goes through it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.ViewManagement", "Windows.UI.ViewManagement.ApplicationViewTransferContext");
        }

        /// <summary>
        /// Queries the activation factory for interface I. The result depends on which interfaces
        /// the native factory supports.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        internal partial class _IApplicationViewTransferContextStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IApplicationViewTransferContextStatics()
            {
                // Instance reads the Value of this WeakLazy, so the helper is created on first
                // use.
                _instance = new global::WinRT.WeakLazy<_IApplicationViewTransferContextStatics>();
            }

            /// <summary>
            /// The cast goes through object because the helper supplies the statics interface
            /// through IDynamicInterfaceCastable, not through its type declaration.
            /// </summary>
            internal static IApplicationViewTransferContextStatics Instance => (IApplicationViewTransferContextStatics)(object)_instance.Value;
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, whereas the instance wrapper reports true for its own native object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Each read asks the statics helper for the format id, because nothing is cached in this
        /// class.
        /// </summary>
        public static string DataPackageFormatId => ApplicationViewTransferContext._IApplicationViewTransferContextStatics.Instance.DataPackageFormatId;
        public static ApplicationViewTransferContext FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (ApplicationViewTransferContext)global::WinRT.MarshalInspectable<ApplicationViewTransferContext>.FromAbi(thisPtr);
        private IApplicationViewTransferContext _default => _defaultLazy.Value;
        public static bool operator ==(ApplicationViewTransferContext x, ApplicationViewTransferContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationViewTransferContext x, ApplicationViewTransferContext y) => !(x == y);
        public bool Equals(ApplicationViewTransferContext other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationViewTransferContext that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IApplicationViewTransferContext AsInternal(InterfaceTag<IApplicationViewTransferContext> _) => _default;
        /// <summary>
        /// ViewId is a plain int forwarded both ways to the native object, with no range check in
        /// this class.
        /// </summary>
        public int ViewId { get => _default.ViewId; set => _default.ViewId = value; }

        private bool IsOverridableInterface(in Guid iid) =>
            false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is diverted to default handling, since IsOverridableInterface
            // returns false for every id.
            if (IsOverridableInterface(in iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference, so it stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private IApplicationViewTransferContext CreateDefault() => (IApplicationViewTransferContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationViewTransferContext), _inner);
    }
}
