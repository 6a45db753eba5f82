/*
 * Wraps the native event arguments for an added remote system and exposes that system as a
 * RemoteSystem through the base view in _default. One native reference in _inner feeds both
 * MakeDefault, which builds that view, and ThisPtr, which supplies the pointer used for equality
 * and hashing. Native interface queries are answered through ICustomQueryInterface against the
 * same reference.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using Windows.Networking;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.Security.Authentication.Web.Core;

#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xyz' is never used
#pragma warning disable 649 // Field 'xyz' is never assigned to, and will always have its default value

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RemoteSystemAddedEventArgs :
        ICustomQueryInterface, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer read from _inner when set, otherwise from NativeObject; equality and hashing
        /// both depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IRemoteSystemAddedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null rather than an empty wrapper.
        /// </summary>
        public static RemoteSystemAddedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RemoteSystemAddedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, and wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemAddedEventArgs x, RemoteSystemAddedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(RemoteSystemAddedEventArgs x, RemoteSystemAddedEventArgs y) => !(x == y);

        public bool Equals(RemoteSystemAddedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is RemoteSystemAddedEventArgs other && this == other;

        /// <summary>
        /// Uses the pointer that equality compares, keeping equal instances' hash codes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
    partial class RemoteSystemAddedEventArgs : global::WinRT.IWinRTObject
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the base interface exists for this type, so its single AsInternal overload returns
        /// _default.
        /// </summary>
        private global::Windows.System.RemoteSystems.IRemoteSystemAddedEventArgs AsInternal(InterfaceTag<global::Windows.System.RemoteSystems.IRemoteSystemAddedEventArgs> _) => _default;
    }
    partial class RemoteSystemAddedEventArgs
    {
        /// <summary>
        /// Each read goes to the native object through _default; no value is cached on the managed
        /// side.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem
        {
            get => _default.RemoteSystem;
        }
    }
    partial class RemoteSystemAddedEventArgs
    {
        private bool IsOverridableInterface(Guid iid) =>
            false;

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable queries are left to the runtime with ppv kept zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT means the native object supports iid; only then is objRef used.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference before the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    partial class RemoteSystemAddedEventArgs
    {
        private global::Windows.System.RemoteSystems.IRemoteSystemAddedEventArgs MakeDefault()
        {
            // Presents _inner as the base interface through SingleInterfaceOptimizedObject.
            return (global::Windows.System.RemoteSystems.IRemoteSystemAddedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAddedEventArgs), _inner);
        }
    }
}
