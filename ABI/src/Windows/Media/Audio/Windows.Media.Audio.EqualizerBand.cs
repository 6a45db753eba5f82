/*
 * Wraps a native equalizer band so managed code can read and set its Bandwidth, FrequencyCenter
 * and Gain. This type has no public constructor, so instances come from FromAbi. Each property
 * call goes straight to the native object through the default interface. Equality compares native
 * pointers, and COM interface queries are forwarded to the native object.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EqualizerBand : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing, taken from _inner when set, otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IEqualizerBand _default => _defaultLazy.Value;
        public static global::Windows.Media.Audio.EqualizerBand FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? WinRT.MarshalInspectable<global::Windows.Media.Audio.EqualizerBand>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero; two separate wrappers for the
        /// same band are equal.
        /// </summary>
        public static bool operator ==(EqualizerBand x, EqualizerBand y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EqualizerBand x, EqualizerBand y) => !(x == y);
        public bool Equals(EqualizerBand other) => this == other;
        public override bool Equals(object obj) => obj is EqualizerBand that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IEqualizerBand AsInternal(InterfaceTag<IEqualizerBand> _) => _default;
        /// <summary>
        /// Each getter and setter is a live native call, so a value set here shows on every wrapper
        /// of the same band.
        /// </summary>
        public double Bandwidth { get => _default.Bandwidth; set => _default.Bandwidth = value; }
        public double FrequencyCenter { get => _default.FrequencyCenter; set => _default.FrequencyCenter = value; }
        public double Gain { get => _default.Gain; set => _default.Gain = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT leaves ppv zero and reports NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds a view over _inner exposing only IEqualizerBand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private IEqualizerBand MakeDefault() => (IEqualizerBand)new WinRT.SingleInterfaceOptimizedObject(typeof(IEqualizerBand), _inner);
    }
}
