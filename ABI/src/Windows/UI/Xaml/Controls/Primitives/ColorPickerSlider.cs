/*
 * Creates native color picker slider objects and answers COM interface queries on them. The public
 * constructor activates a native instance through the factory, composing it with this managed
 * object when a subclass is being built. It then sets _inner and a lazy default-interface wrapper.
 * GetInterface forwards QueryInterface calls for other IDs to that native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider"/> class.
        /// </summary>
        /// <remarks>
        /// The constructor for this type activates the type for COM and sets up the bindings for the default interface and any interfaces the type implements.
        /// </remarks>
        public ColorPickerSlider() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Constructing a subclass such as MySlider makes GetType differ from
            // ColorPickerSlider. isAggregation is then true and this becomes the outer object
            // passed to the factory; a direct new ColorPickerSlider() passes null.
            bool isAggregation = this.GetType() != typeof(ColorPickerSlider);
            object baseInspectable = isAggregation ? this : null;
            nint composed, innerInspectable;
            // CreateInstance returns the composed pointer and, through innerInspectable, the inner
            // native object.
            composed = _IColorPickerSliderFactory.Instance.CreateInstance(baseInspectable, out innerInspectable);

            try
            {
                // Init takes isAggregation and both pointers and fills _inner before any wrapper
                // can read it.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IColorPickerSlider>(() => (IColorPickerSlider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColorPickerSlider), _inner));
                // No additional interfaces are registered, so the map is empty.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // innerInspectable's reference from CreateInstance is released whether or not the
                // try block throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IDs are answered by the runtime, never by the native object.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT from TryAs means the native object lacks iid, and no reference is
            // produced.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef);
            if (hr < 0)
            {
                // This interface isn't supported by the native code, return NotHandled to delegate to the runtime marshaller
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer from GetRef carries its own reference, so it stays valid after
                // objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
