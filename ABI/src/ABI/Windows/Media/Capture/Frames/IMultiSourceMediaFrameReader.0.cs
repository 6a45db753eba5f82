/*
 * Makes the multi-source frame reader interface view disposable by forwarding IDisposable.Dispose
 * to the underlying WinRT object, and the runtime supplies this implementation to dynamically cast
 * objects.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 
namespace ABI.Windows.Media.Capture.Frames
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("8D144402-F763-488D-98F2-B437BCF075E7")]
    interface IMultiSourceMediaFrameReader : global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader, global::System.IDisposable
    {
        /// <summary>
        /// The cast goes through IWinRTObject to reach the object's own Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }


        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
