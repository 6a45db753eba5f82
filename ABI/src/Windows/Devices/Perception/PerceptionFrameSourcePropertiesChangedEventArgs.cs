/*
 * Wraps a native Windows Runtime object that reports a change to a frame source's property set,
 * and exposes its CollectionChange kind and Key as read-only properties. Both properties forward
 * to the interface held in _default. Equality, hashing and COM interface queries work on the
 * native pointer reached through _inner instead. FromAbi turns a raw pointer into an instance, and
 * GetInterface answers COM queries by asking the wrapped object for the requested interface.
 */
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionFrameSourcePropertiesChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This is the native interface pointer that equality and hashing compare, so two wrappers
        /// around one native object count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPerceptionFrameSourcePropertiesChangedEventArgs AsInternal(InterfaceTag<IPerceptionFrameSourcePropertiesChangedEventArgs> _) => _default;
        private IPerceptionFrameSourcePropertiesChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable to get the managed instance.
        /// </summary>
        public static PerceptionFrameSourcePropertiesChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<PerceptionFrameSourcePropertiesChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true, while null == live
        /// wrapper is false; two live wrappers are equal only when their pointers match.
        /// </summary>
        public static bool operator ==(PerceptionFrameSourcePropertiesChangedEventArgs x, PerceptionFrameSourcePropertiesChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionFrameSourcePropertiesChangedEventArgs x, PerceptionFrameSourcePropertiesChangedEventArgs y) => !(x == y);
        public bool Equals(PerceptionFrameSourcePropertiesChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionFrameSourcePropertiesChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false, so the only request refused here is
            // IInspectable, which is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface. GetRef gives
            // the caller its own reference before the using block disposes objRef. On every other
            // path ppv stays zero.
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
        private IPerceptionFrameSourcePropertiesChangedEventArgs CreateDefault()
        {
            // Reuses the native object when it is already a SingleInterfaceOptimizedObject;
            // otherwise it wraps _inner in a new one typed for the default interface.
            if (((WinRT.IWinRTObject)this).NativeObject is WinRT.SingleInterfaceOptimizedObject)
            {
                return (IPerceptionFrameSourcePropertiesChangedEventArgs)((WinRT.SingleInterfaceOptimizedObject)((WinRT.IWinRTObject)this).NativeObject);
            }
            return (IPerceptionFrameSourcePropertiesChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionFrameSourcePropertiesChangedEventArgs), _inner);
        }
        public Windows.Foundation.Collections.CollectionChange CollectionChange
        {
            get => _default.CollectionChange;
        }
        public string Key
        {
            get => _default.Key;
        }
    }
}
