using System;
using System.Runtime.InteropServices;
using System.Threading;
using TelneDex;
using Keys = System.Windows.Forms.Keys;

namespace GarriTro
{
    /// <summary>
    /// Global low-level keyboard and mouse hooks: the hot keys, the master-volume wheel and the
    /// input detection of "trigger (restore by input)" presets. The hooks call back on the thread
    /// that ran SetHook (the UI thread, whose message loop delivers them); every action is posted
    /// with STask.RunOnUIThread, so a callback never blocks.
    /// </summary>
    class KeyboardMouseHook
    {
        const int WH_KEYBOARD_LL = 13;
        const int WH_MOUSE_LL = 14;
        const int WM_KEYDOWN = 0x0100;
        const int WM_KEYUP = 0x0101;
        const int WM_SYSKEYDOWN = 0x0104;
        const int WM_SYSKEYUP = 0x0105;
        const int WM_MOUSEMOVE = 0x0200;
        const int WM_MOUSEWHEEL = 0x020A;
        const int VK_SHIFT = 0x10;
        const int VK_CONTROL = 0x11;
        const int VK_MENU = 0x12;
        const int VK_LWIN = 0x5B;
        const int VK_RWIN = 0x5C;

        /// <summary>
        /// Each input adds InputDetectingScalar times its weight (a key press or mouse button or
        /// wheel message 10, a mouse move 1); reaching this limit counts as user input. Sensitivity
        /// 50 needs 2 key presses or 20 moves, sensitivity 1 needs 100 key presses or 1000 moves.
        /// </summary>
        const int INPUT_DETECTING_LIMIT = 1000;

        delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", SetLastError = true)]
        static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hMod, uint dwThreadId);

        [DllImport("user32.dll")]
        static extern bool UnhookWindowsHookEx(IntPtr hhk);

