/*
 * Wraps a native cellular access point configuration that the caller can create and edit: access
 * point name, provider, user name, password, authentication type, compression and profile name.
 * The public constructor activates a fresh native instance and then registers the wrapper against
 * that pointer. Most properties read and write through _default. ProfileName instead goes through
 * a second interface, fetched lazily from _lazyInterfaces and marked for Windows 10.0.17134
 * onward. Equality follows the native pointer, and the QueryInterface hook serves other interfaces
 * from the wrapped reference.
 */
#pragma warning disable 105
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CellularApnContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Supplies the native pointer used by registration in the constructor, by equality and by
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ICellularApnContext _default => _defaultLazy.Value;
        /// <summary>
        /// The chained constructor runs first with the activated reference, so the native object
        /// exists by the time the body reads ThisPtr and _inner. Registration then ties this
        /// wrapper to that pointer, which is why the two calls must stay in this order.
        /// </summary>
        public CellularApnContext() : this(global::WinRT.ActivationFactory<CellularApnContext>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Networking.Connectivity.CellularApnContext FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.Networking.Connectivity.CellularApnContext>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null on either side is treated as a zero pointer, so two nulls are equal and null
        /// never equals a live context.
        /// </summary>
        public static bool operator ==(CellularApnContext x, CellularApnContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CellularApnContext x, CellularApnContext y) => !(x == y);
        public bool Equals(CellularApnContext other) => this == other;
        public override bool Equals(object obj) => obj is CellularApnContext that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICellularApnContext AsInternal(InterfaceTag<ICellularApnContext> _) => _default;
        /// <summary>
        /// The cast to Lazy&lt;ICellularApnContext2&gt; must match what _lazyInterfaces stores
        /// under that type key, or it throws. The interface is fetched only on first use.
        /// </summary>
        private ICellularApnContext2 AsInternal(InterfaceTag<ICellularApnContext2> _) => ((global::System.Lazy<ICellularApnContext2>)_lazyInterfaces[typeof(ICellularApnContext2)]).Value;
        public string AccessPointName { get => _default.AccessPointName; set => _default.AccessPointName = value; }
        public global::Windows.Networking.Connectivity.CellularApnAuthenticationType AuthenticationType { get => _default.AuthenticationType; set => _default.AuthenticationType = value; }
        public bool IsCompressionEnabled { get => _default.IsCompressionEnabled; set => _default.IsCompressionEnabled = value; }
        public string Password { get => _default.Password; set => _default.Password = value; }
        /// <summary>
        /// Unlike its neighbours, ProfileName resolves ICellularApnContext2 on each get and set
        /// rather than using _default. The attribute limits it to Windows 10.0.17134 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ProfileName { get => AsInternal(new InterfaceTag<ICellularApnContext2>()).ProfileName; set => AsInternal(new InterfaceTag<ICellularApnContext2>()).ProfileName = value; }
        public string ProviderId { get => _default.ProviderId; set => _default.ProviderId = value; }
        public string UserName { get => _default.UserName; set => _default.UserName = value; }

        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// Assigns ppv before any check so it is defined on every path. The IInspectable id is left
        /// NotHandled for the runtime. Other ids are queried on the native object, and any
        /// nonnegative HRESULT counts as success.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
                return CustomQueryInterfaceResult.NotHandled;


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a reference owned by the caller, so the using block can
                    // dispose objRef without invalidating ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        ///<summary>AsOverridable<ICellularApnContext></summary>
        private ICellularApnContext AsOverridableCellularApnContext() => (ICellularApnContext)(object)new SingleInterfaceOptimizedObject(typeof(ICellularApnContext), _inner);
        ///<summary>AsOverridable<ICellularApnContext2></summary>
        private ICellularApnContext2 AsOverridableCellularApnContext2() => (ICellularApnContext2)(object)new SingleInterfaceOptimizedObject(typeof(ICellularApnContext2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 105
