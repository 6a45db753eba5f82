/*
 * Wraps a native exposure compensation control and forwards its reads and its value change to the
 * native object. Max, Min, Step, Supported and Value are read through _default on each get, so
 * they report whatever the native control currently holds, and changes are made only through
 * SetValueAsync. Equality and hashing use the native pointer, so two wrappers of one native
 * control compare equal. COM interface queries on this object are answered in GetInterface from
 * the wrapped native object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ExposureCompensationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA1416
    {
        /// <summary>
        /// All members read or call the native control through this view.
        /// </summary>
        private IExposureCompensationControl _default => _defaultLazy.Value;
        /// <summary>
        /// Native pointer for equality and hashing: _inner's, or the IWinRTObject.NativeObject
        /// pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Zero gives null; any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Devices.ExposureCompensationControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureCompensationControl>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers: null maps to IntPtr.Zero, so two nulls are equal and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(ExposureCompensationControl x, ExposureCompensationControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ExposureCompensationControl x, ExposureCompensationControl y) => !(x == y);
        public bool Equals(ExposureCompensationControl other) => this == other;
        public override bool Equals(object obj) => obj is ExposureCompensationControl that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag serves only to pick this overload by type.
        /// </summary>
        private IExposureCompensationControl AsInternal(InterfaceTag<IExposureCompensationControl> _) => _default;

        /// <summary>
        /// Returns the native IAsyncAction unchanged; the value is passed as given with no check
        /// against Min, Max or Step here, and Value is re-read from the native control afterwards
        /// rather than cached.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(float value)
        {
            return _default.SetValueAsync(value);
        }
        /// <summary>
        /// Max, Min and Step are passed straight through from the native control, so they are only
        /// as current as each read.
        /// </summary>
        public float Max
        {
            get => _default.Max;
        }


        public float Min
        {
            get => _default.Min;
        }


        public float Step
        {
            get => _default.Step;
        }


        public bool Supported
        {
            get => _default.Supported;
        }


        public float Value
        {
            get => _default.Value;
        }


        /// <summary>
        /// No IID is overridable, so in GetInterface only IInspectable is declined before the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so any NotHandled result carries a zero pointer.
            ppv = default;
            // The IInspectable IID is left to the default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs means the IID is supported; otherwise NotHandled
            // is returned with ppv still zero.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; the using block then releases the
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
        /// Builds a single-interface view of IExposureCompensationControl over _inner, or over the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private IExposureCompensationControl MakeDefault() => (IExposureCompensationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IExposureCompensationControl), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
