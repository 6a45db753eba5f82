/*
 * Connects a managed surface-observer object to native callers and handles its
 * ObservedSurfacesChanged event. Stdcall entry points resolve the managed object from the native
 * this pointer and forward bounding-volume calls after converting the native arguments to
 * projected types. When native code removes a handler, the code finds this object's token table,
 * removes the handler stored under the token, and then unsubscribes that handler from the managed
 * event. The managed event accessors look up a per-object event source in _ObservedSurfacesChanged
 * and subscribe or unsubscribe through it.
 */
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("10B69819-DDCA-3483-AC3A-748FE8C86DF5")]
    internal partial interface ISpatialSurfaceObserver : global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object> global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver.ObservedSurfacesChanged
        {
            // Add passes MakeObservedSurfacesChangedSource to GetValue, while remove passes
            // NoObservedSurfacesChangedSource, so the two accessors hand GetValue different
            // factories for the same object key.
            add => _ObservedSurfacesChanged.GetValue((global::WinRT.IWinRTObject)this, MakeObservedSurfacesChangedSource).Subscribe(value);

            remove => _ObservedSurfacesChanged.GetValue((global::WinRT.IWinRTObject)this, NoObservedSurfacesChangedSource).Unsubscribe(value);
        }

        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetBoundingVolume_1(nint thisPtr, nint bounds)
        {
            int result;
            try
            {
                // The native bounding volume pointer is turned into a projected
                // SpatialBoundingVolume with FromAbi before it is passed on.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver>(thisPtr).SetBoundingVolume(global::Windows.Perception.Spatial.SpatialBoundingVolume.FromAbi(bounds));
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                result = global::WinRT.ExceptionHelpers.GetHRForException(ex);
                return result;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetBoundingVolumes_2(nint thisPtr, nint bounds)
        {
            int result;
            try
            {
                // The native collection is wrapped as an IEnumerable of bounding volumes through
                // MarshalInterface before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver>(thisPtr).SetBoundingVolumes(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Perception.Spatial.SpatialBoundingVolume>>.FromAbi(bounds));
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                result = global::WinRT.ExceptionHelpers.GetHRForException(ex);
                return result;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ObservedSurfacesChanged_4(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver>(thisPtr);
                global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object> __handler;
                // Removal does nothing and still returns 0 when the object is null, has no token
                // table, or the token is not found in its table.
                if (__this is not null && _ObservedSurfacesChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.ObservedSurfacesChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points, failures here return the exception's HResult
                // directly, without calling SetErrorInfo.
                return __exception__.HResult;
            }
        }
    }
}
