/*
 * Wraps a native enclosure-location object so its dock, lid, panel and rotation values can be read
 * from managed code. The first three come through the default interface, which is built lazily
 * from _inner. Rotation comes through a second interface looked up in _lazyInterfaces. Equality
 * and hashing go by the native pointer, as in the other wrappers.
 */
using System;
using ABI.Windows.Devices.Enumeration;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169

namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EnclosureLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when present, else NativeObject's; equality and hashing use this.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IEnclosureLocation _default => _defaultLazy.Value;

        public static global::Windows.Devices.Enumeration.EnclosureLocation FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == (global::System.IntPtr)0 ? null : (global::Windows.Devices.Enumeration.EnclosureLocation)global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.EnclosureLocation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(EnclosureLocation x, EnclosureLocation y) => (x?.ThisPtr ?? (global::System.IntPtr)0) == (y?.ThisPtr ?? (global::System.IntPtr)0);
        public static bool operator !=(EnclosureLocation x, EnclosureLocation y) => !(x == y);
        public bool Equals(EnclosureLocation other) => this == other;
        public override bool Equals(object obj) => obj is EnclosureLocation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IEnclosureLocation AsInternal(InterfaceTag<IEnclosureLocation> _) => _default;

        /// <summary>
        /// Takes the Lazy for the second interface from _lazyInterfaces by type and creates that
        /// view on first access.
        /// </summary>
        private IEnclosureLocation2 AsInternal(InterfaceTag<IEnclosureLocation2> _) => ((global::System.Lazy<IEnclosureLocation2>)_lazyInterfaces[typeof(IEnclosureLocation2)]).Value;

        /// <summary>
        /// InDock, InLid and Panel each read the native object through _default on every access.
        /// </summary>
        public bool InDock => _default.InDock;

        public bool InLid => _default.InLid;

        public global::Windows.Devices.Enumeration.Panel Panel => _default.Panel;

        /// <summary>
        /// Marked for a later OS build than the class itself; the value is read through the second
        /// interface, not _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint RotationAngleInDegreesClockwise => AsInternal(default(InterfaceTag<IEnclosureLocation2>)).RotationAngleInDegreesClockwise;
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same QueryInterface routine: IInspectable and unsupported IIDs are NotHandled; supported
        /// ones return a referenced pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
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
        /// Wraps _inner for the default interface.
        /// </summary>
        private IEnclosureLocation MakeDefault() => (IEnclosureLocation) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEnclosureLocation), _inner);
        /// <summary>
        /// Unlike MakeDefault, falls back to NativeObject when _inner is null.
        /// </summary>
        private IEnclosureLocation2 MakeEnclosureLocation2() => (IEnclosureLocation2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEnclosureLocation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

#pragma warning restore CS0169
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
