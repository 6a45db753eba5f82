/*
 * Wraps the native event-arguments object for a proximity reading change and exposes a single
 * value, the new reading. Reading is fetched through the _default interface view and returns a
 * ProximitySensorReading wrapper, so a handler moves from this object to the reading object.
 * Identity follows the native pointer from ThisPtr: ==, != and both Equals overloads reduce to a
 * pointer comparison, and GetHashCode hashes the same pointer. Raw pointers enter through FromAbi,
 * and COM interface queries on the wrapper are forwarded to the native object held in _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Class implementing interface:
    /// <see cref="global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProximitySensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the native COM reference. The default view, NativeObject and GetInterface all work
        /// through it.
        /// </summary>
        private global::WinRT.ObjectReference<IUnknownVftbl> _inner;

        /// <summary>
        /// Both sides of == use this value, counting a null operand as IntPtr.Zero. For example,
        /// two null references compare equal because Zero == Zero. Equals(object) first requires
        /// the argument to be this type, so any other type yields false.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reading is the only member served through this view, which is taken from
        /// _defaultLazy.Value on each access.
        /// </summary>
        private IProximitySensorReadingChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a <see cref="ProximitySensorReadingChangedEventArgs"/> from the native COM object.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // An empty native reference yields null rather than a wrapper around a zero pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Only non-zero pointers reach MarshalInspectable, which produces the typed wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Provides a method to compare <see cref="ProximitySensorReadingChangedEventArgs"/> for equality.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs x, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Provides a method to compare <see cref="ProximitySensorReadingChangedEventArgs"/> for inequality.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs x, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs other) => this == other;
        
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ProximitySensorReadingChangedEventArgs other && this == other;
        
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as this object's native reference. GetInterface below queries through
        /// this same property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns the default view when a tagged lookup asks for
        /// IProximitySensorReadingChangedEventArgs. The InterfaceTag argument carries no data and
        /// only selects the overload.
        /// </summary>
        private IProximitySensorReadingChangedEventArgs AsInternal(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs.InterfaceTag<global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs> _) => _default;

        /// <summary>
        /// Each read asks the native object again through _default, and this class caches nothing
        /// itself.
        /// </summary>
        public global::Windows.Devices.Sensors.ProximitySensorReading Reading => _default.Reading;

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces (none, because IsOverridableInterface
            // returns false) are left for the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The query goes to the native object, and an HRESULT of zero or above counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer for ppv comes from GetRef before the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Any unsupported iid ends here with ppv still IntPtr.Zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for
        /// IProximitySensorReadingChangedEventArgs and casts it through object to that interface.
        /// </summary>
        IProximitySensorReadingChangedEventArgs CreateDefaultInterface() => (IProximitySensorReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProximitySensorReadingChangedEventArgs), _inner);
    }
}
