/*
 * Projects a native radio object as a managed class with two call paths. Static members such as
 * GetRadiosAsync, FromIdAsync and RequestAccessAsync go through _IRadioStatics.Instance, an
 * interface view over a statics object obtained from _instance. Instance members forward to
 * _default, the primary interface view of the wrapped object. The static constructor builds the
 * activation factory that As<I> queries. Equality compares native pointers, and GetInterface
 * passes runtime interface queries straight to the wrapped reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Radios
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class Radio : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IRadio _default => _defaultLazy.Value;
        /// <summary>
        /// Runs once before the first static use of Radio, so _factory exists before any call to
        /// As&lt;I&gt;.
        /// </summary>
        static Radio()
        {
            _factory = new BaseActivationFactory("Windows.Devices.Radios", "Windows.Devices.Radios.Radio");
        }
        /// <summary>
        /// Asks the activation factory itself, not a radio instance, for interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Returns the asynchronous operation from the statics interface without awaiting it; the
        /// radio list arrives when the caller completes the operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.Devices.Radios.Radio>> GetRadiosAsync()
        {
            return _IRadioStatics.Instance.GetRadiosAsync();
        }
        public static string GetDeviceSelector()
        {
            return (_IRadioStatics.Instance.GetDeviceSelector());
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.Radio> FromIdAsync(string deviceId)
        {
            return _IRadioStatics.Instance.FromIdAsync(deviceId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.RadioAccessStatus> RequestAccessAsync()
        {
            return _IRadioStatics.Instance.RequestAccessAsync();
        }
        public static Radio FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (Radio)MarshalInspectable<Radio>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references. For example, two Radio wrappers over
        /// the same pointer are equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(Radio x, Radio y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Radio x, Radio y) => !(x == y);
        public bool Equals(Radio other) => this == other;
        public override bool Equals(object obj) => obj is Radio other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IRadio AsInternal(InterfaceTag<IRadio> _) => (_default as IRadio);
        /// <summary>
        /// Forwards the requested state unchanged; the outcome is reported through the returned
        /// RadioAccessStatus operation, not by this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.RadioAccessStatus> SetStateAsync(global::Windows.Devices.Radios.RadioState value)
        {
            return _default.SetStateAsync(value);
        }
        public event TypedEventHandler<global::Windows.Devices.Radios.Radio, object> StateChanged
        {
            // Adding and removing forward the same delegate to the native event, so a handler must
            // be removed with the instance that was added.
            add => _default.StateChanged += value;
            remove => _default.StateChanged -= value;
        }
        public global::Windows.Devices.Radios.RadioKind Kind
        {
            get => _default.Kind;
        }
        public string Name
        {
            get => _default.Name;
        }
        public global::Windows.Devices.Radios.RadioState State
        {
            get => _default.State;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs means the native object lacks the interface, and
            // NotHandled lets the runtime fall back to its own lookup.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        private IRadio CreateDefault() => (IRadio)(object)new SingleInterfaceOptimizedObject(typeof(IRadio), _inner);
        internal partial class _IRadioStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads _instance.Value on each access and casts through object, so the conversion to
            /// IRadioStatics is resolved at runtime.
            /// </summary>
            internal static IRadioStatics Instance => (IRadioStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRadioStatics()
            {
                _instance = new WeakLazy<global::Windows.Devices.Radios.Radio._IRadioStatics>();
            }
        }
    }
}
