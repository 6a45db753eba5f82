using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Perception.People
{
    /// <summary>
    /// HeadPose
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class HeadPose : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Two HeadPose wrappers are equal only when they share this native pointer.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Resolved once on first use, then reused by every property below.
        /// </summary>
        private IHeadPose _default => _defaultLazy.Value;

        /// <summary>Returns a <see cref="HeadPose"/> from the given ABI pointer or null if the pointer is null.</summary>
        public static HeadPose FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<HeadPose>.FromAbi(thisPtr);
        /// <summary>Determines whether two instances are equal.</summary>
        public static bool operator ==(HeadPose x, HeadPose y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Determines whether two instances are not equal.</summary>
        public static bool operator !=(HeadPose x, HeadPose y) => !(x == y);
        /// <summary>Determines whether an object is the same as this instance.</summary>
        public bool Equals(HeadPose other) => this == other;
        /// <summary>Determines whether a boxed object is the same as this instance.</summary>
        public override bool Equals(object obj) => obj is HeadPose that && this == that;
        /// <summary>Gets a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IHeadPose AsInternal(InterfaceTag<IHeadPose> _) => _default;

        /// <summary>
        /// Forward direction
        /// </summary>
        public global::System.Numerics.Vector3 ForwardDirection
        {
            // Vector3 is a struct, so the caller gets a copy; changing it does not change the
            // native pose.
            get => _default.ForwardDirection;
        }
        /// <summary>
        /// Position
        /// </summary>
        public global::System.Numerics.Vector3 Position
        {
            get => _default.Position;
        }
        /// <summary>
        /// Up direction
        /// </summary>
        public global::System.Numerics.Vector3 UpDirection
        {
            get => _default.UpDirection;
        }

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Only IInspectable is declined here; IsOverridableInterface never matches.
            if(IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller that outlives the disposal of objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // ppv stays zero when the native object does not support the IID.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        IHeadPose MakeDefault()
        {
            // The cast via object works only because of dynamic interface casting at run time.
            return (IHeadPose)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IHeadPose), _inner);
        }
    }
}
