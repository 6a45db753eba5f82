/*
 * Creates a native color spectrum control and binds this .NET object to it. The parameterless
 * constructor calls the activation factory and passes this object as the outer only when a .NET
 * subclass is being constructed. It then stores the native reference through
 * ComWrappersHelper.Init and sets up a lazy default-interface wrapper. GetInterface forwards
 * native interface queries to that reference.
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
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ColorSpectrum : global::Windows.UI.Xaml.Controls.Control, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum" />.
        /// </summary>
        public ColorSpectrum() : base(DerivedComposed.Instance)
        {
            // hasInner is false only when the exact type is ColorSpectrum; any subclass makes it
            // true.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum);
            // A null outer asks the factory for a standalone instance, while passing this lets the
            // .NET subclass act as the outer object.
            object baseInspectable = hasInner ? this : null;
            var __retval = global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum._IColorSpectrumFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                ComWrappersHelper.Init(hasInner, this, __retval, inner, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(() => (global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{};
            }
            finally
            {
                // inner is released in finally, so an exception in Init or the field setup does
                // not leave that reference held.
                Marshal.Release(inner);
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs fails with a negative HRESULT when iid is unsupported.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The returned pointer carries the caller's own reference, and disposing objRef
                // releases the temporary one.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
