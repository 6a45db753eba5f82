/*
 * Declares the ABI-side interfaces for IAttachableInputObject and its factory. Each carries its
 * interface GUID and is marked as a dynamic-cast implementation of the projected interface. Each
 * one's static constructor builds a native vtable before AbiToProjectionVftablePtr is first read.
 */
namespace ABI.Windows.UI.Input
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9B822734-A3C1-542A-B2F4-0E32B773FB07")]
    internal interface IAttachableInputObject : global::Windows.UI.Input.IAttachableInputObject
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IAttachableInputObject()
        {
            // The size is one IInspectable vtable plus zero extra slots, so the block holds only
            // the standard IInspectable entries copied in next.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ABI.Windows.UI.Input.IAttachableInputObject), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A4C54C4E-42BC-58FA-A640-EA1516F4C06B")]
    internal interface IAttachableInputObjectFactory : global::Windows.UI.Input.IAttachableInputObjectFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IAttachableInputObjectFactory()
        {
            // Same layout as IAttachableInputObject: only the inherited IInspectable slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ABI.Windows.UI.Input.IAttachableInputObjectFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
