/*
 * Wraps the native arguments of a gaze-entered event. It exposes the current gaze point and a
 * Handled flag that can be read and written. Both properties forward to _default, the interface
 * view read from _defaultLazy over the native reference in _inner, so nothing is cached in the
 * wrapper. Equality compares native pointers, and GetInterface forwards COM interface queries to
 * the native object except for IInspectable.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class GazeEnteredPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer from _inner that identifies the wrapped native args for comparison and hashing.
        /// </summary>
        private IntPtr ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IGazeEnteredPreviewEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero, so two wrappers of one
        /// native args object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs that && this == that;
        /// <summary>
        /// Consistent with == because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGazeEnteredPreviewEventArgs AsInternal(InterfaceTag<IGazeEnteredPreviewEventArgs> _) => _default;

        /// <summary>
        /// Fetched from the native args on every read.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazePointPreview CurrentPoint => _default.CurrentPoint;

        /// <summary>
        /// The setter writes straight through to the native args, and the getter reads the native
        /// value again, so a value set here is visible to any other wrapper of the same object.
        /// </summary>
        public bool Handled { get => _default.Handled; set => _default.Handled = value; }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set before any return, as the out parameter requires.
            ppv = default;
            // Only an IInspectable query is declined, since IsOverridableInterface returns false.
            // The runtime then handles it itself.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets a reference of its own through GetRef, so the disposal of objRef at
                    // the end of using leaves it valid.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IGazeEnteredPreviewEventArgs CreateDefaultInterface()
        {
            // The cast via object is accepted by the compiler and checked only at run time.
            return (IGazeEnteredPreviewEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGazeEnteredPreviewEventArgs), _inner);
        }
    }
}
