/*
 * Exposes a node map's length to native code and its read-only list members to managed code. The
 * one unmanaged entry point zeroes its output pointer, writes Length there, and maps any exception
 * to an error code. The list members forward to the object's IReadOnlyList view, and the
 * non-generic enumerator reuses the generic one.
 */
#pragma warning disable

namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Data.Xml.Dom;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.Guid("B3A69EB0-AAB0-4B82-A6FA-B1453F7C021B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXmlNamedNodeMap : global::Windows.Data.Xml.Dom.IXmlNamedNodeMap
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Length_0(IntPtr thisPtr, uint* value)
        {
            // The output is zeroed before the try, so a failing Length read leaves 0 in the
            // caller's slot next to the error code.
            var __returnValue = default(uint);
            *value = default;
            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNamedNodeMap>(thisPtr).Length;
                *value = __returnValue;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Count comes from the IReadOnlyList view, which reports an int, whereas the native Length
        /// above is a uint.
        /// </summary>
        int global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Data.Xml.Dom.IXmlNode>.Count => ((global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>)(IWinRTObject)this).Count;

        global::Windows.Data.Xml.Dom.IXmlNode global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>.this[int index] => ((global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>)(IWinRTObject)this)[index];

        global::System.Collections.Generic.IEnumerator<global::Windows.Data.Xml.Dom.IXmlNode> global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>.GetEnumerator() => ((global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>)(IWinRTObject)this).GetEnumerator();

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // This call binds to the generic GetEnumerator, so generic and non-generic enumeration
            // walk the same sequence.
            return this.GetEnumerator();
        }
    }
}
