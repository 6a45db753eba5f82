/*
 * Lets native Windows Runtime callers reach managed objects that implement the projected image,
 * music, content and thumbnail property interfaces, and lets managed code call the
 * extra-properties methods on wrapped objects. Each static entry point takes a native this pointer
 * and resolves it to the managed object with ComWrappersSupport.FindObject. It then reads or
 * writes one property, converts between the native and managed forms, and returns an HRESULT. No
 * exception leaves these entry points: each one is caught, recorded as error info and turned into
 * a failure code, and success returns 0. The explicit IStorageItemExtraProperties members run the
 * other way, forwarding managed calls to whatever implementation the object provides for that
 * interface.
 */
#pragma warning disable

namespace ABI.Windows.Storage.FileProperties {
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Storage.FileProperties;

    /// <summary>
    /// The Guid attribute supplies the interface identifier for the projected IImageProperties.
    /// DynamicInterfaceCastableImplementation lets this interface provide the method bodies when an
    /// object that implements IDynamicInterfaceCastable is cast to that projected interface.
    /// </summary>
    [Guid("523C9424-FCFF-4275-AFEE-ECDB9AB47973")]
    [DynamicInterfaceCastableImplementation]
    internal interface IImageProperties : global::Windows.Storage.FileProperties.IImageProperties, global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code reaches this method, through a
        /// function pointer. An exception escaping such a method ends the process, which is why the
        /// whole body sits inside a try that catches every exception. The property value goes out
        /// through the caller's pointer, and the HRESULT goes out as the return value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Rating_0(nint thisPtr, uint* value)
        {
            // The out slot is zeroed before any managed work, so if FindObject or the property
            // getter throws, the caller reads 0 rather than whatever its memory held. Example: a
            // Rating getter that throws leaves *value at 0 and returns a failure HRESULT.
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IImageProperties>(thisPtr).Rating;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error information for the calling thread before the
                // code is computed, so the native caller can see more than the bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception becomes the return value, and the out
                // slot keeps the 0 written before the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK. It is reached only when both the property read and the write through
            // the pointer have finished.
            return 0;
        }

