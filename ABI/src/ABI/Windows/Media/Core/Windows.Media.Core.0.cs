/*
 * Bridges native WinRT callers to managed implementations of the media timed-metadata and
 * timed-text interfaces. Each unmanaged-callable static method takes the native this pointer and
 * resolves the managed object behind it with ComWrappersSupport.FindObject. It then reads or
 * writes one member of the projected interface and returns 0 on success, or an HRESULT built from
 * the exception after recording error info. The interfaces are marked for dynamic interface
 * casting, and their explicit IMediaTrack and IMediaCue members re-cast the object through
 * IWinRTObject so those inherited members are served by the object's own support for the base
 * interface. The directives at the top silence warnings about fields that are never used or never
 * assigned.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// The runtime can take default method bodies from this interface for an object that implements
    /// IDynamicInterfaceCastable when it is cast to the projected ITimedMetadataTrack; the Guid
    /// attribute attaches an interface identifier to the type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9E6AED9E-F67A-49A9-B330-CF03B0E9CF07")]
    internal interface ITimedMetadataTrack : global::Windows.Media.Core.ITimedMetadataTrack, global::Windows.Media.Core.IMediaTrack
    {
        /// <summary>
        /// Static field, so there is one pointer value for the interface type, not one per object.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for reading TimedMetadataKind; UnmanagedCallersOnly means managed
        /// code cannot call it directly, and it is reached only through a function pointer using
        /// the stdcall convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TimedMetadataKind_8(IntPtr thisPtr, global::Windows.Media.Core.TimedMetadataKind* value)
        {
            // The local starts at the enum default and the out slot is zeroed before any lookup,
            // so a native caller that ignores a failing HRESULT still reads a defined value rather
            // than whatever the memory held.
            global::Windows.Media.Core.TimedMetadataKind __value = default(global::Windows.Media.Core.TimedMetadataKind);
            *value = default;

            // Every exception is caught because an exception escaping an UnmanagedCallersOnly
            // method cannot unwind into the native caller and terminates the process instead.
            try
            {
                // FindObject maps the native this pointer back to the managed object; the result
                // is written to the caller's slot only after the getter returns, so a throwing
                // getter leaves the zeroed default in place.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedMetadataTrack>(thisPtr).TimedMetadataKind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details for native error reporting before converting it,
                // so the stored details and the returned code describe the same exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code replaces the exception: the native caller tests the returned
                // int rather than catching anything.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT; the property value itself travels back through
            // the pointer argument, not the return value.
            return 0;
        }
        /// <summary>
        /// Native entry for AddCue: the cue arrives as a raw interface pointer and is wrapped as a
        /// projected IMediaCue before the managed method sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddCue_10(IntPtr thisPtr, IntPtr cue)
        {
            try
            {
                // MarshalInterface.FromAbi turns the pointer into an IMediaCue object; if the
                // lookup, the wrapping or AddCue itself throws, the catch below reports it, and
                // with no out parameter there is nothing to clear first.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedMetadataTrack>(thisPtr).AddCue(WinRT.MarshalInterface<global::Windows.Media.Core.IMediaCue>.FromAbi(cue));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Counterpart of AddCue for RemoveCue, with the same wrapping of the incoming cue pointer
        /// and the same exception-to-HRESULT path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveCue_11(IntPtr thisPtr, IntPtr cue)
        {
            try
            {
                // What happens to a cue that is not on the track is decided by the managed
                // RemoveCue; any exception it throws becomes the returned HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedMetadataTrack>(thisPtr).RemoveCue(WinRT.MarshalInterface<global::Windows.Media.Core.IMediaCue>.FromAbi(cue));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Casting this straight to IMediaTrack would be a static upcast that lands back on this
        /// same explicit member and recurses; going through IWinRTObject first makes it a runtime
        /// cast, which routes the call to the object's own IMediaTrack implementation.
        /// </summary>
        string global::Windows.Media.Core.IMediaTrack.Id
        {
            get => ((global::Windows.Media.Core.IMediaTrack)(WinRT.IWinRTObject)this).Id;
        }

        /// <summary>
        /// Label is the only IMediaTrack member here with a setter, so both accessors must be
        /// supplied and each forwards through the same double cast.
        /// </summary>
        string global::Windows.Media.Core.IMediaTrack.Label
        {
            get => ((global::Windows.Media.Core.IMediaTrack)(WinRT.IWinRTObject)this).Label;
            set => ((global::Windows.Media.Core.IMediaTrack)(WinRT.IWinRTObject)this).Label = value;
        }

        string global::Windows.Media.Core.IMediaTrack.Language
        {
            get => ((global::Windows.Media.Core.IMediaTrack)(WinRT.IWinRTObject)this).Language;
        }

        /// <summary>
        /// TrackKind forwards like Id and Language; the cast is performed again on every read
        /// rather than kept in a field.
        /// </summary>
        global::Windows.Media.Core.MediaTrackKind global::Windows.Media.Core.IMediaTrack.TrackKind
        {
            get => ((global::Windows.Media.Core.IMediaTrack)(WinRT.IWinRTObject)this).TrackKind;
        }
    }
}
namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// ABI counterpart of ITimedMetadataTrackError, whose only native entry point in this code is
    /// the ErrorCode getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B3767915-4114-4819-B9D9-DD76089E72F8")]
    internal interface ITimedMetadataTrackError : global::Windows.Media.Core.ITimedMetadataTrackError
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorCode_0(IntPtr thisPtr, global::Windows.Media.Core.TimedMetadataTrackErrorCode* value)
        {
            // As with the other getters, the out slot is cleared before the lookup, so a failed
            // call leaves the enum's zero value for the caller.
            global::Windows.Media.Core.TimedMetadataTrackErrorCode __value = default(global::Windows.Media.Core.TimedMetadataTrackErrorCode);
            *value = default;

            try
            {
                // The error code is read from the managed object and copied to the caller's slot
                // without conversion, since the enum has the same layout on both sides of the
                // call.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedMetadataTrackError>(thisPtr).ErrorCode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Declares no native entry points; its members are the static pointer field and IMediaTrack
    /// forwarders matching those in ITimedMetadataTrack, which ITimedMetadataTrack2 needs because
    /// it also lists IMediaTrack as a base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("21B4B648-9F9D-40BA-A8F3-1A92753AEF0B")]
    internal interface ITimedMetadataTrack2 : global::Windows.Media.Core.ITimedMetadataTrack2, global::Windows.Media.Core.IMediaTrack
    {
        public static IntPtr AbiToProjectionVftablePtr;

        string global::Windows.Media.Core.IMediaTrack.Id
        {
            get => ((global::Windows.Media.Core.IMediaTrack)(WinRT.IWinRTObject)this).Id;
        }

        /// <summary>
        /// Because IMediaTrack declares Label with both accessors, this explicit implementation
        /// must supply both, each routed through IWinRTObject to avoid calling itself.
        /// </summary>
        string global::Windows.Media.Core.IMediaTrack.Label
        {
            get => ((global::Windows.Media.Core.IMediaTrack)(WinRT.IWinRTObject)this).Label;
            set => ((global::Windows.Media.Core.IMediaTrack)(WinRT.IWinRTObject)this).Label = value;
        }

        string global::Windows.Media.Core.IMediaTrack.Language
        {
            get => ((global::Windows.Media.Core.IMediaTrack)(WinRT.IWinRTObject)this).Language;
        }

        global::Windows.Media.Core.MediaTrackKind global::Windows.Media.Core.IMediaTrack.TrackKind
        {
            get => ((global::Windows.Media.Core.IMediaTrack)(WinRT.IWinRTObject)this).TrackKind;
        }
    }
}
namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Supplies the IMediaCue members inherited by ITimedTextCue by forwarding them; no native
    /// entry points are declared in this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("51C79E51-3B86-494D-B359-BB2EA7ACA9A9")]
    internal interface ITimedTextCue : global::Windows.Media.Core.ITimedTextCue, global::Windows.Media.Core.IMediaCue
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Duration is a TimeSpan on the managed side, and both accessors pass it straight through
        /// the IWinRTObject-then-IMediaCue cast with no unit conversion in this code.
        /// </summary>
        global::System.TimeSpan global::Windows.Media.Core.IMediaCue.Duration
        {
            get => ((global::Windows.Media.Core.IMediaCue)(WinRT.IWinRTObject)this).Duration;
            set => ((global::Windows.Media.Core.IMediaCue)(WinRT.IWinRTObject)this).Duration = value;
        }

        /// <summary>
        /// The cue Id string is forwarded in both directions; any check on null or duplicate ids is
        /// left to the implementation reached through the cast.
        /// </summary>
        string global::Windows.Media.Core.IMediaCue.Id
        {
            get => ((global::Windows.Media.Core.IMediaCue)(WinRT.IWinRTObject)this).Id;
            set => ((global::Windows.Media.Core.IMediaCue)(WinRT.IWinRTObject)this).Id = value;
        }

        /// <summary>
        /// Same double cast as Duration and Id: converting to IWinRTObject first keeps the
        /// IMediaCue conversion a runtime cast instead of a static upcast to this very member.
        /// </summary>
        global::System.TimeSpan global::Windows.Media.Core.IMediaCue.StartTime
        {
            get => ((global::Windows.Media.Core.IMediaCue)(WinRT.IWinRTObject)this).StartTime;
            set => ((global::Windows.Media.Core.IMediaCue)(WinRT.IWinRTObject)this).StartTime = value;
        }
    }
}
namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// ABI counterpart of ITimedTextLine, exposing only the Text setter as a native entry point
    /// here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("978D7CE2-7308-4C66-BE50-65777289F5DF")]
    internal interface ITimedTextLine : global::Windows.Media.Core.ITimedTextLine
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Text_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi converts the incoming native string handle into the
                // managed string that the Text setter receives.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextLine>(thisPtr).Text = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// ABI counterpart of ITimedTextRegion with native entry points for layout and styling: setters
    /// for twelve properties and getters for six of them (DisplayAlignment, IsOverflowClipped,
    /// ScrollMode, TextWrapping, WritingMode, ZIndex).
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1ED0881F-8A06-4222-9F59-B21BF40124B4")]
    internal interface ITimedTextRegion : global::Windows.Media.Core.ITimedTextRegion
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Color is a struct passed by value, so it is assigned as received with no marshaling
        /// step, unlike the string and bool setters below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Background_7(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).Background = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum arrives by value in its native form and is assigned directly; C# enums accept
        /// any underlying number, so out-of-range values are not rejected here and reach the
        /// managed setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DisplayAlignment_11(IntPtr thisPtr, global::Windows.Media.Core.TimedTextDisplayAlignment value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).DisplayAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter partner of the DisplayAlignment setter above; the enum is written through the
        /// pointer without conversion once the getter succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayAlignment_10(IntPtr thisPtr, global::Windows.Media.Core.TimedTextDisplayAlignment* value)
        {
            global::Windows.Media.Core.TimedTextDisplayAlignment __value = default(global::Windows.Media.Core.TimedTextDisplayAlignment);
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).DisplayAlignment;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TimedTextSize is assigned straight from the native argument, so what its fields mean is
        /// left entirely to the managed Extent setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Extent_5(IntPtr thisPtr, global::Windows.Media.Core.TimedTextSize value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).Extent = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The boolean crosses the boundary as a one-byte value rather than a managed bool, so it
        /// is converted explicitly in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsOverflowClipped_15(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 255 both set IsOverflowClipped to true,
                // and only 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).IsOverflowClipped = value != 0 ? true : false;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOverflowClipped_14(IntPtr thisPtr, byte* value)
        {
            // The managed bool is kept in its own local and converted only when written, so the
            // caller's byte is the cleared 0 on failure, or exactly 1 or 0 from the property.
            bool __value = default(bool);
            *value = default;

            try
            {
                // True is written as 1 and false as 0, which the setter above reads back to the
                // same bool since 1 is nonzero.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).IsOverflowClipped;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TimedTextDouble is passed by value and stored as given; interpreting its fields is left
        /// to the managed LineHeight setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LineHeight_13(IntPtr thisPtr, global::Windows.Media.Core.TimedTextDouble value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).LineHeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Name arrives as a native string handle and goes through the same MarshalString
        /// conversion as the ITimedTextLine Text setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Name_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The conversion runs inside the try, so a failure while converting the handle is
                // reported through the same HRESULT path as a failure in the Name setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).Name = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TimedTextPadding is a by-value struct copied into the Padding setter with no
        /// field-by-field conversion in this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Padding_17(IntPtr thisPtr, global::Windows.Media.Core.TimedTextPadding value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).Padding = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TimedTextPoint arrives by value and is assigned to Position as received; no range check
        /// is made here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Position_3(IntPtr thisPtr, global::Windows.Media.Core.TimedTextPoint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).Position = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ScrollMode takes the enum by value; as with the other enum setters, unknown numbers pass
        /// through to the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ScrollMode_23(IntPtr thisPtr, global::Windows.Media.Core.TimedTextScrollMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).ScrollMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads ScrollMode back, zeroing the out slot first so a failed lookup leaves the enum's
        /// zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScrollMode_22(IntPtr thisPtr, global::Windows.Media.Core.TimedTextScrollMode* value)
        {
            global::Windows.Media.Core.TimedTextScrollMode __value = default(global::Windows.Media.Core.TimedTextScrollMode);
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).ScrollMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TextWrapping is assigned straight from the native enum argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextWrapping_19(IntPtr thisPtr, global::Windows.Media.Core.TimedTextWrapping value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).TextWrapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for TextWrapping using the same clear-then-write pattern as the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextWrapping_18(IntPtr thisPtr, global::Windows.Media.Core.TimedTextWrapping* value)
        {
            global::Windows.Media.Core.TimedTextWrapping __value = default(global::Windows.Media.Core.TimedTextWrapping);
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).TextWrapping;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// WritingMode is assigned from the native enum argument without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WritingMode_9(IntPtr thisPtr, global::Windows.Media.Core.TimedTextWritingMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).WritingMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads WritingMode; the caller's slot holds the value only after the managed getter has
        /// returned successfully.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WritingMode_8(IntPtr thisPtr, global::Windows.Media.Core.TimedTextWritingMode* value)
        {
            global::Windows.Media.Core.TimedTextWritingMode __value = default(global::Windows.Media.Core.TimedTextWritingMode);
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).WritingMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ZIndex is a plain 32-bit int on both sides, so negative and large values pass through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ZIndex_21(IntPtr thisPtr, int value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).ZIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ZIndex_20(IntPtr thisPtr, int* value)
        {
            // Zero is both the local's default and the cleared out value, so after a failure the
            // caller reads 0, which looks like a real ZIndex of 0 unless it checks the HRESULT.
            int __value = default(int);
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextRegion>(thisPtr).ZIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
