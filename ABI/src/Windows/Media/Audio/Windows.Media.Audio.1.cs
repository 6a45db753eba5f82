namespace Windows.Media.Audio
{
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioNodeListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and GetHashCode use this native pointer. Two wrappers over one native listener
        /// compare equal, and null compares as pointer zero. Contract version 196608 is 3 × 65536,
        /// i.e. 3.0.
        /// </summary>
        private nint ThisPtr
        {
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        }

        /// <summary>
        /// Position, Orientation, DopplerVelocity and SpeedOfSound are read and written through
        /// this interface on each access; the wrapper holds no copy of them.
        /// </summary>
        private global::Windows.Media.Audio.IAudioNodeListener _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor activates a default native instance, so _inner is already set
        /// when this body runs.
        /// </summary>
        public AudioNodeListener() : this(global::WinRT.ActivationFactory<Windows.Media.Audio.AudioNodeListener>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, which depends on the _inner set by the chained call, so
            // it cannot move before that call. It ties the native pointer to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioNodeListener" /> from a native COM object.</summary>
        public static global::Windows.Media.Audio.AudioNodeListener FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeListener>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioNodeListener" /> instances are considered equal.</summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioNodeListener x, global::Windows.Media.Audio.AudioNodeListener y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioNodeListener" /> instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.Media.Audio.AudioNodeListener x, global::Windows.Media.Audio.AudioNodeListener y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioNodeListener" /> is equal to the current instance.</summary>
        public bool Equals(global::Windows.Media.Audio.AudioNodeListener other) => this == other;
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioNodeListener" /> is equal to the current instance.</summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.AudioNodeListener that && this == that;
        /// <summary>Returns the hash code for the current instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells marshalling that this wrapper can be unwrapped to its native listener.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject =>  true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject =>  _inner;
        private global::Windows.Media.Audio.IAudioNodeListener AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioNodeListener> _) => _default;
        /// <summary>Gets or sets the doppler velocity for the <see cref="Windows.Media.Audio.AudioNodeListener" />.</summary>
        public global::System.Numerics.Vector3 DopplerVelocity { get => _default.DopplerVelocity; set => _default.DopplerVelocity = value; }
        /// <summary>Gets or sets the orientation for the <see cref="Windows.Media.Audio.AudioNodeListener" />.</summary>
        public global::System.Numerics.Quaternion Orientation { get => _default.Orientation; set => _default.Orientation = value; }
        /// <summary>Gets or sets the position for the <see cref="Windows.Media.Audio.AudioNodeListener" />.</summary>
        public global::System.Numerics.Vector3 Position { get => _default.Position; set => _default.Position = value; }
        /// <summary>Gets or sets the speed of the sound for the <see cref="Windows.Media.Audio.AudioNodeListener" />.</summary>
        public double SpeedOfSound { get => _default.SpeedOfSound; set => _default.SpeedOfSound = value; }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Queries for IInspectable go to the runtime's default handling. Any other iid is asked of
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Failure leaves ppv zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef. The using block releases only the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a wrapper exposing only IAudioNodeListener over _inner.
        /// </summary>
        private global::Windows.Media.Audio.IAudioNodeListener pyk() => (global::Windows.Media.Audio.IAudioNodeListener)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioNodeListener), _inner);
    }
}
