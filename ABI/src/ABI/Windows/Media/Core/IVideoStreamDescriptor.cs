/*
 * Gives video stream descriptor objects the members of the base IMediaStreamDescriptor interface.
 * Each property casts the object through IWinRTObject to IMediaStreamDescriptor and forwards the
 * access there, so reads and writes reach whatever implementation that cast resolves to. Name and
 * Language can be read and written, and IsSelected can only be read.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Media;
using Windows.Media.Core;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Extends IMediaStreamDescriptor as well as the video interface, so a dynamically cast object
    /// is expected to answer both.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("12EE0D55-9C2B-4440-8057-2C7A90F0CBEC")]
    internal interface IVideoStreamDescriptor : global::Windows.Media.Core.IVideoStreamDescriptor, global::Windows.Media.Core.IMediaStreamDescriptor
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Both the getter and the setter cast through IWinRTObject before reaching
        /// IMediaStreamDescriptor. The forwarded Name is neither stored nor changed here.
        /// </summary>
        string global::Windows.Media.Core.IMediaStreamDescriptor.Name
        {
            get
            {
                return ((global::Windows.Media.Core.IMediaStreamDescriptor)(WinRT.IWinRTObject)this).Name;
            }
            set
            {
                ((global::Windows.Media.Core.IMediaStreamDescriptor)(WinRT.IWinRTObject)this).Name = value;
            }
        }

        /// <summary>
        /// Language forwards the same way as Name.
        /// </summary>
        string global::Windows.Media.Core.IMediaStreamDescriptor.Language
        {
            get
            {
                return ((global::Windows.Media.Core.IMediaStreamDescriptor)(WinRT.IWinRTObject)this).Language;
            }
            set
            {
                ((global::Windows.Media.Core.IMediaStreamDescriptor)(WinRT.IWinRTObject)this).Language = value;
            }
        }

        /// <summary>
        /// Only a getter is declared, so IsSelected is read-only through this interface.
        /// </summary>
        bool global::Windows.Media.Core.IMediaStreamDescriptor.IsSelected
        {
            get
            {
                return ((global::Windows.Media.Core.IMediaStreamDescriptor)(WinRT.IWinRTObject)this).IsSelected;
            }
        }
    }
}
