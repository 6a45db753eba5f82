/*
 * Wraps a native Windows Runtime object that holds the outcome of a request to change a frame
 * source property: the resulting Status and the NewValue. Both properties read through _default,
 * the interface view of the wrapped object. Identity comes from the native pointer, so equality
 * and hashing ignore which managed wrapper instance is held. COM callers that query this wrapper
 * for an interface receive the native object's own implementation.
 */
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionFrameSourcePropertyChangeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives the raw pointer used by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPerceptionFrameSourcePropertyChangeResult AsInternal(InterfaceTag<IPerceptionFrameSourcePropertyChangeResult> _) => _default;
        private IPerceptionFrameSourcePropertyChangeResult _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer, so callers must handle null; nonzero pointers are
        /// resolved through MarshalInspectable.
        /// </summary>
        public static PerceptionFrameSourcePropertyChangeResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<PerceptionFrameSourcePropertyChangeResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero: a null and a wrapper around pointer
        /// 0x1000 compare as 0 against 0x1000, which is false.
        /// </summary>
        public static bool operator ==(PerceptionFrameSourcePropertyChangeResult x, PerceptionFrameSourcePropertyChangeResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionFrameSourcePropertyChangeResult x, PerceptionFrameSourcePropertyChangeResult y) => !(x == y);
        public bool Equals(PerceptionFrameSourcePropertyChangeResult other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionFrameSourcePropertyChangeResult that && this == that;
        /// <summary>
        /// Built from ThisPtr so that it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests return NotHandled so the runtime answers them itself; the
            // first test adds nothing because IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when TryAs returns a non-negative HRESULT; the pointer written to ppv
            // carries a reference added by GetRef, and disposing objRef then drops only the
            // temporary one.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Builds the default-interface view, reusing the native object if it already has the
        /// SingleInterfaceOptimizedObject form and otherwise wrapping _inner.
        /// </summary>
        private IPerceptionFrameSourcePropertyChangeResult CreateDefault()
        {
            if (((WinRT.IWinRTObject)this).NativeObject is WinRT.SingleInterfaceOptimizedObject)
            {
                return (IPerceptionFrameSourcePropertyChangeResult)((WinRT.SingleInterfaceOptimizedObject)((WinRT.IWinRTObject)this).NativeObject);
            }
            return (IPerceptionFrameSourcePropertyChangeResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionFrameSourcePropertyChangeResult), _inner);
        }
        /// <summary>
        /// Typed as object, so callers cast or test the value themselves.
        /// </summary>
        public object NewValue
        {
            get => _default.NewValue;
        }
        public Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatus Status
        {
            get => _default.Status;
        }
    }
}
