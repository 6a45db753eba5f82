/*
 * Native-callable stubs that pass writes on to a managed implementation of the attached
 * frame-of-reference interface. Each stub finds the managed object from the incoming pointer. It
 * then applies a heading adjustment or stores a new orientation or position. Any exception it
 * catches becomes an HRESULT. The three stubs share no state, so native code may call them in any
 * order.
 */
namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E1774EF6-1F4F-499C-9625-EF5E6ED7A048")]
    internal interface ISpatialLocatorAttachedFrameOfReference : global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference
    {
        /// <summary>
        /// Pointer-sized static slot that belongs to the interface type itself, not to any
        /// implementing object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;


        /// <summary>
        /// Only native code can call this, through a function pointer with the stdcall convention;
        /// managed code cannot invoke it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AdjustHeading_4(global::System.IntPtr thisPtr, double headingOffsetInRadians)
        {
            try
            {

                // The radian offset is passed on unchanged with no range check here, so a value
                // such as 7.0 reaches the implementation as it is.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference>(thisPtr).AdjustHeading(headingOffsetInRadians);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info before it is converted, so the native caller
                // can get a description along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RelativeOrientation_3(global::System.IntPtr thisPtr, global::System.Numerics.Quaternion value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference>(thisPtr).RelativeOrientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RelativePosition_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference>(thisPtr).RelativePosition = value;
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
