/*
 * Wraps a native event-arguments object whose one operation, TryCancel, is forwarded to the
 * interface reached through _default and returns the native answer. Instances are made by FromAbi,
 * which wraps a pointer supplied by native code; a zero pointer gives null. Equality and hashing
 * use the native pointer. Interface queries other than IInspectable are answered by the wrapped
 * object.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class CoreInputViewShowingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgs _default => _defaultLazy.Value;
        public static Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs FromAbi(nint thisPtr)
        {
            if(thisPtr == default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(CoreInputViewShowingEventArgs x, CoreInputViewShowingEventArgs y)
        {
            // Compares native pointers with null mapped to 0, so a null wrapper equals only
            // another null.
            return (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        }
        public static bool operator !=(CoreInputViewShowingEventArgs x, CoreInputViewShowingEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A non-matching type or null fails the pattern and returns false without reading
            // ThisPtr.
            return (obj is CoreInputViewShowingEventArgs that) && this == that;
        }
        /// <summary>
        /// Uses the same pointer as ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgs AsInternal(InterfaceTag<global::Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgs> _) => _default;
        /// <summary>
        /// The boolean comes straight from the native call; this wrapper adds no state of its own.
        /// </summary>
        public bool TryCancel() => _default.TryCancel();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable to the default query path; IsOverridableInterface returns false
            // for every IID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller's ppv gets its own reference from GetRef before the using
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgs CreateDefaultInterface()
        {
            // Wraps _inner as a single-interface object and casts it through object to the
            // event-args interface.
            return (ICoreInputViewShowingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgs), _inner);
        }
    }
}
