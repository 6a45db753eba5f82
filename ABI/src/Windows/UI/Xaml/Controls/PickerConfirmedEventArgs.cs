/*
 * Wraps a native Windows Runtime PickerConfirmedEventArgs object. The public constructor activates
 * a new native instance and hands it to the internal IObjectReference constructor, which sets
 * _inner and the lazy _default wrapper. The public constructor then registers this wrapper against
 * the native pointer. FromAbi turns a raw pointer into a wrapper, equality compares native
 * pointers, and GetInterface forwards COM QueryInterface calls that the base does not claim. The
 * class is sealed, so it has no composition path and no subclass flag.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Xlat prevent unused field compiler warning
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerConfirmedEventArgs : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private new global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IPickerConfirmedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Default activation produces the native object. Chaining to the internal constructor sets
        /// _inner before this body runs, so ThisPtr is already valid for the registration below.
        /// </summary>
        public PickerConfirmedEventArgs()  : this(global::WinRT.ActivationFactory<PickerConfirmedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper with the ComWrappers support under its native pointer, before
            // Init runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PickerConfirmedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null, not a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (PickerConfirmedEventArgs)global::WinRT.MarshalInspectable<PickerConfirmedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for IPickerConfirmedEventArgs. The _default wrapper is built over _inner
        /// only on first use.
        /// </summary>
        internal PickerConfirmedEventArgs(global::WinRT.IObjectReference objRef)  : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPickerConfirmedEventArgs))));
            _defaultLazy = new global::System.Lazy<IPickerConfirmedEventArgs>(() => (IPickerConfirmedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPickerConfirmedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equal when both wrappers hold the same native pointer; null is treated as IntPtr.Zero,
        /// so null == null is true.
        /// </summary>
        public static bool operator ==(PickerConfirmedEventArgs x, PickerConfirmedEventArgs y) =>
            (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PickerConfirmedEventArgs x, PickerConfirmedEventArgs y) => !(x == y);
        public bool Equals(PickerConfirmedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PickerConfirmedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true; the class is sealed, so there is no subclass case to exclude as in the
        /// composable wrappers.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPickerConfirmedEventArgs AsInternal(InterfaceTag<IPickerConfirmedEventArgs> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable and any IID the base treats as overridable get NotHandled, which leaves
            // them to the runtime's own lookup.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Forwards the request to the native object; a non-negative HRESULT means success.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
