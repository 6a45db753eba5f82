/*
 * Wraps a native exposure-priority video control, exposing an Enabled flag that can be read and
 * written and a read-only Supported flag. Both properties go through _default to the native object
 * on every access, so the wrapper holds no state of its own. Equality and hashing are by native
 * pointer, so two wrappers of one native control are equal. COM interface queries on this object
 * are answered in GetInterface by querying the wrapped native object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ExposurePriorityVideoControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA1416
    {
        /// <summary>
        /// Every property reads or writes the native control through this view.
        /// </summary>
        private IExposurePriorityVideoControl _default => _defaultLazy.Value;
        /// <summary>
        /// Native pointer for equality and hashing: _inner's, or the IWinRTObject.NativeObject
        /// pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Zero maps to null; other pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Devices.ExposurePriorityVideoControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposurePriorityVideoControl>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero, so null == null is true and null
        /// against a live wrapper is false.
        /// </summary>
        public static bool operator ==(ExposurePriorityVideoControl x, ExposurePriorityVideoControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ExposurePriorityVideoControl x, ExposurePriorityVideoControl y) => !(x == y);
        public bool Equals(ExposurePriorityVideoControl other) => this == other;
        public override bool Equals(object obj) => obj is ExposurePriorityVideoControl that && this == that;
        /// <summary>
        /// Hashes the pointer used by equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload selected by the tag's type alone.
        /// </summary>
        private IExposurePriorityVideoControl AsInternal(InterfaceTag<IExposurePriorityVideoControl> _) => _default;

        /// <summary>
        /// The setter writes straight to the native control and is not checked against Supported
        /// here.
        /// </summary>
        public bool Enabled
        {
            get => _default.Enabled;
            set => _default.Enabled = value;
        }
        
        public bool Supported
        {
            get => _default.Supported;
        }


        /// <summary>
        /// No IID is overridable, so in GetInterface only IInspectable is declined early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so NotHandled paths return a zero pointer.
            ppv = default;
            // The IInspectable IID is left to the default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs means the IID is available; a failure returns
            // NotHandled with ppv zero.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference; the using block releases the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a single-interface view of IExposurePriorityVideoControl over _inner, or over the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private IExposurePriorityVideoControl MakeDefault() => (IExposurePriorityVideoControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IExposurePriorityVideoControl), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
