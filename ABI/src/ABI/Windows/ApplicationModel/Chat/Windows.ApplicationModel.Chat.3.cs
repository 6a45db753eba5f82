/*
 * Lets native callers read the kind of a managed chat item. The raw pointer is resolved to the
 * managed object, and its kind is stored as a 4-byte integer. Exceptions become recorded error
 * info and a returned failure code.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8751D000-CEB1-4243-B803-15D45A1DD428")]
    interface IChatItem : global::Windows.ApplicationModel.Chat.IChatItem
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItemKind_0(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatItemKind* result) 
        {
            // The slot is cleared through an int pointer first, so a failure leaves 0 rather than
            // stale memory.
            var __result = default(global::Windows.ApplicationModel.Chat.ChatItemKind);
            *(int*)result = default;
            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatItem>(thisPtr).ItemKind);
                *(int*)result = (int)__result;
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
