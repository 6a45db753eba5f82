/*
 * Wraps a native Windows Runtime object for one application on a UICC. It exposes the
 * application's Id and Kind, plus two asynchronous operations that query record details and read a
 * record at a file path. Each member passes its arguments unchanged through _default to the native
 * object and returns the result or operation it gets back. Equality and hashing use the native
 * pointer, and ICustomQueryInterface passes COM queries other than IInspectable through to the
 * wrapped object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable 0105

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandUiccApp :  global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer behind this wrapper, taken from _inner; identity comparisons rest on
        /// it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMobileBroadbandUiccApp _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise the wrapper comes from MarshalInspectable.
        /// </summary>
        public static MobileBroadbandUiccApp FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MobileBroadbandUiccApp>.FromAbi(thisPtr);
        /// <summary>
        /// Two nulls compare equal, because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccApp x, MobileBroadbandUiccApp y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandUiccApp x, MobileBroadbandUiccApp y) => !(x == y);
        public bool Equals(MobileBroadbandUiccApp other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandUiccApp that && this == that;
        /// <summary>
        /// Uses ThisPtr so that the hash agrees with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        private IMobileBroadbandUiccApp AsInternal(MobileBroadbandUiccApp.InterfaceTag<IMobileBroadbandUiccApp> _) => this._default;

        /// <summary>
        /// The path is a sequence of uint values, handed over as given with no check in this
        /// method; the details arrive only when the returned operation completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult> GetRecordDetailsAsync(global::System.Collections.Generic.IEnumerable<uint> uiccFilePath)
        {
            return _default.GetRecordDetailsAsync(uiccFilePath);
        }

        /// <summary>
        /// recordIndex is passed straight through, so a negative or out-of-range index is not
        /// rejected here; the outcome is reported by the Status of the result the operation
        /// returns.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult> ReadRecordAsync(global::System.Collections.Generic.IEnumerable<uint> uiccFilePath, int recordIndex)
        {
            return _default.ReadRecordAsync(uiccFilePath, recordIndex);
        }
        /// <summary>
        /// Both properties are read from the native object on each access, and Id is returned as
        /// the native IBuffer.
        /// </summary>
        public Windows.Storage.Streams.IBuffer Id => _default.Id;
        public Windows.Networking.NetworkOperators.UiccAppKind Kind => _default.Kind;
        bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([In] ref Guid iid, out IntPtr ppv)
        {
            // Set to IntPtr.Zero before any check, so every early return leaves no pointer behind.
            ppv = IntPtr.Zero;
            // IsOverridableInterface never returns true, so only an IInspectable request stops the
            // query here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs declines the query and leaves ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The caller owns the pointer from GetRef; leaving the using block releases the
            // temporary reference in objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner for IMobileBroadbandUiccApp, and the cast through object is checked at run
        /// time.
        /// </summary>
        private IMobileBroadbandUiccApp CreateDefaultInterface()
        {
            return (IMobileBroadbandUiccApp)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandUiccApp), _inner);
        }
    }
}
