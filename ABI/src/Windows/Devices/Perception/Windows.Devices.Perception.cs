namespace Windows.Devices.Perception {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownCameraIntrinsicsProperties {
        /// <summary>
        /// The interface type comes from the caller, and AsInterface on this class's _factory does
        /// the conversion, so results differ only by which class is called.
        /// </summary>
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The second string names the runtime class; it is the only part that differs from the
        /// sibling factories below.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownCameraIntrinsicsProperties");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionColorFrameSourceProperties {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionDepthFrameSourceProperties {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionFrameSourceProperties {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionFrameSourceProperties");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionInfraredFrameSourceProperties {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionInfraredFrameSourceProperties");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionVideoFrameSourceProperties {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Same pattern as above, keyed to the video frame source class.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionVideoFrameSourceProperties");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionVideoProfileProperties {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The last of the seven factories, keyed to the video profile class.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionVideoProfileProperties");
    }
}
