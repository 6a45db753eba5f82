/*
 * Wraps a native advanced-photo control that reports whether advanced capture is supported, which
 * modes it offers and the active mode, and takes new settings through Configure. No public
 * constructor is declared here, so wrappers come from FromAbi on a native pointer. Every member
 * forwards to _default, the lazily built single-interface view over _inner. Equality, hashing and
 * interface queries follow the native pointer.
 */
using System;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdvancedPhotoControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Devices.IAdvancedPhotoControl _default => _defaultLazy.Value;
        public static global::Windows.Media.Devices.AdvancedPhotoControl FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AdvancedPhotoControl>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality compares native pointers, with null taken as IntPtr.Zero, so two wrappers
        /// around one control are equal even as different .NET objects.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.AdvancedPhotoControl x, global::Windows.Media.Devices.AdvancedPhotoControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.AdvancedPhotoControl x, global::Windows.Media.Devices.AdvancedPhotoControl y) => !(x == y);
        public bool Equals(AdvancedPhotoControl other) => this == other;
        public override bool Equals(object obj) => obj is AdvancedPhotoControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.Media.Devices.IAdvancedPhotoControl AsInternal(InterfaceTag<Windows.Media.Devices.IAdvancedPhotoControl> _) => _default;
    
        /// <summary>
        /// Mode has no setter on this class, so a new mode is chosen on an
        /// AdvancedPhotoCaptureSettings object and passed here. The settings wrapper is handed to
        /// the native interface unchanged.
        /// </summary>
        public void Configure(Windows.Media.Devices.AdvancedPhotoCaptureSettings settings)
        {
            _default.Configure(settings);
        }
        public global::Windows.Media.Devices.AdvancedPhotoMode Mode
        {
            get => _default.Mode;
        }
        /// <summary>
        /// Supported, SupportedModes and Mode are read from the native control on each access, and
        /// the wrapper keeps none of them.
        /// </summary>
        public bool Supported
        {
            get => _default.Supported;
        }
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.AdvancedPhotoMode> SupportedModes
        {
            get => _default.SupportedModes;
        }
    
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // TryAs returns a negative HRESULT when the control lacks the requested interface. The
            // query then reports NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            using (objRef)
            {
                // GetRef takes a reference of its own for ppv before objRef is disposed, leaving
                // the caller to release it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Source of _default: wraps _inner as the one interface so member calls dispatch straight
        /// to IAdvancedPhotoControl.
        /// </summary>
        global::Windows.Media.Devices.IAdvancedPhotoControl CreateDefaultInterface() => (global::Windows.Media.Devices.IAdvancedPhotoControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAdvancedPhotoControl), _inner);
    }
}
