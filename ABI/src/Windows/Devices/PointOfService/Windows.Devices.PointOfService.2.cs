/*
 * Wraps three native Windows Runtime point-of-service objects (a claimed cash drawer, the
 * arguments of its closed event, and a claimed journal printer) in sealed .NET classes whose
 * members forward each call to an interface wrapper over one native reference, _inner. Each class
 * reaches its main interface through _default, read from _defaultLazy, and reaches any extra
 * interface through an entry in _lazyInterfaces keyed by interface type. The AsInternal overloads
 * pick among these by the type of a discarded InterfaceTag argument. Equality and hashing rest on
 * the native interface pointer, not on the .NET object. ICustomQueryInterface lets COM callers
 * query the native object for further interfaces.
 */
namespace Windows.Devices.PointOfService
{
#pragma warning disable CS0169 // The private field '`' is never used
#pragma warning disable CS0649 // Field '`' is never assigned to
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ClaimedCashDrawer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both branches end at _inner, because this class's NativeObject returns _inner; the
        /// pointer read here is the value that equality and hashing compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner != null) ? (_inner) : (((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;
        /// <summary>
        /// Main interface wrapper, read from _defaultLazy on each access; every IClaimedCashDrawer
        /// member below goes through it.
        /// </summary>
        private global::Windows.Devices.PointOfService.IClaimedCashDrawer _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable, which supplies the ClaimedCashDrawer for it.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedCashDrawer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ClaimedCashDrawer>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references: two distinct wrappers over the same
        /// pointer are equal, two nulls are equal because each maps to IntPtr.Zero, and null
        /// against a live wrapper is unequal as long as that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(ClaimedCashDrawer x, ClaimedCashDrawer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ClaimedCashDrawer x, ClaimedCashDrawer y) => !(x == y);
        public bool Equals(ClaimedCashDrawer other) => this == other;
        /// <summary>
        /// Defers to the operator, so it agrees with == in the null case as well; an object of any
        /// other type is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is ClaimedCashDrawer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native reference, so the NativeObject fallbacks used elsewhere in
        /// this class also yield _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the InterfaceTag type argument; the tag value itself is ignored, and
        /// for the main interface it returns _default.
        /// </summary>
        private global::Windows.Devices.PointOfService.IClaimedCashDrawer AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.IClaimedCashDrawer> _) => _default;
        /// <summary>
        /// Forwards to the native method and returns its IAsyncOperation unchanged; the bool result
        /// is available only once the caller awaits or completes the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> OpenDrawerAsync()
        {
            return _default.OpenDrawerAsync();
        }
        public global::Windows.Foundation.IAsyncOperation<bool> EnableAsync()
        {
            return _default.EnableAsync();
        }
        public global::Windows.Foundation.IAsyncOperation<bool> DisableAsync()
        {
            return _default.DisableAsync();
        }
        public global::Windows.Foundation.IAsyncOperation<bool> RetainDeviceAsync()
        {
            return _default.RetainDeviceAsync();
        }
        /// <summary>
        /// The sequence is handed to the interface wrapper with no check here, so null or empty
        /// input reaches it unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
        {
            return _default.ResetStatisticsAsync(statisticsCategories);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics)
        {
            return _default.UpdateStatisticsAsync(statistics);
        }
        /// <summary>
        /// Adding and removing are forwarded to the default interface's event; removal has to pass
        /// a delegate equal to the one added for the handler to be matched.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object> ReleaseDeviceRequested
        {
            add { _default.ReleaseDeviceRequested += value; }
            remove { _default.ReleaseDeviceRequested -= value; }
        }
        /// <summary>
        /// The value comes through Lazy.Value, so the wrapper for the second interface is built on
        /// first use and reused after that.
        /// </summary>
        private global::Windows.Devices.PointOfService.IClaimedCashDrawer2 AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.IClaimedCashDrawer2> _) => ((global::System.Lazy<global::Windows.Devices.PointOfService.IClaimedCashDrawer2>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.IClaimedCashDrawer2)]).Value;
        /// <summary>
        /// Closed belongs to the second interface, which is marked for a later OS build than the
        /// class itself, so its handlers are attached only through the IClaimedCashDrawer2 wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> Closed
        {
            add { AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.IClaimedCashDrawer2>)).Closed += value; }
            remove { AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.IClaimedCashDrawer2>)).Closed -= value; }
        }
        /// <summary>
        /// IDisposable is resolved the same way as the second interface, from its own
        /// _lazyInterfaces entry.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable wrapper; this method releases
        /// no managed state of its own.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        /// <summary>
        /// Each property read crosses to the native object on every access; this class caches none
        /// of the values.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawerCloseAlarm CloseAlarm
        {
            get
            {
                return _default.CloseAlarm;
            }
        }
        public string DeviceId
        {
            get
            {
                return _default.DeviceId;
            }
        }
        public bool IsDrawerOpen
        {
            get
            {
                return _default.IsDrawerOpen;
            }
        }
        public bool IsEnabled
        {
            get
            {
                return _default.IsEnabled;
            }
        }
        /// <summary>
        /// Always false here, so IInspectable is the only interface that GetInterface declines
        /// before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets COM QueryInterface calls on this managed object be answered by the native object.
        /// ppv is cleared first so that every NotHandled result leaves it zero. IInspectable is
        /// left to default handling, and any other IID is tried against NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, for example
            // S_OK, which is 0.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef gives the caller a reference of its own, while the using block disposes
                // objRef and drops the temporary one, so only the pointer placed in ppv outlives
                // this call.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the IID; ppv is still zero from the
            // first step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object cast to IClaimedCashDrawer; unlike the
        /// factories below it has no NativeObject fallback, which changes nothing because
        /// NativeObject returns _inner.
        /// </summary>
        private global::Windows.Devices.PointOfService.IClaimedCashDrawer MakeDefault() => (global::Windows.Devices.PointOfService.IClaimedCashDrawer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IClaimedCashDrawer), _inner);
        /// <summary>
        /// Builds the second-interface wrapper over the same native reference as the default
        /// wrapper, so both act on one native object.
        /// </summary>
        private global::Windows.Devices.PointOfService.IClaimedCashDrawer2 MakeClaimedCashDrawer2() => (global::Windows.Devices.PointOfService.IClaimedCashDrawer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IClaimedCashDrawer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The IDisposable wrapper also sits on that same reference, so Dispose acts on the object
        /// that every other member uses.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class ClaimedCashDrawerClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves to _inner exactly as in the drawer class; the operators and GetHashCode below
        /// compare this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner != null) ? (_inner) : (((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;
        /// <summary>
        /// The only interface this class forwards to; it is read from _defaultLazy and has no extra
        /// entries in _lazyInterfaces.
        /// </summary>
        private global::Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer; otherwise the marshaler supplies the managed event-arguments
        /// object for that pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ClaimedCashDrawerClosedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two argument objects are equal when they wrap the same native pointer; two nulls are
        /// equal through IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ClaimedCashDrawerClosedEventArgs x, ClaimedCashDrawerClosedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ClaimedCashDrawerClosedEventArgs x, ClaimedCashDrawerClosedEventArgs y) => !(x == y);
        public bool Equals(ClaimedCashDrawerClosedEventArgs other) => this == other;
        /// <summary>
        /// Matches == so that Equals, the operators and GetHashCode agree on identity.
        /// </summary>
        public override bool Equals(object obj) => obj is ClaimedCashDrawerClosedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag is discarded; this overload only hands back _default.
        /// </summary>
        private global::Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgs> _) => _default;
        /// <summary>
        /// Always false, so only the IInspectable request is declined without asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same steps as the drawer's query: clear ppv, decline IInspectable, and otherwise answer
        /// from NativeObject when the native object supports the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Only the reference returned through ppv survives; objRef is released when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface wrapper over _inner for the event-arguments interface.
        /// </summary>
        private global::Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgs MakeDefault() => (global::Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ClaimedJournalPrinter : global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the other classes; identity below depends on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner != null) ? (_inner) : (((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;
        /// <summary>
        /// Main printer interface, used only for CreateJob; station settings go through a separate
        /// wrapper.
        /// </summary>
        private global::Windows.Devices.PointOfService.IClaimedJournalPrinter _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer is marshaled to a ClaimedJournalPrinter.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedJournalPrinter FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ClaimedJournalPrinter>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality, so two wrappers over one native printer compare equal even when they
        /// are distinct .NET objects.
        /// </summary>
        public static bool operator ==(ClaimedJournalPrinter x, ClaimedJournalPrinter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ClaimedJournalPrinter x, ClaimedJournalPrinter y) => !(x == y);
        public bool Equals(ClaimedJournalPrinter other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedJournalPrinter that && this == that;
        /// <summary>
        /// Consistent with ==, since both read the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.PointOfService.IClaimedJournalPrinter AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.IClaimedJournalPrinter> _) => _default;
        /// <summary>
        /// Returns whatever JournalPrintJob the native CreateJob returns; this class keeps no
        /// reference to it.
        /// </summary>
        public global::Windows.Devices.PointOfService.JournalPrintJob CreateJob()
        {
            return _default.CreateJob();
        }
        /// <summary>
        /// Members shared by printer stations come from a lazily built
        /// ICommonClaimedPosPrinterStation wrapper held in _lazyInterfaces, not from _default.
        /// </summary>
        private global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation> _) => ((global::System.Lazy<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation)]).Value;
        /// <summary>
        /// Passes the string to the station interface unchanged and returns its answer; there is no
        /// null check here.
        /// </summary>
        public bool ValidateData(string data)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).ValidateData(data);
        }
        /// <summary>
        /// The explicit interface members route back to the public members, so a call through the
        /// class and a call through ICommonClaimedPosPrinterStation take the same path to the
        /// native station.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.ValidateData(string data)
        {
            return this.ValidateData(data);
        }
        /// <summary>
        /// The setter goes through the public property, which writes the value to the native
        /// station.
        /// </summary>
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.CharactersPerLine
        {
            get { return this.CharactersPerLine; }
            set { this.CharactersPerLine = value; }
        }
        global::Windows.Devices.PointOfService.PosPrinterColorCartridge global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.ColorCartridge
        {
            get { return this.ColorCartridge; }
            set { this.ColorCartridge = value; }
        }
        /// <summary>
        /// Read-only on the interface as well; there is no setter to route.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCartridgeEmpty
        {
            get { return this.IsCartridgeEmpty; }
        }
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCartridgeRemoved
        {
            get { return this.IsCartridgeRemoved; }
        }
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCoverOpen
        {
            get { return this.IsCoverOpen; }
        }
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsHeadCleaning
        {
            get { return this.IsHeadCleaning; }
        }
        /// <summary>
        /// Settable through the interface, and the value is forwarded exactly as through the public
        /// property.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsLetterQuality
        {
            get { return this.IsLetterQuality; }
            set { this.IsLetterQuality = value; }
        }
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsPaperEmpty
        {
            get { return this.IsPaperEmpty; }
        }
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsPaperNearEnd
        {
            get { return this.IsPaperNearEnd; }
        }
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsReadyToPrint
        {
            get { return this.IsReadyToPrint; }
        }
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineHeight
        {
            get { return this.LineHeight; }
            set { this.LineHeight = value; }
        }
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineSpacing
        {
            get { return this.LineSpacing; }
            set { this.LineSpacing = value; }
        }
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineWidth
        {
            get { return this.LineWidth; }
        }
        /// <summary>
        /// Each get and set crosses to the native station; a value that is set is not kept here, so
        /// a later get returns whatever the native side reports.
        /// </summary>
        public uint CharactersPerLine
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).CharactersPerLine;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).CharactersPerLine = value;
            }
        }
        /// <summary>
        /// Same write-through path as CharactersPerLine, through the lazily built station wrapper.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterColorCartridge ColorCartridge
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).ColorCartridge;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).ColorCartridge = value;
            }
        }
        /// <summary>
        /// Read on every access from the native station; nothing is cached between calls.
        /// </summary>
        public bool IsCartridgeEmpty
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).IsCartridgeEmpty;
            }
        }
        public bool IsCartridgeRemoved
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).IsCartridgeRemoved;
            }
        }
        public bool IsCoverOpen
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).IsCoverOpen;
            }
        }
        public bool IsHeadCleaning
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).IsHeadCleaning;
            }
        }
        /// <summary>
        /// Setting this writes straight to the native station, and the next read asks the station
        /// again.
        /// </summary>
        public bool IsLetterQuality
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).IsLetterQuality;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).IsLetterQuality = value;
            }
        }
        public bool IsPaperEmpty
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).IsPaperEmpty;
            }
        }
        public bool IsPaperNearEnd
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).IsPaperNearEnd;
            }
        }
        public bool IsReadyToPrint
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).IsReadyToPrint;
            }
        }
        /// <summary>
        /// LineHeight, LineSpacing and LineWidth each read the station wrapper separately, so a
        /// caller combining them gets values from separate native calls.
        /// </summary>
        public uint LineHeight
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).LineHeight;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).LineHeight = value;
            }
        }
        public uint LineSpacing
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).LineSpacing;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).LineSpacing = value;
            }
        }
        /// <summary>
        /// Read-only: unlike LineHeight and LineSpacing, there is no setter here or on the
        /// interface.
        /// </summary>
        public uint LineWidth
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)).LineWidth;
            }
        }
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable before it asks the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM queries from the native printer object; ppv stays zero unless the native
        /// object supports the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and only then is ppv filled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface wrapper over _inner for the main printer interface.
        /// </summary>
        private global::Windows.Devices.PointOfService.IClaimedJournalPrinter MakeDefault() => (global::Windows.Devices.PointOfService.IClaimedJournalPrinter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IClaimedJournalPrinter), _inner);
        /// <summary>
        /// Builds the station wrapper over the same native reference as the main wrapper, so
        /// settings and CreateJob act on one printer object.
        /// </summary>
        private global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation MakeCommonClaimedPosPrinterStation() => (global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
#pragma warning restore CS0649
#pragma warning restore CS0169
}
