/*
 * Wraps a native Windows Runtime AppInstallerInfo object. Its only property, Uri, forwards to the
 * default interface reached through _default. Equality and hashing compare native pointers, and
 * COM queries on the wrapper are forwarded to the held native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel
{
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AppInstallerInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, and otherwise reads it through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IAppInstallerInfo _default => _defaultLazy.Value;

        public static AppInstallerInfo FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of a wrapper; any other pointer is marshaled by
            // MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return WinRT.MarshalInspectable<AppInstallerInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counting as IntPtr.Zero. Two wrappers over
        /// the same pointer are therefore equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(AppInstallerInfo x, AppInstallerInfo y)
            => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(AppInstallerInfo x, AppInstallerInfo y) => !(x == y);
        public bool Equals(AppInstallerInfo other) => this == other;

        public override bool Equals(object obj) => obj is AppInstallerInfo that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter only selects the overload; its value is unused.
        /// </summary>
        private IAppInstallerInfo AsInternal(InterfaceTag<IAppInstallerInfo> _) => _default;
        /// <summary>
        /// Gets the uri corresponding to the app installer that was used to install this app.
        /// </summary>
        public global::System.Uri Uri
        {
            get
            {
                return _default.Uri;
            }
        }

        /// <summary>
        /// Always false, so only the IInspectable test can make GetInterface return NotHandled
        /// before the native query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable is left NotHandled so the runtime handles it with its default logic.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. The using
            // block then disposes objRef after GetRef has produced the pointer handed to the
            // caller.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds a SingleInterfaceOptimizedObject typed as IAppInstallerInfo over _inner.
        /// </summary>
        private IAppInstallerInfo rri() => (IAppInstallerInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAppInstallerInfo), _inner);
    }
}