        /// <summary>
        /// Setters receive the value directly rather than through a pointer, so there is no out
        /// slot to clear. If the managed setter throws, the failure code is returned and the
        /// property keeps whatever state its own code left.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Rating_1(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IImageProperties>(thisPtr).Rating = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The DateTaken setter receives the native DateTimeOffset layout, not a managed
        /// DateTimeOffset, so it must be converted before assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DateTaken_4(nint thisPtr, ABI.System.DateTimeOffset value)
        {
            try
            {
                // ABI.System.DateTimeOffset.FromAbi runs inside the try, so a conversion failure
                // is reported as an HRESULT just like a setter failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IImageProperties>(thisPtr).DateTaken = ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Width follows the same sequence as Rating: zero the slot, resolve the object, read the
        /// uint, copy it out, and map any exception to a code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Width_5(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IImageProperties>(thisPtr).Width;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Height is a separate entry point with the same body shape. The uint is copied unchanged,
        /// so a height of 0 reaches the caller as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Height_6(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IImageProperties>(thisPtr).Height;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// String setters receive a native string handle as an nint. MarshalString.FromAbi turns
        /// that handle into a managed string before the property setter runs, and it does so inside
        /// the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Title_8(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IImageProperties>(thisPtr).Title = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The CameraManufacturer setter follows the same handle-to-string path as Title and
        /// differs only in the property it assigns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CameraManufacturer_12(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IImageProperties>(thisPtr).CameraManufacturer = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The CameraModel setter follows the same handle-to-string path. A throwing conversion or
        /// setter returns a failure code instead of assigning the property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CameraModel_14(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IImageProperties>(thisPtr).CameraModel = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// This enum getter types the out slot as PhotoOrientation*, but it writes through an int*
        /// cast. That stores exactly four bytes holding the enum's numeric value: an orientation
        /// with value 6 is written as the int 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Orientation_15(nint thisPtr, global::Windows.Storage.FileProperties.PhotoOrientation* value)
        {
            // The local keeps the managed enum. The pre-try zeroing also goes through int*, so
            // both the failure path and the success path write the same four bytes.
            global::Windows.Storage.FileProperties.PhotoOrientation __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IImageProperties>(thisPtr).Orientation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// This is the managed-to-native direction. The method casts the object to the projected
        /// IStorageItemExtraProperties and calls RetrievePropertiesAsync there, so the object's
        /// implementation of that interface does the work. The async operation it returns is handed
        /// back unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) { var _obj = (IWinRTObject)this; return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)_obj).RetrievePropertiesAsync(propertiesToRetrieve); }
        /// <summary>
        /// This save overload forwards the same way. The key/value sequence is passed through to
        /// the object's IStorageItemExtraProperties implementation without being copied or
        /// inspected here.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) { var _obj = (IWinRTObject)this; return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)_obj).SavePropertiesAsync(propertiesToSave); }
        /// <summary>
        /// The parameterless save overload also forwards through the object's
        /// IStorageItemExtraProperties implementation and returns its IAsyncAction as is.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync() { var _obj = (IWinRTObject)this; return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)_obj).SavePropertiesAsync(); }
        /// <summary>
        /// A pointer-sized static slot that starts at zero. No member of this interface reads or
        /// writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Storage.FileProperties {
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Storage.FileProperties;

    /// <summary>
    /// The music counterpart of the image interface uses its own Guid and the same dynamic-cast
    /// arrangement for the projected IMusicProperties. It has uint getters and setters for numeric
    /// fields and string setters for text fields.
    /// </summary>
    [Guid("BC8AAB62-66EC-419A-BC5D-CA65A4CB46DA")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMusicProperties : global::Windows.Storage.FileProperties.IMusicProperties, global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// FindObject is asked for IMusicProperties here, so this Rating entry point reads the
        /// music interface's Rating, not the image interface's, even though the bodies match.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Rating_9(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).Rating;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The Rating setter forwards the uint unchanged. No range is enforced at this layer, so
        /// any value the native caller sends reaches the managed setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Rating_10(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).Rating = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// TrackNumber reads the same way as the other uint getters. The slot is zeroed first, so a
        /// failure reports track 0 alongside the error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TrackNumber_5(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).TrackNumber;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// TrackNumber is written as a raw uint. Zero and large values alike are assigned without
        /// checks here, and only the managed setter can reject them by throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TrackNumber_6(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).TrackNumber = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// This Title setter has the same name and body as the image one, but it belongs to this
        /// interface and resolves thisPtr against IMusicProperties.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Title_8(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).Title = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The Album setter converts the native string handle to a managed string, then assigns it.
        /// Both steps happen under the same exception trap.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Album_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).Album = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The Artist setter follows the same conversion and assignment sequence as Album.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Artist_3(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).Artist = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Bitrate is copied to the caller as the managed uint, with no unit conversion or scaling
        /// at this layer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Bitrate_12(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).Bitrate;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The Year getter passes the uint straight through. A year of 0 comes back as 0, the same
        /// value a failed call leaves in the slot, so callers must check the HRESULT to tell the
        /// two cases apart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Year_23(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).Year;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The Year setter assigns the native uint as is. There is no special case for 0 or for
        /// large values.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Year_24(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).Year = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AlbumArtist takes the same handle-to-string path, so a failure in MarshalString.FromAbi
        /// becomes an HRESULT instead of an escaping exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AlbumArtist_14(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).AlbumArtist = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The Subtitle setter follows the same string conversion and assignment sequence as the
        /// other text fields of this interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Subtitle_18(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).Subtitle = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The Publisher setter converts the handle and assigns the string. Any exception from
        /// either step is recorded and mapped to the returned code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Publisher_21(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IMusicProperties>(thisPtr).Publisher = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The music interface forwards RetrievePropertiesAsync through the object's
        /// IStorageItemExtraProperties implementation, just as the image interface does.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) { var _obj = (IWinRTObject)this; return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)_obj).RetrievePropertiesAsync(propertiesToRetrieve); }
        /// <summary>
        /// Forwards the save overload that takes key/value pairs and returns the object's
        /// IAsyncAction unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) { var _obj = (IWinRTObject)this; return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)_obj).SavePropertiesAsync(propertiesToSave); }
        /// <summary>
        /// Forwards the parameterless save overload the same way.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync() { var _obj = (IWinRTObject)this; return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)_obj).SavePropertiesAsync(); }
        /// <summary>
        /// A pointer-sized static slot for the music interface. It starts at zero, and nothing in
        /// this interface touches it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Storage.FileProperties {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Storage.FileProperties;

    /// <summary>
    /// This interface has no native entry points of its own. It only supplies the forwarding
    /// members, so a managed cast to IStorageItemContentProperties still reaches the
    /// extra-properties methods through the object.
    /// </summary>
    [Guid("05294BAD-BC38-48BF-85D7-770E0E2AE0BA")]
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageItemContentProperties : global::Windows.Storage.FileProperties.IStorageItemContentProperties, global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Forwards RetrievePropertiesAsync to the object's IStorageItemExtraProperties
        /// implementation and returns its async operation as is.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) { var _obj = (IWinRTObject)this; return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)_obj).RetrievePropertiesAsync(propertiesToRetrieve); }
        /// <summary>
        /// Forwards the key/value save overload the same way.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) { var _obj = (IWinRTObject)this; return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)_obj).SavePropertiesAsync(propertiesToSave); }
        /// <summary>
        /// Forwards the parameterless save overload the same way.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync() { var _obj = (IWinRTObject)this; return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)_obj).SavePropertiesAsync(); }
        /// <summary>
        /// A pointer-sized static slot that starts at zero and is not touched by this interface's
        /// members.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Storage.FileProperties {
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Storage.FileProperties;

    /// <summary>
    /// The thumbnail interface derives only from the projected IThumbnailProperties, so it has no
    /// extra-properties forwarding. All of its native entry points are getters.
    /// </summary>
    [Guid("693DD42F-DBE7-49B5-B3B3-2893AC5D3423")]
    [DynamicInterfaceCastableImplementation]
    internal interface IThumbnailProperties : global::Windows.Storage.FileProperties.IThumbnailProperties
    {
        /// <summary>
        /// OriginalWidth is zeroed, read from the resolved object and copied out as a uint, with
        /// exceptions mapped to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OriginalWidth_0(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IThumbnailProperties>(thisPtr).OriginalWidth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// OriginalHeight follows the same sequence as OriginalWidth, so a failed call leaves 0 in
        /// the caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OriginalHeight_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IThumbnailProperties>(thisPtr).OriginalHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// For this boolean getter the native slot is a single byte, not a managed bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReturnedSmallerCachedSize_2(nint thisPtr, byte* value)
        {
            // The managed bool is kept locally and converted only when written, so the caller
            // always sees exactly 1 or 0. Example: true is stored as byte 1.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IThumbnailProperties>(thisPtr).ReturnedSmallerCachedSize;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The ThumbnailType enum is written through an int* cast, like Orientation, so the caller
        /// receives its numeric value in four bytes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Type_3(nint thisPtr, global::Windows.Storage.FileProperties.ThumbnailType* value)
        {
            global::Windows.Storage.FileProperties.ThumbnailType __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IThumbnailProperties>(thisPtr).Type;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// A pointer-sized static slot for the thumbnail interface. It starts at zero and no member
        /// here reads or writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
