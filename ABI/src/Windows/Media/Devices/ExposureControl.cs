/*
 * Wraps a native exposure control, passing managed calls and property reads through to it. Auto
 * and Value are changed only through SetAutoAsync and SetValueAsync, each returning the native
 * IAsyncAction, while Auto, Max, Min, Step, Supported and Value are read from _default on every
 * get, so they reflect the native control at that moment. Equality and hashing rest on the native
 * pointer, so separate wrappers of one control are equal. COM interface queries on this object go
 * through GetInterface to the wrapped native object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ExposureControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA1416
    {
        /// <summary>
        /// Each forwarded member reaches the native control through this view; nothing is cached in
        /// the wrapper.
        /// </summary>
        private IExposureControl _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer for equality and hashing, taken from _inner, or from the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.ExposureControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureControl>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison: null counts as IntPtr.Zero, so null == null holds and null differs
        /// from any live wrapper.
        /// </summary>
        public static bool operator ==(ExposureControl x, ExposureControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ExposureControl x, ExposureControl y) => !(x == y);
        public bool Equals(ExposureControl other) => this == other;
        public override bool Equals(object obj) => obj is ExposureControl that && this == that;
        /// <summary>
        /// Same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag only selects this overload by its type.
        /// </summary>
        private IExposureControl AsInternal(InterfaceTag<IExposureControl> _) => _default;

        /// <summary>
        /// The native action is returned unchanged; the wrapper stores nothing, so Auto shows the
        /// new state only as the native control reports it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAutoAsync(bool value)
        {
            return _default.SetAutoAsync(value);
        }

        /// <summary>
        /// The TimeSpan goes to the native control as given, with no check against Min, Max or Step
        /// in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(global::System.TimeSpan shutterDuration)
        {
            return _default.SetValueAsync(shutterDuration);
        }
        /// <summary>
        /// Read fresh from the native control on every get.
        /// </summary>
        public bool Auto
        {
            get => _default.Auto;
        }


        /// <summary>
        /// Max, Min, Step and Value are TimeSpan values passed straight through from the native
        /// control.
        /// </summary>
        public global::System.TimeSpan Max
        {
            get => _default.Max;
        }


        public global::System.TimeSpan Min
        {
            get => _default.Min;
        }


        public global::System.TimeSpan Step
        {
            get => _default.Step;
        }


        public bool Supported
        {
            get => _default.Supported;
        }


        public global::System.TimeSpan Value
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
            // Zeroed so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs succeeding, a non-negative HRESULT, means the native object has the IID; on
            // failure NotHandled is returned.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block releases the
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
        /// Creates the single-interface view of IExposureControl over _inner, or over the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private IExposureControl MakeDefault() => (IExposureControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IExposureControl), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
