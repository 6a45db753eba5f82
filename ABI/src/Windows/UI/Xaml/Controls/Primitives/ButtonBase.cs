/*
 * Creates native button base objects and answers COM interface queries on them. The protected
 * constructor asks the activation factory for a native instance, composing it with this managed
 * object when a subclass is being built. It then binds _inner and a lazy default-interface
 * wrapper. GetInterface later forwards QueryInterface calls for other IDs to that native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ButtonBase : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.ButtonBase"/> class.
        /// </summary>
        /// <remarks>
        /// The constructor for this type activates the type for COM and sets up the bindings for the default interface and any interfaces the type implements.
        /// </remarks>
        protected ButtonBase() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A derived class running this constructor makes GetType differ from ButtonBase. For
            // example, for a subclass MyButton, isAggregation is true and this is passed to the
            // factory as the outer object; otherwise null is passed.
            bool isAggregation = this.GetType() != typeof(ButtonBase);
            object baseInspectable = isAggregation ? this : null;
            nint composed, innerInspectable;
            // CreateInstance returns the composed object pointer and, through innerInspectable, a
            // pointer to the inner native object.
            composed = _IButtonBaseFactory.Instance.CreateInstance(baseInspectable, out innerInspectable);

            try
            {
                // Init takes isAggregation and both pointers and fills _inner, which the wrapper
                // on the next line reads when it is first used.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IButtonBase>(() => (IButtonBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IButtonBase), _inner));
                // No extra interfaces are listed, so the dictionary starts empty.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The reference that CreateInstance returned in innerInspectable is released here
                // even if Init or the field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IDs accepted by IsOverridableInterface skip the native query and go
            // to the runtime.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT rather than throwing, so an unsupported iid only produces
            // NotHandled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef);
            if (hr < 0)
            {
                // This interface isn't supported by the native code, return NotHandled to delegate to the runtime marshaller
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef hands the caller its own reference, so disposing objRef afterwards leaves
                // ppv valid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
