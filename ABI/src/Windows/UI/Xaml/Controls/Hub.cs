/*
 * Wraps a native Hub control that also exposes ISemanticZoomInformation, and forwards COM
 * QueryInterface requests to it. The public constructor creates the native instance through the
 * factory and composes it with the managed object when a subclass is built. The protected
 * constructor instead adopts an existing native reference. Both paths end in the same state:
 * _inner is set, and a default-interface wrapper and an ISemanticZoomInformation wrapper are each
 * built only when first used.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Sections")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Hub : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.ISemanticZoomInformation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates an instance of <see cref="Hub"/>.</summary>
        public Hub() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass such as class MyHub : Hub, GetType() differs from typeof(Hub), so
            // hasInner is true; for new Hub() it is false and null is passed as the outer object.
            bool hasInner = this.GetType() != typeof(Hub);
            global::System.Object baseInspectable = hasInner ? this : null;
            // The factory returns the new instance pointer and, through inner, a second pointer
            // that must be released once Init has used it.
            global::System.IntPtr thisPtr = global::Windows.UI.Xaml.Controls.Hub._IHubFactory.Instance.CreateInstance(
                baseInspectable,
                out var inner);
            try
            {
                // Init turns thisPtr and inner into _inner. The lazy wrappers below read _inner,
                // so this call has to come first.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                _defaultLazy = new System.Lazy<IHub>(() => (IHub)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHub), _inner));
                // The ISemanticZoomInformation wrapper uses _inner, or the object's NativeObject
                // when _inner is null. It is created only when its Lazy value is first read.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), new System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // Releases inner whether or not the try block threw.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>Creates an <see cref="Hub"/> using a reference to an existing native WinRT instance.</summary>
        protected internal Hub(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface ID of IHub's helper type and keeps the result as
            // _inner. This path makes no factory call and does no composition.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IHub))));
            // As in the public constructor, the default wrapper is deferred until first access.
            _defaultLazy = new System.Lazy<IHub>(() => (IHub)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHub), _inner));
            // Registers the same lazy ISemanticZoomInformation wrapper as the public constructor,
            // so both construction paths expose the same interfaces.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), new System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Leaves IInspectable and overridable iids to the runtime, and forwards any other iid to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native object supports iid. The pointer is
            // read inside the using block, before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
