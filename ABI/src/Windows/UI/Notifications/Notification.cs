/*
 * Wraps a native notification object whose expiration time and visual are read and written through
 * _default, which is read from _defaultLazy. The public constructor activates a new native
 * instance, and FromAbi wraps an existing pointer. Equality and hashing use the native pointer
 * held in _inner. ICustomQueryInterface forwards native interface queries to that object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Notifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class Notification : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer, or IWinRTObject.NativeObject's when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private INotification _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a default native instance and hands the IUnknown reference to the chained
        /// constructor.
        /// </summary>
        public Notification() :
                this(ActivationFactory<global::Windows.UI.Notifications.Notification>.ActivateInstance<IUnknownVftbl>())
        {
            // Runs after the chained constructor has stored the reference, so ThisPtr can be
            // registered here.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper.
        /// </summary>
        public static Notification FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<Notification>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer, with null as zero. Two wrappers around the same native
        /// notification are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(Notification x, Notification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Notification x, Notification y) => !(x == y);
        public bool Equals(Notification other) => this == other;
        public override bool Equals(object obj) => obj is Notification other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private INotification AsInternal(InterfaceTag<INotification> _) => _default;
        /// <summary>
        /// A null value is passed through to the native setter as is.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationTime
        {
            get => _default.ExpirationTime;
            set => _default.ExpirationTime = value;
        }
        public global::Windows.UI.Notifications.NotificationVisual Visual
        {
            get => _default.Visual;
            set => _default.Visual = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)default;
            // IsOverridableInterface always returns false, so IInspectable alone skips the lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported. GetRef hands out a reference for the
            // caller, and disposing objRef releases the temporary one.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Notifications.INotification @_INotification()
        {
            return (INotification)new SingleInterfaceOptimizedObject(typeof(INotification), _inner);
        }
    }
}
