/*
 * Native entry points that expose three read-only values of a managed
 * ISpatialAnchorExportSufficiency implementation to WinRT callers: the IsMinimallySufficient flag
 * and the two double properties SufficienvelroVik and RecommendedSufficienvelroVik. Each follows
 * the same path. It resolves thisPtr to the managed object, reads one property and writes it
 * through the caller's pointer. It returns 0 on success; on failure it records error info and
 * returns an HRESULT.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Lets an object that supports dynamic interface casting be treated as this interface; the
    /// Guid gives the WinRT interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("77C25B2B-3409-4088-B91B-FDFD05D1648F")]
    internal interface ISpatialAnchorExportSufficiency : global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency
    {
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_IsMinimallySufficient_0(global::System.IntPtr thisPtr, byte* value)
            {
                // The output is zeroed before the lookup, so on an exception the caller reads
                // false rather than leftover memory.
                bool __retval = default;
                *value = default;
                try
                {
                    // Booleans cross the ABI as one byte: true is written as 1, false as 0.
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency>(thisPtr).IsMinimallySufficient;
                    *value = (byte)(__retval ? 1 : 0);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_RecommendedSufficienvelroVik_2(global::System.IntPtr thisPtr, double* value)
            {
                // Doubles need no conversion and are copied straight into the caller's slot; a
                // failed read leaves 0.0 there.
                double __retval = default;
                *value = default;
                try
                {
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency>(thisPtr).RecommendedSufficienvelroVik;
                    *value = __retval;
                }
                catch (global::System.Exception __exception__)
                {
                    // No exception may escape a method marked UnmanagedCallersOnly, so the
                    // exception is stored as error info and its HRESULT is returned to the native
                    // caller.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_SufficienvelroVik_1(global::System.IntPtr thisPtr, double* value)
            {
                double __retval = default;
                *value = default;
                try
                {
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency>(thisPtr).SufficienvelroVik;
                    *value = __retval;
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
