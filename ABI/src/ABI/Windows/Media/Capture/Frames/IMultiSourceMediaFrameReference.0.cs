/*
 * Makes the multi-source frame reference interface view disposable by forwarding
 * IDisposable.Dispose to the underlying WinRT object, and the runtime supplies this implementation
 * to dynamically cast objects.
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
    [Guid("21964B1A-7FE2-44D6-92E5-298E6D2810E9")]
    interface IMultiSourceMediaFrameReference : global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference, global::System.IDisposable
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
