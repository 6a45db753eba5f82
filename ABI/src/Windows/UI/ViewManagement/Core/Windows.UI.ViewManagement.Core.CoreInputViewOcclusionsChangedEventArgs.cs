/*
 * Wraps the native arguments of CoreInputView's OcclusionsChanged event, giving the current list
 * of occlusions and a read-write Handled flag. Reads and writes go through _default, built over
 * _inner, so setting Handled goes straight to the native object instead of being kept in the
 * wrapper. Equality, hashing, null handling in FromAbi and COM interface queries follow the same
 * native-pointer rules as CoreInputView.
 */
using System;

namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class CoreInputViewOcclusionsChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as this wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _inner;
        /// <summary>
        /// Resolved through _defaultLazy's Value and shared by Handled and Occlusions.
        /// </summary>
        private ICoreInputViewOcclusionsChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both sides wrap the same native pointer; null is treated as the zero pointer.
        /// </summary>
        public static bool operator ==(CoreInputViewOcclusionsChangedEventArgs x, CoreInputViewOcclusionsChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreInputViewOcclusionsChangedEventArgs x, CoreInputViewOcclusionsChangedEventArgs y) => !(x == y);
        public bool Equals(CoreInputViewOcclusionsChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreInputViewOcclusionsChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICoreInputViewOcclusionsChangedEventArgs AsInternal(InterfaceTag<ICoreInputViewOcclusionsChangedEventArgs> _) => _default;
        /// <summary>
        /// Both get and set forward to the native object, so a value one handler sets is what any
        /// later reader of the same native arguments sees.
        /// </summary>
        public bool Handled { get => _default.Handled; set => _default.Handled = value; }
        /// <summary>
        /// The list items are CoreInputViewOcclusion wrappers, which compare by native pointer, so
        /// the same native record read twice gives equal items.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions => _default.Occlusions;

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime handles it itself.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs; on failure ppv stays zero and the
            // query is not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken before objRef is released by the using block.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface view over _inner.
        /// </summary>
        private global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgs MakeDefaultInterface() => (global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgs), _inner);
    }
}
