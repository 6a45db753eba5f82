/*
 * Wraps the native details object that reports the downloads and uploads of a completion group
 * through one default interface view. No constructor is declared here; instances come through
 * FromAbi, which turns a zero pointer into null. Equality and hashing compare native pointers, so
 * two wrappers over one details object are equal.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Networking.BackgroundTransfer
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTransferCompletionGroupTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBackgroundTransferCompletionGroupTriggerDetails _default => _defaultLazy.Value;
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails FromAbi(System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand stands in as IntPtr.Zero, so comparing two nulls gives true.
        /// </summary>
        public static bool operator ==(BackgroundTransferCompletionGroupTriggerDetails x, BackgroundTransferCompletionGroupTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BackgroundTransferCompletionGroupTriggerDetails x, BackgroundTransferCompletionGroupTriggerDetails y) => !(x == y);
        public bool Equals(BackgroundTransferCompletionGroupTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundTransferCompletionGroupTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBackgroundTransferCompletionGroupTriggerDetails AsInternal(InterfaceTag<IBackgroundTransferCompletionGroupTriggerDetails> _) => _default;

        /// <summary>
        /// Each read goes to the native object, and the list is not cached on this side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation> Downloads
        {
            get
            {
                return _default.Downloads;
            }
        }

        /// <summary>
        /// Mirrors Downloads, returning UploadOperation items from the same default view.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation> Uploads
        {
            get
            {
                return _default.Uploads;
            }
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if(IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests return NotHandled and are left to the runtime.
            if(typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other interface ids are tried on the native object, and ppv is filled only when
            // TryAs succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default view wraps _inner alone, so it depends on _inner being set.
        /// </summary>
        IBackgroundTransferCompletionGroupTriggerDetails CreateDefaultInterface() => (IBackgroundTransferCompletionGroupTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTransferCompletionGroupTriggerDetails), _inner);
    }
}
