/*
 * Wraps a native Windows Runtime photo-capture settings object so .NET code can create one, read
 * and set its Mode, compare wrappers and answer interface queries for it. The public constructor
 * activates a fresh native instance through the activation factory, while FromAbi turns a pointer
 * from native code into a wrapper. Mode goes through _default, which _defaultLazy resolves to the
 * view that CreateDefaultInterface builds over _inner. Equality and hashing compare native
 * pointers, not .NET references.
 */
using System;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdvancedPhotoCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner when it is set; otherwise it asks the IWinRTObject view
        /// for its NativeObject pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings _default => _defaultLazy.Value;
        /// <summary>
        /// A constructor initializer cannot hold statements, so activation happens inline and the
        /// resulting reference goes to the reference-taking constructor. Only then can the body
        /// register this wrapper for ThisPtr and initialise _inner.
        /// </summary>
        public AdvancedPhotoCaptureSettings() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Media.Devices.AdvancedPhotoCaptureSettings>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Media.Devices.AdvancedPhotoCaptureSettings FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so callers must check the result;
            // other pointers are resolved by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AdvancedPhotoCaptureSettings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null wrapper counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// wrapper with a live pointer. Two distinct wrappers over the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings x, global::Windows.Media.Devices.AdvancedPhotoCaptureSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings x, global::Windows.Media.Devices.AdvancedPhotoCaptureSettings y) => !(x == y);
        public bool Equals(AdvancedPhotoCaptureSettings other) => this == other;
        public override bool Equals(object obj) => obj is AdvancedPhotoCaptureSettings other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.Media.Devices.IAdvancedPhotoCaptureSettings AsInternal(InterfaceTag<Windows.Media.Devices.IAdvancedPhotoCaptureSettings> _) => _default;
    
        public global::Windows.Media.Devices.AdvancedPhotoMode Mode
        {
            get => _default.Mode;
            set => _default.Mode = value;
        }
    
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false, so only the IInspectable IID is declined up
            // front and left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // A negative HRESULT means the native object lacks the interface, so the query is
            // declined with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // objRef is disposed at the end of the block, so GetRef takes a separate reference
            // that the caller owns through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings CreateDefaultInterface() => (global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings), _inner);
    }
}
