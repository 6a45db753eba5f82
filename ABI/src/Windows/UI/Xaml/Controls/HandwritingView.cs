/*
 * Builds the managed HandwritingView on top of a native instance made by the class factory, and
 * forwards COM QueryInterface requests to that native object. The constructor sets _inner before
 * anything reads it; the lazy default-interface wrapper reads _inner only when its value is first
 * used.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class HandwritingView : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates an instance of <see cref="HandwritingView"/>.</summary>
        public HandwritingView() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being built. For class MyView : HandwritingView,
            // GetType() is MyView, so hasInner is true; for new HandwritingView() it is false.
            bool hasInner = this.GetType() != typeof(HandwritingView);
            // A subclass passes itself as the outer object so the native instance is composed with
            // it; otherwise null is passed.
            global::System.Object baseInspectable = hasInner ? this : null;
            // The factory returns the new instance pointer, and through inner a second pointer
            // that the finally block releases.
            global::System.IntPtr thisPtr = global::Windows.UI.Xaml.Controls.HandwritingView._IHandwritingViewFactory.Instance.CreateInstance(
                baseInspectable,
                out var inner);
            try
            {
                // Init takes thisPtr and inner and produces _inner, the reference that later
                // interface calls go through.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // The default interface wrapper is built from _inner on first access, not during
                // construction.
                _defaultLazy = new System.Lazy<IHandwritingView>(() => (IHandwritingView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHandwritingView), _inner));
                // No extra interfaces are registered for lazy lookup on this type.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Runs even if Init throws, so inner is released on every path out of the
                // constructor.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// IInspectable and overridable iids get NotHandled; a supported iid gets a pointer from
        /// the native object; anything else gets NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
