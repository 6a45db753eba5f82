/*
 * Lets managed code report a result set back through a native operation object, whose only action,
 * ReportCompleted, passes the ValueSet to the default interface. Equality, hashing and interface
 * queries all use the native pointer from ThisPtr, so object identity follows the native object.
 * Two wrappers around one native pointer are equal and hash alike.
 */
using System;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class ProtocolForResultsOperation :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality, hashing and the operators below all use this pointer, so it decides object
        /// identity.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IProtocolForResultsOperation _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null, so callers never get a wrapper with no native target.
        /// </summary>
        public static global::Windows.System.ProtocolForResultsOperation FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.ProtocolForResultsOperation>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true. Two separate wrappers
        /// around the same native pointer are also equal, even though they are different managed
        /// objects.
        /// </summary>
        public static bool operator==(ProtocolForResultsOperation x, ProtocolForResultsOperation y) => (x is not null ? x.ThisPtr : (IntPtr)0) == (y is not null ? y.ThisPtr : (IntPtr)0);
        public static bool operator!=(ProtocolForResultsOperation x, ProtocolForResultsOperation y) => !(x == y);
        public bool Equals(ProtocolForResultsOperation other) => this == other;

        public override bool Equals(object obj) => obj is ProtocolForResultsOperation other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always land in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IProtocolForResultsOperation AsInternal(InterfaceTag<IProtocolForResultsOperation> _) => _default;

        public void ReportCompleted(global::Windows.Foundation.Collections.ValueSet data) => _default.ReportCompleted(data);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries for this wrapper by passing them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only an IInspectable request
            // returns NotHandled here, and the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes only the temporary objRef from TryAs. GetRef has
                // already given ppv its own reference for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects the IID; ppv keeps the zero set at the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IProtocolForResultsOperation _nouveau_ProtocolForResultsOperation() => (IProtocolForResultsOperation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProtocolForResultsOperation), _inner);
    }
}
