/*
 * Native entry points for two ISpatialAnchorStore operations, Remove and Clear, forwarded to the
 * managed implementation found for thisPtr. Neither returns data, so the int result is the only
 * output. It is 0 on success, or the HRESULT derived from an exception after that exception's
 * error info is set.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B0BC3636-486A-3CB0-9E6F-1245165C4DB6")]
    internal interface ISpatialAnchorStore : global::Windows.Perception.Spatial.ISpatialAnchorStore
    {
            /// <summary>
            /// Static pointer field; new hides an inherited member of the same name.
            /// </summary>
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_Remove_2(global::System.IntPtr thisPtr, global::System.IntPtr id)
            {
                try
                {
                    // The id arrives as a native string handle and is converted to a managed
                    // string before Remove is called. The conversion sits inside the try, so a
                    // failure there is also turned into an HRESULT.
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorStore>(thisPtr).Remove(global::WinRT.MarshalString.FromAbi(id));
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_Clear_3(global::System.IntPtr thisPtr)
            {
                try
                {
                    // Any exception, whether from the lookup or from Clear itself, is caught below
                    // and reported as an HRESULT.
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorStore>(thisPtr).Clear();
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
