/*
 * Wraps a native 3D print workflow object so managed code can call it through a projected class.
 * Most members forward to _default, the primary interface view, while PrinterChanged goes through
 * a second interface view that AsInternal fetches lazily from _lazyInterfaces. Equality and
 * hashing use the native pointer, so two wrappers over one object compare equal. GetInterface
 * answers runtime interface queries by asking the wrapped native reference directly.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Printers.Extensions
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class Print3DWorkflow : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IPrint3DWorkflow _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static Print3DWorkflow FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (Print3DWorkflow)MarshalInspectable<Print3DWorkflow>.FromAbi(thisPtr);
        /// <summary>
        /// Each side maps null to IntPtr.Zero, so two null references are equal, and two separate
        /// wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(Print3DWorkflow x, Print3DWorkflow y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Print3DWorkflow x, Print3DWorkflow y) => !(x == y);
        public bool Equals(Print3DWorkflow other) => this == other;
        public override bool Equals(object obj) => obj is Print3DWorkflow other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IPrint3DWorkflow AsInternal(InterfaceTag<IPrint3DWorkflow> _) => (_default as IPrint3DWorkflow);
        public object GetPrintModelPackage()
        {
            return _default.GetPrintModelPackage();
        }
        public event TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs> PrintRequested
        {
            add => _default.PrintRequested += value;
            remove => _default.PrintRequested -= value;
        }
        /// <summary>
        /// The tag argument only picks this overload; Lazy.Value builds the second interface view
        /// on first use and returns that same instance on later calls.
        /// </summary>
        private IPrint3DWorkflow2 AsInternal(InterfaceTag<IPrint3DWorkflow2> _) => ((Lazy<IPrint3DWorkflow2>)_lazyInterfaces[typeof(IPrint3DWorkflow2)]).Value;
        /// <summary>
        /// Needs a newer platform than the class because the event is reached through the second
        /// interface, not through _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs> PrinterChanged
        {
            add => AsInternal(default(InterfaceTag<IPrint3DWorkflow2>)).PrinterChanged += value;
            remove => AsInternal(default(InterfaceTag<IPrint3DWorkflow2>)).PrinterChanged -= value;
        }
        public string DeviceID
        {
            get => _default.DeviceID;
        }
        public bool IsPrintReady
        {
            get => _default.IsPrintReady;
            set => _default.IsPrintReady = value;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // ppv is cleared first, so every NotHandled path leaves a zero pointer.
            // IsOverridableInterface is false for every iid, so only an IInspectable request is
            // declined here.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef hands the caller its own pointer, while the using block releases the
                // temporary reference from TryAs.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        private IPrint3DWorkflow CreateDefault() => (IPrint3DWorkflow)(object)new SingleInterfaceOptimizedObject(typeof(IPrint3DWorkflow), _inner);
        private IPrint3DWorkflow2 CreateWorkflow2() => (IPrint3DWorkflow2)(object)new SingleInterfaceOptimizedObject(typeof(IPrint3DWorkflow2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
