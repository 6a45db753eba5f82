/*
 * Wraps a native HID output report. Reading and writing Data, reading Id, and looking up boolean
 * and numeric controls all forward to the IHidOutputReport view in _default, so the wrapper keeps
 * no report contents of its own. Identity is the native pointer: equality and hashing compare
 * ThisPtr, and FromAbi maps a zero pointer to null. COM interface queries are answered by the
 * native object, except IInspectable, which is left to the runtime.
 */
namespace Windows.Devices.HumanInterfaceDevice
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HidOutputReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as this report's identity, taken from _inner when that is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IHidOutputReport _default => _defaultLazy.Value;
        public static global::Windows.Devices.HumanInterfaceDevice.HidOutputReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.HumanInterfaceDevice.HidOutputReport)global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidOutputReport>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero. Two wrappers around the same native report compare equal
        /// even when they are different managed objects.
        /// </summary>
        public static bool operator ==(HidOutputReport x, HidOutputReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HidOutputReport x, HidOutputReport y) => !(x == y);
        public bool Equals(HidOutputReport other) => this == other;
        public override bool Equals(object obj) => obj is HidOutputReport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHidOutputReport AsInternal(InterfaceTag<IHidOutputReport> _) => _default;
        /// <summary>
        /// Controls are found either by a usagePage and usageId pair or by a description object.
        /// Both paths forward their arguments unchanged and return whatever the native report gives
        /// back.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(ushort usagePage, ushort usageId) => _default.GetBooleanControl(usagePage, usageId);
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(HidBooleanControlDescription controlDescription) => _default.GetBooleanControlByDescription(controlDescription);
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(ushort usagePage, ushort usageId) => _default.GetNumericControl(usagePage, usageId);
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(HidNumericControlDescription controlDescription) => _default.GetNumericControlByDescription(controlDescription);
        /// <summary>
        /// The getter and setter both go through _default. The setter passes the IBuffer straight
        /// on, and no length or null check is made in this wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get => _default.Data;
            set => _default.Data = value;
        }
        public ushort Id => _default.Id;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is zeroed before any test. IInspectable returns NotHandled. Other IIDs are tried
        /// with TryAs, and a non-negative HRESULT hands back GetRef's pointer as Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed as IHidOutputReport.
        /// </summary>
        private IHidOutputReport MakeDefault()
        {
            return (IHidOutputReport)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHidOutputReport), _inner);
        }
    }
}
