/*
 * Lets native WinRT code get and set the CollisionBehaviorDesired enum of a managed map icon. The
 * setter takes the enum by value, and the getter writes it through an int pointer. Both resolve
 * the managed object from thisPtr on each call and return an HRESULT rather than throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Input.Inking;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Maps;
#pragma warning disable CA1416 // This file contains ABI types and COM projection code that support all platforms.
#pragma warning disable CA2000 // This file contains ABI mappings that do not have a well-defined disposal approach.

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("611254B9-D8AA-4BBD-A316-BADF06911D63")]
    interface IMapIcon2 : global::Windows.UI.Xaml.Controls.Maps.IMapIcon2
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CollisionBehaviorDesired_1(nint thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapIcon2>(thisPtr).CollisionBehaviorDesired = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CollisionBehaviorDesired_0(nint thisPtr, global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior* value)
        {
            // The caller's slot is treated as a 32-bit int, matching the enum's ABI size, and set
            // to 0 before any work, so a failed call leaves the zero value.
            global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior __value = default;
            *(int*)value = default;
            
            try
            {
                // After the getter returns, the enum is cast to its integer value for the write;
                // for example, a member with value 2 is stored as the int 2 with no remapping.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapIcon2>(thisPtr).CollisionBehaviorDesired;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
    }
}
