/*
 * Native entry point that lets WinRT callers read the RemovedByUser flag from a managed object
 * implementing ISpatialAnchor2. It maps thisPtr back to the managed object, reads the property and
 * returns the result as a one-byte boolean. An HRESULT reports success or failure, so no managed
 * exception crosses into native code.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ED17C908-A695-4CF6-92FD-97263BA71047")]
    internal interface ISpatialAnchor2 : global::Windows.Perception.Spatial.ISpatialAnchor2
    {
            /// <summary>
            /// Static pointer field shared by all users of this interface type; new hides a
            /// same-named member inherited through the projected interface.
            /// </summary>
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_RemovedByUser_0(global::System.IntPtr thisPtr, byte* value)
            {
                // The output is cleared before the read, so a failing call still leaves 0 (false)
                // at the caller's address; on success true is stored as 1.
                bool __retval = default;
                *value = default;
                try
                {
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchor2>(thisPtr).RemovedByUser;
                    *value = (byte)(__retval ? 1 : 0);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
    }
}
