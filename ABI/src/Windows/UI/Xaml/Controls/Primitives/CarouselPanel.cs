/*
 * Creates or wraps native carousel panels and answers COM interface queries on them. The public
 * constructor activates a new native instance, composing it with this object when a subclass is
 * built. The objRef constructor wraps an existing native object instead. Both set _inner first,
 * then a lazy default-interface wrapper and a lazy IScrollSnapPointsInfo wrapper, which share that
 * reference. GetInterface forwards other QueryInterface calls to the native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel"/> class.
        /// </summary>
        /// <remarks>
        /// The constructor for this type activates the type for COM and sets up the bindings for the default interface and any interfaces the type implements.
        /// </remarks>
        public CarouselPanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass such as MyCarousel, GetType differs from CarouselPanel, so
            // isAggregation is true and this is passed to the factory as the outer object. A plain
            // new CarouselPanel() passes null.
            bool isAggregation = this.GetType() != typeof(CarouselPanel);
            object baseInspectable = isAggregation ? this : null;
            nint composed, innerInspectable;
            // The factory returns the composed pointer and the inner native object through
            // innerInspectable.
            composed = _ICarouselPanelFactory.Instance.CreateInstance(baseInspectable, out innerInspectable);

            try
            {
                // Init uses isAggregation and both pointers to fill _inner, which the lazy
                // wrappers read on first use.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<ICarouselPanel>(() => (ICarouselPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICarouselPanel), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // This is the IScrollSnapPointsInfo wrapper, built on its first request. If
                    // _inner is null at that point, NativeObject is wrapped instead.
                    [typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // The reference returned in innerInspectable is released even if Init or the
                // dictionary setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel"/> class using the provided <paramref name="objRef"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create the object from.</param>
        protected internal CarouselPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // objRef.As queries the existing reference for the IID derived from the helper type of
            // ICarouselPanel. No factory call or release is needed here because no new native
            // object is created.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICarouselPanel))));
            _defaultLazy = new global::System.Lazy<ICarouselPanel>(() => (ICarouselPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICarouselPanel), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // This matches the public constructor's map, so both construction paths expose
                // IScrollSnapPointsInfo the same way.
                [typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Every NotHandled exit leaves ppv as a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IDs accepted by IsOverridableInterface are left to the runtime.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT instead of throwing. A negative value leads to NotHandled
            // below.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef);
            if (hr < 0)
            {
                // This interface isn't supported by the native code, return NotHandled to delegate to the runtime marshaller
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller a separate reference, so disposing objRef at the end of
                // the using block keeps ppv valid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