        [DllImport("user32.dll")]
        static extern IntPtr CallNextHookEx(IntPtr hhk, int nCode, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        static extern short GetAsyncKeyState(int vKey);

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        static extern IntPtr GetModuleHandle(string? moduleName);

        // The delegates are kept in fields so the collector does not free them while the hooks
        // are installed.
        private readonly HookProc _keyboardProc;
        private readonly HookProc _mouseProc;
        private IntPtr _keyboardHook;
        private IntPtr _mouseHook;
        private int _inputCount;
        private bool _isVolumeKeyHeld;
        private int _volumeKeyCode;
        private int _lastKeyDown;

        public KeyboardMouseHook()
        {
            _keyboardProc = KeyboardProc;
            _mouseProc = MouseProc;
        }

        public int InputDetectingScalar { get; set; }

        public void SetHook()
        {
            if (_keyboardHook != IntPtr.Zero)
            {
                return;
            }
            var module = GetModuleHandle(null);
            _keyboardHook = SetWindowsHookEx(WH_KEYBOARD_LL, _keyboardProc, module, 0);
            _mouseHook = SetWindowsHookEx(WH_MOUSE_LL, _mouseProc, module, 0);
        }

        public void SetUnHook()
        {
            if (_keyboardHook != IntPtr.Zero)
            {
                UnhookWindowsHookEx(_keyboardHook);
                _keyboardHook = IntPtr.Zero;
            }
            if (_mouseHook != IntPtr.Zero)
            {
                UnhookWindowsHookEx(_mouseHook);
                _mouseHook = IntPtr.Zero;
            }
        }

        public void CelarInputDetecting()
        {
            Interlocked.Exchange(ref _inputCount, 0);
        }

        private IntPtr KeyboardProc(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (nCode >= 0)
            {
                try
                {
                    int message = (int)wParam;
                    int vkCode = Marshal.ReadInt32(lParam);
                    if ((message == WM_KEYDOWN) || (message == WM_SYSKEYDOWN))
                    {
                        bool isRepeat = vkCode == _lastKeyDown;
                        _lastKeyDown = vkCode;
                        if (!ProcessHotKeys((Keys)vkCode) && !isRepeat)
                        {
                            AddInput(10);
                        }
                    }
                    else if ((message == WM_KEYUP) || (message == WM_SYSKEYUP))
                    {
                        _lastKeyDown = 0;
                        // Keys.None tells the trigger-mode hot keys that the key is up, so the
                        // next press can fire again.
                        ProcessHotKeys(Keys.None);
                    }
                }
                catch
                {
                }
            }
            return CallNextHookEx(IntPtr.Zero, nCode, wParam, lParam);
        }

        private IntPtr MouseProc(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (nCode >= 0)
            {
                try
                {
                    int message = (int)wParam;
                    if ((message == WM_MOUSEWHEEL) && _isVolumeKeyHeld && IsDown(_volumeKeyCode))
                    {
                        // MSLLHOOKSTRUCT.mouseData (offset 8) holds the wheel delta in its high
                        // word; the wheel event is swallowed.
                        int delta = (short)(Marshal.ReadInt32(lParam, 8) >> 16);
                        int sign = Math.Sign(delta);
                        STask.RunOnUIThread(() =>
                        {
                            var mainWindow = MainWindow.Self;
                            mainWindow.Volume = Math.Clamp(mainWindow.Volume + sign * mainWindow.Settings.VoluemWhileSensitive, 0, 100);
                        });
                        return (IntPtr)1;
                    }
                    AddInput(message == WM_MOUSEMOVE ? 1 : 10);
                }
                catch
                {
                }
            }
            return CallNextHookEx(IntPtr.Zero, nCode, wParam, lParam);
        }

        /// <summary>
        /// Tests every hot key against the modifiers now held and key, and posts the action of a
        /// match. On a key up (Keys.None) the tests only reset the trigger-mode hot keys and
        /// nothing fires. Returns whether a hot key fired or the master-volume key is held.
        /// </summary>
        private bool ProcessHotKeys(Keys key)
        {
            var mainWindow = MainWindow.Self;
            var settings = mainWindow?.Settings;
            if (settings == null)
            {
                return false;
            }
            bool shift = IsDown(VK_SHIFT);
            bool ctrl = IsDown(VK_CONTROL);
            bool alt = IsDown(VK_MENU);
            bool win = IsDown(VK_LWIN) || IsDown(VK_RWIN);
            bool isDown = key != Keys.None;
            bool isFired = false;

            // The master-volume key stays held through its auto-repeats until any key goes up.
            if (settings.MasterVolumeHotKey.IsMatch(shift, ctrl, alt, win, key) && isDown)
            {
                _isVolumeKeyHeld = true;
                _volumeKeyCode = (int)key;
            }
            else
            {
                _isVolumeKeyHeld = _isVolumeKeyHeld && isDown && ((int)key == _volumeKeyCode);
            }
            if (settings.MasterMuteHotKey.IsMatch(shift, ctrl, alt, win, key) && isDown)
            {
                isFired = true;
                STask.RunOnUIThread(() => mainWindow.IsMute = !mainWindow.IsMute);
            }
            if (settings.AddApplicationHotKey.IsMatch(shift, ctrl, alt, win, key) && isDown)
            {
                isFired = true;
                STask.RunOnUIThread(() => mainWindow.AddCurrentApplicationSet(false));
            }
            if (settings.AddApplicationWithTitleHotKey.IsMatch(shift, ctrl, alt, win, key) && isDown)
            {
                isFired = true;
                STask.RunOnUIThread(() => mainWindow.AddCurrentApplicationSet(true));
            }
            for (int i = 0; i < settings.VolumeSets.Count; i++)
            {
                if (settings.VolumeSets[i].HotKey.IsMatch(shift, ctrl, alt, win, key) && isDown)
                {
                    isFired = true;
                    int volumeSetNo = i + 1;
                    STask.RunOnUIThread(() => mainWindow.SetVolumeSet(volumeSetNo));
                }
            }
            return isFired || _isVolumeKeyHeld;
        }

        /// <summary>
        /// Adds an input of the given weight; past the limit the count restarts and an active
        /// "trigger (restore by input)" preset is released.
        /// </summary>
        private void AddInput(int weight)
        {
            if (Interlocked.Add(ref _inputCount, weight * InputDetectingScalar) >= INPUT_DETECTING_LIMIT)
            {
                CelarInputDetecting();
                STask.RunOnUIThread(() => MainWindow.Self?.ReleaseVolumeSetIfVolumeSetModeIsInputDetectingRelease());
            }
        }

        private static bool IsDown(int vKey)
        {
            return (GetAsyncKeyState(vKey) & 0x8000) != 0;
        }
    }
}
