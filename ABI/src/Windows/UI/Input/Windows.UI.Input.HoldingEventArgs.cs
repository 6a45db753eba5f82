/*
 * Wraps a native holding-gesture event argument object as a read-only managed class whose property
 * reads each go to a native interface behind _inner. HoldingState, PointerDeviceType and Position
 * come from the default interface through _default. The two contact counts marked for build 19041
 * come from a second interface, whose Lazy is looked up in _lazyInterfaces. No public constructor
 * is declared, so instances come from FromAbi, which maps a zero pointer to null. Equality and
 * hashing use the native pointer, just as the gesture recognizer wrapper does.
 */
namespace Windows.UI.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HoldingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::Windows.UI.Input.IHoldingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null, and any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.HoldingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.HoldingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero, so two wrappers of one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(HoldingEventArgs x, HoldingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HoldingEventArgs x, HoldingEventArgs y) => !(x == y);
        public bool Equals(HoldingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is HoldingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.IHoldingEventArgs AsInternal(InterfaceTag<global::Windows.UI.Input.IHoldingEventArgs> _) => _default;
        /// <summary>
        /// Looks up the Lazy stored under the IHoldingEventArgs2 type and reads its Value, so the
        /// second interface is acquired the first time a contact count is read.
        /// </summary>
        private global::Windows.UI.Input.IHoldingEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IHoldingEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IHoldingEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IHoldingEventArgs2)]).Value;

        /// <summary>
        /// ContactCount and CurrentContactCount both repeat that lookup on every read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(new InterfaceTag<global::Windows.UI.Input.IHoldingEventArgs2>()).ContactCount;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint CurrentContactCount => AsInternal(new InterfaceTag<global::Windows.UI.Input.IHoldingEventArgs2>()).CurrentContactCount;

        /// <summary>
        /// Each getter here calls the native object on every read, and no value is copied into the
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Input.HoldingState HoldingState
        {
            get
            {
                return _default.HoldingState;
            }
        }

        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get
            {
                return _default.PointerDeviceType;
            }
        }

        public global::Windows.Foundation.Point Position
        {
            get
            {
                return _default.Position;
            }
        }

        private bool IsOverridableInterface(System.Guid iid) => false;
        /// <summary>
        /// Uses the same query flow as the gesture recognizer. IInspectable requests and failed
        /// TryAs results return NotHandled; otherwise the caller gets a fresh reference from
        /// GetRef, and the temporary one is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
