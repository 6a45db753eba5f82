/*
 * Gives each of several WinRT static classes that carry the
 * Windows.Foundation.UniversalApiContract attribute a nested wrapper class that exposes one
 * statics interface through a static Instance property. In most wrappers the static constructor
 * stores a WeakLazy of the wrapper's own type in _instance. Instance then reads _instance.Value
 * and casts it through object to the interface, so the conversion is checked at run time, where
 * IDynamicInterfaceCastable can take part. AsyncCausalityTracer's wrapper is the one exception:
 * its static constructor builds a wrapper object at once, and Instance casts that object directly.
 * Each wrapper also implements IWinRTObject by returning _obj as its native object and reporting
 * false for HasUnwrappableNativeObject.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class GameControllerFactoryManager
    {
        internal partial class _IGameControllerFactoryManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Instance is recomputed on every read rather than stored, so each access goes back to
            /// _instance.Value. Casting through object first turns the conversion into a runtime
            /// cast. Because the class implements IDynamicInterfaceCastable, the runtime can ask
            /// the object for IGameControllerFactoryManagerStatics even when that interface is not
            /// among the declared bases. If Value were null, the result would be null rather than
            /// an exception, since casting null to an interface type does not throw.
            /// </summary>
            internal unsafe static global::Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics Instance => (global::Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics)(object)_instance.Value;
            /// <summary>
            /// Satisfies IWinRTObject by handing back the _obj reference held by this wrapper. Code
            /// that works through that interface therefore reaches _obj rather than the wrapper
            /// object itself.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The value is hard-coded to false and nothing here varies it, so every consumer
            /// reading this IWinRTObject flag gets the same answer for this wrapper type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The runtime runs this static constructor once, before the first access to Instance.
            /// That guarantees _instance is assigned before Instance dereferences it. If the
            /// constructor threw, the type would be left unusable, and each later access would
            /// raise TypeInitializationException.
            /// </summary>
            static _IGameControllerFactoryManagerStatics()
            {
                // Only the WeakLazy is created here, typed with this wrapper class itself. When
                // its Value object gets made, and what it is, is decided inside WeakLazy rather
                // than by this constructor.
                _instance = new WeakLazy<GameControllerFactoryManager._IGameControllerFactoryManagerStatics>();
            }
        }
        internal partial class _IGameControllerFactoryManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Follows the same steps as the first wrapper but targets
            /// IGameControllerFactoryManagerStatics2. As a separate nested type it has its own
            /// _instance and its own type initialization, so reading one wrapper's Instance never
            /// initializes the other.
            /// </summary>
            internal unsafe static global::Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics2 Instance => (global::Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics2)(object)_instance.Value;
            /// <summary>
            /// Returns this second wrapper's own _obj, independent of the reference held by the
            /// first wrapper in the same static class.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Runs once for this wrapper type alone. Touching the first wrapper's Instance does
            /// not trigger it.
            /// </summary>
            static _IGameControllerFactoryManagerStatics2()
            {
                // Gives this wrapper its own WeakLazy, typed with the Statics2 class, so the two
                // interfaces are resolved through separate lazy holders.
                _instance = new WeakLazy<GameControllerFactoryManager._IGameControllerFactoryManagerStatics2>();
            }
        }
    }
}
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class GuidHelper
    {
        internal partial class _IGuidHelperStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads _instance.Value fresh on each access, then casts at run time to
            /// IGuidHelperStatics. The attribute naming the contract sits on the outer GuidHelper
            /// class, not on this nested wrapper.
            /// </summary>
            internal unsafe static global::Windows.Foundation.IGuidHelperStatics Instance => (global::Windows.Foundation.IGuidHelperStatics)(object)_instance.Value;
            /// <summary>
            /// Exposes _obj as the native object for IWinRTObject callers, matching every other
            /// wrapper in this group.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Type initialization finishes before Instance can run, so the .Value read in Instance
            /// never sees an unassigned _instance.
            /// </summary>
            static _IGuidHelperStatics()
            {
                // Supplies the WeakLazy for GuidHelper's statics wrapper, keyed to the nested
                // class type.
                _instance = new WeakLazy<GuidHelper._IGuidHelperStatics>();
            }
        }
    }
}
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class AsyncCausalityTracer
    {
        internal partial class _IAsyncCausalityTracerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Unlike every other wrapper here, this one reads _instance with no .Value, because
            /// _instance holds the wrapper object itself. Each access casts that single object,
            /// built once in the static constructor, to IAsyncCausalityTracerStatics. All callers
            /// therefore share one instance for as long as the type stays loaded.
            /// </summary>
            internal unsafe static global::Windows.Foundation.Diagnostics.IAsyncCausalityTracerStatics Instance => (global::Windows.Foundation.Diagnostics.IAsyncCausalityTracerStatics)(object)_instance;
            /// <summary>
            /// Returns _obj from the single eagerly built wrapper, so every caller of NativeObject
            /// on the shared Instance sees the same reference.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Because this static constructor allocates the wrapper outright instead of deferring
            /// to WeakLazy, any failure in the parameterless constructor surfaces at the first
            /// touch of the type, as TypeInitializationException, rather than on a later Value
            /// read.
            /// </summary>
            static _IAsyncCausalityTracerStatics()
            {
                // Builds the wrapper eagerly with its parameterless constructor and stores the
                // object itself. That is why Instance above casts _instance directly.
                _instance = new global::Windows.Foundation.Diagnostics.AsyncCausalityTracer._IAsyncCausalityTracerStatics();
            }
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class BarcodeSymbologies
    {
        internal partial class _IBarcodeSymbologiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolves IBarcodeSymbologiesStatics through a runtime cast of _instance.Value, using
            /// the same lazy path as the other point-of-service wrappers that follow.
            /// </summary>
            internal unsafe static global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics Instance => (global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Initializes this wrapper's static state once. The Statics2 wrapper below is
            /// initialized separately, only when its own members are first used.
            /// </summary>
            static _IBarcodeSymbologiesStatics()
            {
                // Creates the WeakLazy for the first barcode statics wrapper.
                _instance = new WeakLazy<BarcodeSymbologies._IBarcodeSymbologiesStatics>();
            }
        }
        internal partial class _IBarcodeSymbologiesStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Handles the second barcode statics interface, IBarcodeSymbologiesStatics2, with its
            /// own _instance. A failure while initializing one of the two wrappers leaves the other
            /// type unaffected.
            /// </summary>
            internal unsafe static global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics2 Instance => (global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBarcodeSymbologiesStatics2()
            {
                // Sets up a separate WeakLazy for the Statics2 wrapper, so each of the two
                // interfaces is resolved through its own holder.
                _instance = new WeakLazy<BarcodeSymbologies._IBarcodeSymbologiesStatics2>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class MagneticStripeReaderCardTypes
    {
        internal partial class _IMagneticStripeReaderCardTypesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily supplied object to IMagneticStripeReaderCardTypesStatics on each
            /// read. Nothing is cached in the property itself, so it tracks whatever
            /// _instance.Value returns at that moment.
            /// </summary>
            internal unsafe static global::Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStatics Instance => (global::Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMagneticStripeReaderCardTypesStatics()
            {
                // Creates the WeakLazy typed with the card-types wrapper class.
                _instance = new WeakLazy<MagneticStripeReaderCardTypes._IMagneticStripeReaderCardTypesStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class MagneticStripeReaderEncryptionAlgorithms
    {
        internal partial class _IMagneticStripeReaderEncryptionAlgorithmsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts _instance.Value to IMagneticStripeReaderEncryptionAlgorithmsStatics at run
            /// time, with the same null behavior as the other wrappers: a null Value yields null
            /// rather than an exception.
            /// </summary>
            internal unsafe static global::Windows.Devices.PointOfService.IMagneticStripeReaderEncryptionAlgorithmsStatics Instance => (global::Windows.Devices.PointOfService.IMagneticStripeReaderEncryptionAlgorithmsStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMagneticStripeReaderEncryptionAlgorithmsStatics()
            {
                // Creates the WeakLazy for the encryption-algorithms wrapper during its one-time
                // type initialization.
                _instance = new WeakLazy<MagneticStripeReaderEncryptionAlgorithms._IMagneticStripeReaderEncryptionAlgorithmsStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class PosPrinterCharacterSetIds
    {
        internal partial class _IPosPrinterCharacterSetIdsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts _instance.Value to IPosPrinterCharacterSetIdsStatics, going through object so
            /// IDynamicInterfaceCastable can answer the cast.
            /// </summary>
            internal unsafe static global::Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics Instance => (global::Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPosPrinterCharacterSetIdsStatics()
            {
                // Creates the WeakLazy for the printer character-set wrapper.
                _instance = new WeakLazy<PosPrinterCharacterSetIds._IPosPrinterCharacterSetIdsStatics>();
            }
        }
    }
}
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownCameraIntrinsicsProperties
    {
        internal partial class _IKnownCameraIntrinsicsPropertiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Starts the perception group. Each wrapper in it reads _instance.Value and casts the
            /// result, here to IKnownCameraIntrinsicsPropertiesStatics.
            /// </summary>
            internal unsafe static global::Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStatics Instance => (global::Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IKnownCameraIntrinsicsPropertiesStatics()
            {
                // Creates the WeakLazy for the camera-intrinsics wrapper.
                _instance = new WeakLazy<KnownCameraIntrinsicsProperties._IKnownCameraIntrinsicsPropertiesStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionColorFrameSourceProperties
    {
        internal partial class _IKnownPerceptionColorFrameSourcePropertiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IKnownPerceptionColorFrameSourcePropertiesStatics each time the property is
            /// read.
            /// </summary>
            internal unsafe static global::Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStatics Instance => (global::Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IKnownPerceptionColorFrameSourcePropertiesStatics()
            {
                _instance = new WeakLazy<KnownPerceptionColorFrameSourceProperties._IKnownPerceptionColorFrameSourcePropertiesStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionDepthFrameSourceProperties
    {
        internal partial class _IKnownPerceptionDepthFrameSourcePropertiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IKnownPerceptionDepthFrameSourcePropertiesStatics on each read.
            /// </summary>
            internal unsafe static global::Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStatics Instance => (global::Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IKnownPerceptionDepthFrameSourcePropertiesStatics()
            {
                _instance = new WeakLazy<KnownPerceptionDepthFrameSourceProperties._IKnownPerceptionDepthFrameSourcePropertiesStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionFrameSourceProperties
    {
        internal partial class _IKnownPerceptionFrameSourcePropertiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolves the first of two frame-source property interfaces on this static class. The
            /// second, in the next wrapper, has independent state.
            /// </summary>
            internal unsafe static global::Windows.Devices.Perception.IKnownPerceptionFrameSourcePropertiesStatics Instance => (global::Windows.Devices.Perception.IKnownPerceptionFrameSourcePropertiesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IKnownPerceptionFrameSourcePropertiesStatics()
            {
                _instance = new WeakLazy<KnownPerceptionFrameSourceProperties._IKnownPerceptionFrameSourcePropertiesStatics>();
            }
        }
        internal partial class _IKnownPerceptionFrameSourcePropertiesStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolves IKnownPerceptionFrameSourcePropertiesStatics2 through its own _instance,
            /// separate from the first wrapper.
            /// </summary>
            internal unsafe static global::Windows.Devices.Perception.IKnownPerceptionFrameSourcePropertiesStatics2 Instance => (global::Windows.Devices.Perception.IKnownPerceptionFrameSourcePropertiesStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IKnownPerceptionFrameSourcePropertiesStatics2()
            {
                // Gives the Statics2 wrapper its own WeakLazy, so initializing it does not depend
                // on the first wrapper having been used.
                _instance = new WeakLazy<KnownPerceptionFrameSourceProperties._IKnownPerceptionFrameSourcePropertiesStatics2>();
            }
        }
    }
}
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionInfraredFrameSourceProperties
    {
        internal partial class _IKnownPerceptionInfraredFrameSourcePropertiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reopens the Windows.Devices.Perception namespace and continues the same pattern,
            /// here casting _instance.Value to
            /// IKnownPerceptionInfraredFrameSourcePropertiesStatics.
            /// </summary>
            internal unsafe static global::Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStatics Instance => (global::Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IKnownPerceptionInfraredFrameSourcePropertiesStatics()
            {
                _instance = new WeakLazy<KnownPerceptionInfraredFrameSourceProperties._IKnownPerceptionInfraredFrameSourcePropertiesStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionVideoFrameSourceProperties
    {
        internal partial class _IKnownPerceptionVideoFrameSourcePropertiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IKnownPerceptionVideoFrameSourcePropertiesStatics on each access.
            /// </summary>
            internal unsafe static global::Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStatics Instance => (global::Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IKnownPerceptionVideoFrameSourcePropertiesStatics()
            {
                _instance = new WeakLazy<KnownPerceptionVideoFrameSourceProperties._IKnownPerceptionVideoFrameSourcePropertiesStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionVideoProfileProperties
    {
        internal partial class _IKnownPerceptionVideoProfilePropertiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IKnownPerceptionVideoProfilePropertiesStatics on each access.
            /// </summary>
            internal unsafe static global::Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStatics Instance => (global::Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IKnownPerceptionVideoProfilePropertiesStatics()
            {
                _instance = new WeakLazy<KnownPerceptionVideoProfileProperties._IKnownPerceptionVideoProfilePropertiesStatics>();
            }
        }
    }
}
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionFrameKind
    {
        internal partial class _IKnownPerceptionFrameKindStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Works like the perception wrappers above, but the interface,
            /// IKnownPerceptionFrameKindStatics, lives in the Provider namespace.
            /// </summary>
            internal unsafe static global::Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStatics Instance => (global::Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IKnownPerceptionFrameKindStatics()
            {
                _instance = new WeakLazy<KnownPerceptionFrameKind._IKnownPerceptionFrameKindStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class PerceptionFrameProviderManagerService
    {
        internal partial class _IPerceptionFrameProviderManagerServiceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts _instance.Value to IPerceptionFrameProviderManagerServiceStatics each time the
            /// property is read.
            /// </summary>
            internal unsafe static global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics Instance => (global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPerceptionFrameProviderManagerServiceStatics()
            {
                _instance = new WeakLazy<PerceptionFrameProviderManagerService._IPerceptionFrameProviderManagerServiceStatics>();
            }
        }
    }
}
namespace Windows.Devices.Haptics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownSimpleHapticsControllerWaveforms
    {
        internal partial class _IKnownSimpleHapticsControllerWaveformsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IKnownSimpleHapticsControllerWaveformsStatics, the only haptics wrapper in
            /// this group.
            /// </summary>
            internal unsafe static global::Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics Instance => (global::Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IKnownSimpleHapticsControllerWaveformsStatics()
            {
                _instance = new WeakLazy<KnownSimpleHapticsControllerWaveforms._IKnownSimpleHapticsControllerWaveformsStatics>();
            }
        }
    }
}
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class BluetoothLEAppearanceCategories
    {
        internal partial class _IBluetoothLEAppearanceCategoriesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Starts the Bluetooth group. Each wrapper reads _instance.Value and casts it, here to
            /// IBluetoothLEAppearanceCategoriesStatics.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics Instance => (global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBluetoothLEAppearanceCategoriesStatics()
            {
                _instance = new WeakLazy<BluetoothLEAppearanceCategories._IBluetoothLEAppearanceCategoriesStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class BluetoothLEAppearanceSubcategories
    {
        internal partial class _IBluetoothLEAppearanceSubcategoriesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IBluetoothLEAppearanceSubcategoriesStatics. This wrapper has its own
            /// _instance, separate from the categories wrapper.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics Instance => (global::Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBluetoothLEAppearanceSubcategoriesStatics()
            {
                _instance = new WeakLazy<BluetoothLEAppearanceSubcategories._IBluetoothLEAppearanceSubcategoriesStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class BluetoothUuidHelper
    {
        internal partial class _IBluetoothUuidHelperStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IBluetoothUuidHelperStatics each time the property is read.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.IBluetoothUuidHelperStatics Instance => (global::Windows.Devices.Bluetooth.IBluetoothUuidHelperStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBluetoothUuidHelperStatics()
            {
                _instance = new WeakLazy<BluetoothUuidHelper._IBluetoothUuidHelperStatics>();
            }
        }
    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class GattCharacteristicUuids
    {
        internal partial class _IGattCharacteristicUuidsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolves the first of two GATT characteristic interfaces. The Statics2 wrapper that
            /// follows initializes separately.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics Instance => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGattCharacteristicUuidsStatics()
            {
                _instance = new WeakLazy<GattCharacteristicUuids._IGattCharacteristicUuidsStatics>();
            }
        }
        internal partial class _IGattCharacteristicUuidsStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolves IGattCharacteristicUuidsStatics2 through its own lazy holder.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2 Instance => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGattCharacteristicUuidsStatics2()
            {
                _instance = new WeakLazy<GattCharacteristicUuids._IGattCharacteristicUuidsStatics2>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class GattDescriptorUuids
    {
        internal partial class _IGattDescriptorUuidsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IGattDescriptorUuidsStatics on each read.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStatics Instance => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGattDescriptorUuidsStatics()
            {
                _instance = new WeakLazy<GattDescriptorUuids._IGattDescriptorUuidsStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class GattPresentationFormatTypes
    {
        internal partial class _IGattPresentationFormatTypesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IGattPresentationFormatTypesStatics on each read.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics Instance => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGattPresentationFormatTypesStatics()
            {
                _instance = new WeakLazy<GattPresentationFormatTypes._IGattPresentationFormatTypesStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class GattProtocolError
    {
        internal partial class _IGattProtocolErrorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IGattProtocolErrorStatics on each read.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics Instance => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGattProtocolErrorStatics()
            {
                _instance = new WeakLazy<GattProtocolError._IGattProtocolErrorStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class GattServiceUuids
    {
        internal partial class _IGattServiceUuidsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolves the first of two GATT service interfaces, with state kept separate from the
            /// Statics2 wrapper below.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceUuidsStatics Instance => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceUuidsStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGattServiceUuidsStatics()
            {
                _instance = new WeakLazy<GattServiceUuids._IGattServiceUuidsStatics>();
            }
        }
        internal partial class _IGattServiceUuidsStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolves IGattServiceUuidsStatics2 through its own _instance.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceUuidsStatics2 Instance => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceUuidsStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGattServiceUuidsStatics2()
            {
                _instance = new WeakLazy<GattServiceUuids._IGattServiceUuidsStatics2>();
            }
        }
    }
}
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class BluetoothLEAdvertisementDataTypes
    {
        internal partial class _IBluetoothLEAdvertisementDataTypesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IBluetoothLEAdvertisementDataTypesStatics on each read.
            /// </summary>
            internal unsafe static global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStatics Instance => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBluetoothLEAdvertisementDataTypesStatics()
            {
                _instance = new WeakLazy<BluetoothLEAdvertisementDataTypes._IBluetoothLEAdvertisementDataTypesStatics>();
            }
        }
    }
}
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class AllJoynStatus
    {
        internal partial class _IAllJoynStatusStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IAllJoynStatusStatics on each read.
            /// </summary>
            internal unsafe static global::Windows.Devices.AllJoyn.IAllJoynStatusStatics Instance => (global::Windows.Devices.AllJoyn.IAllJoynStatusStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAllJoynStatusStatics()
            {
                _instance = new WeakLazy<AllJoynStatus._IAllJoynStatusStatics>();
            }
        }
    }
}
namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class UnicodeCharacters
    {
        internal partial class _IUnicodeCharactersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to IUnicodeCharactersStatics on each read.
            /// </summary>
            internal unsafe static global::Windows.Data.Text.IUnicodeCharactersStatics Instance => (global::Windows.Data.Text.IUnicodeCharactersStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IUnicodeCharactersStatics()
            {
                _instance = new WeakLazy<UnicodeCharacters._IUnicodeCharactersStatics>();
            }
        }
    }
}
namespace Windows.Data.Json
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class JsonError
    {
        internal partial class _IJsonErrorStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// JsonError has only the Statics2 wrapper here. Its Instance casts _instance.Value to
            /// IJsonErrorStatics2, in the same way as the wrappers above.
            /// </summary>
            internal unsafe static global::Windows.Data.Json.IJsonErrorStatics2 Instance => (global::Windows.Data.Json.IJsonErrorStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IJsonErrorStatics2()
            {
                // Creates the WeakLazy for the JSON error wrapper during its one-time type
                // initialization.
                _instance = new WeakLazy<JsonError._IJsonErrorStatics2>();
            }
        }
    }
}
