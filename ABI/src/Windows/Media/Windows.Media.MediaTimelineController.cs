/*
 * Wraps a native Windows Runtime timeline controller so .NET code can start, pause and resume it,
 * set its position and clock rate, and subscribe to its events. Calls go to one of two native
 * interfaces. Start, Pause, Resume, ClockRate, Position, State, PositionChanged and StateChanged
 * use the default interface from _default. Ended, Failed, Duration and IsLoopingEnabled use
 * IMediaTimelineController2, which is looked up in _lazyInterfaces by type. The public constructor
 * activates a new native instance, and FromAbi wraps an existing native pointer. Equality and
 * hashing use the native pointer, and COM interface requests are passed to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Media
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaTimelineController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The chained constructor receives a newly activated native instance; the body runs only
        /// after that, so ThisPtr and _inner can be read when the object is registered.
        /// </summary>
        public MediaTimelineController() : this(global::WinRT.ActivationFactory<global::Windows.Media.MediaTimelineController>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed wrapper against its native pointer, so later marshaling of
            // the same pointer can find it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.IMediaTimelineController _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.MediaTimelineController FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineController>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero, so two wrappers over one
        /// native controller are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(MediaTimelineController x, MediaTimelineController y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaTimelineController x, MediaTimelineController y) => !(x == y);
        public bool Equals(MediaTimelineController other) => this == other;
        /// <summary>
        /// A non-controller or null argument fails the pattern match and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaTimelineController other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so objects that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.IMediaTimelineController AsInternal(InterfaceTag<global::Windows.Media.IMediaTimelineController> _) => _default;
        public void Start() => _default.Start();
        public void Resume() => _default.Resume();
        public void Pause() => _default.Pause();
        /// <summary>
        /// Adding and removing handlers goes straight to the native event on the default interface;
        /// this class keeps no handler list.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> PositionChanged { add => _default.PositionChanged += value; remove => _default.PositionChanged -= value; }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> StateChanged { add => _default.StateChanged += value; remove => _default.StateChanged -= value; }

        /// <summary>
        /// Each call looks up the IMediaTimelineController2 entry in _lazyInterfaces by its type
        /// and returns that entry's value.
        /// </summary>
        private global::Windows.Media.IMediaTimelineController2 AsInternal(InterfaceTag<global::Windows.Media.IMediaTimelineController2> _) => _lazyInterfaces[typeof(global::Windows.Media.IMediaTimelineController2)].Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> Ended { add => AsInternal(new InterfaceTag<global::Windows.Media.IMediaTimelineController2>()).Ended += value; remove => AsInternal(new InterfaceTag<global::Windows.Media.IMediaTimelineController2>()).Ended -= value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs> Failed { add => AsInternal(new InterfaceTag<global::Windows.Media.IMediaTimelineController2>()).Failed += value; remove => AsInternal(new InterfaceTag<global::Windows.Media.IMediaTimelineController2>()).Failed -= value; }
        public double ClockRate
        {
            get => _default.ClockRate;
            // The value is forwarded unchanged; any range check happens in the native object, not
            // here.
            set => _default.ClockRate = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan? Duration
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaTimelineController2>()).Duration;
            set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaTimelineController2>()).Duration = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsLoopingEnabled
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaTimelineController2>()).IsLoopingEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaTimelineController2>()).IsLoopingEnabled = value;
        }

        public global::System.TimeSpan Position
        {
            get => _default.Position;
            // Writes go straight to the native controller; this wrapper stores no position of its
            // own.
            set => _default.Position = value;
        }

        public global::Windows.Media.MediaTimelineControllerState State
        {
            // Read-only here; the state changes only through Start, Pause and Resume or inside the
            // native object.
            get => _default.State;
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            // Always false, so only the IInspectable check can stop a request before it reaches
            // the native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the default runtime handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference from GetRef before the temporary objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Media.IMediaTimelineController CreateDefaultInterface() => (global::Windows.Media.IMediaTimelineController)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaTimelineController), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.IMediaTimelineController2 CreateInterface2() => (global::Windows.Media.IMediaTimelineController2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaTimelineController2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
