/*
 * Exposes one static operation: given a package family name, it returns an ApplicationData object
 * obtained through a statics interface. The class also carries the usual wrapper members:
 * pointer-based equality and hashing, an activation factory for As<I>, and forwarding of COM
 * interface queries to the native object. It defines no instance properties, methods or events of
 * its own. C# runs the static constructor on first use of the type, so the factory exists before
 * As<I> needs it.
 */
using System;

namespace Windows.Management.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationDataManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Management.Core.IApplicationDataManager _default => _defaultLazy.Value;

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The name is forwarded unchanged to the statics interface; this class performs no check
        /// on it, not even for null.
        /// </summary>
        public static global::Windows.Storage.ApplicationData CreateForPackageFamily(string packageFamilyName) => _IApplicationDataManagerStatics.Instance.CreateForPackageFamily(packageFamilyName);

        public static global::Windows.Management.Core.ApplicationDataManager FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null without a call to the marshaller.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Management.Core.ApplicationDataManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer equality: wrappers over the same native object are equal, and null equals only
        /// null.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Core.ApplicationDataManager x, global::Windows.Management.Core.ApplicationDataManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Management.Core.ApplicationDataManager x, global::Windows.Management.Core.ApplicationDataManager y) => !(x == y);
        public bool Equals(global::Windows.Management.Core.ApplicationDataManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Management.Core.ApplicationDataManager that && this == that;
        /// <summary>
        /// Hash of the compared pointer, consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter only selects the overload and is otherwise ignored.
        /// </summary>
        private global::Windows.Management.Core.IApplicationDataManager AsInternal(InterfaceTag<global::Windows.Management.Core.IApplicationDataManager> _) => _default;

        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Refuses IInspectable up front; other IIDs succeed only if the native object's TryAs
        /// returns a non-negative HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(
                iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        static ApplicationDataManager()
        {
            // Factory keyed by namespace and full runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Management.Core", "Windows.Management.Core.ApplicationDataManager");
        }

        private global::Windows.Management.Core.IApplicationDataManager MakeDefault()
        {
            // Builds an IApplicationDataManager view over _inner, with the conversion checked at
            // run time through the cast via object.
            return (global::Windows.Management.Core.IApplicationDataManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Management.Core.IApplicationDataManager), _inner);
        }

        /// <summary>
        /// Provides a type which is automatically projected on use.
        /// </summary>
        internal partial class _IApplicationDataManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the helper held by _instance to the statics interface used by
            /// CreateForPackageFamily.
            /// </summary>
            internal static global::Windows.Management.Core.IApplicationDataManagerStatics Instance => (global::Windows.Management.Core.IApplicationDataManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IApplicationDataManagerStatics()
            {
                // Set once when the nested type is first used.
                _instance = new global::WinRT.WeakLazy<_IApplicationDataManagerStatics>();
            }
        }
    }
}
