/*
 * Parses, prints and matches keyboard shortcuts written as '+'-joined tokens such as
 * "Ctrl+Shift+F5". ParseString turns the text into four modifier flags and one key, and ToString
 * writes them back in a fixed CTRL, SHIFT, ALT, WIN order. Every name ToString emits is also
 * accepted by the parser. IsMatch compares a pressed key state against the stored one. In trigger
 * mode it reports a match only once until a non-matching state resets it. Equals and GetHashCode
 * compare only the modifiers and the key, so two hotkeys that differ only in trigger mode are
 * equal.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace GarriTro
{
    class HotKey
    {
        private bool _shift = false;
        private bool _ctrl = false;
        private bool _alt = false;
        private bool _win = false;
        private Keys _key = Keys.None;
        /// <summary>
        /// Stays 1 while a trigger-mode match is held, and is changed only with Interlocked
        /// operations.
        /// </summary>
        private int _trigerCount = 0;

        public HotKey()
        {
        }

        /// <summary>
        /// Copies the modifiers and the key only; IsTriger and the trigger counter keep their
        /// defaults.
        /// </summary>
        public HotKey(HotKey s)
        {
            _shift = s._shift;
            _ctrl = s._ctrl;
            _alt = s._alt;
            _win = s._win;
            _key = s._key;
        }

        public HotKey(string text, bool isTriger = true)
        {
            if (!ParseString(text))
            {
                // Modifier fields may already hold partly parsed values when this throws.
                throw new ArgumentException(Settings.GetString("The hot key '" + text + "' is illegal.", "ホットキー'" + text + "'は不正です。"));
            }
            IsTriger = isTriger;
        }

        public bool IsTriger { get; set; }

        /// <summary>
        /// Reading gives the canonical text, and setting re-parses it; a failed parse throws but
        /// can leave fields partly overwritten.
        /// </summary>
        public string Key { get => ToString();
            set
            {
                if (!ParseString(value))
                {
                    throw new ArgumentException(Settings.GetString("The hot key '" + value + "' is illegal.", "ホットキー'" + value + "'は不正です。"));
                }
            }
        }

        /// <summary>
        /// Like the copy constructor, this leaves IsTriger and the trigger state unchanged.
        /// </summary>
        public void Set(HotKey s)
        {
            _shift = s._shift;
            _ctrl = s._ctrl;
            _alt = s._alt;
            _win = s._win;
            _key = s._key;
        }

        public bool IsMatch(bool shift, bool ctrl, bool alt, bool win, Keys key)
        {
            bool isMatch = shift == _shift && ctrl == _ctrl && alt == _alt && win == _win && key == _key;
            if (IsTriger)
            {
                if (isMatch)
                {
                    // Only the call that moves the counter from 0 to 1 gets true, so a held key
                    // reports once, even from concurrent callers. For example, the calls match,
                    // match, no match, match return true, false, false, true.
                    if (Interlocked.CompareExchange(ref _trigerCount, 1, 0) == 0)
                    {
                        return true;
                    }
                }
                else
                {
                    Interlocked.Exchange(ref _trigerCount, 0);
                }
                return false;
            }
            return isMatch;
        }
        
        public bool ParseString(string text)
        {
            // The modifiers are reset here but _key is not; the method still returns false unless
            // a key token is found in this text.
            _shift = false;
            _ctrl = false;
            _alt = false;
            _win = false;
            bool isKeySet = false;
            // Tokens are lowercased and trimmed, so "Ctrl + a" and "CTRL+A" parse the same. Empty
            // tokens, such as the middle one in "ctrl++a", are skipped, so the '+' key itself
            // cannot be named.
            string[] ss = text.Split('+');
            foreach (string s in ss)
            {
                string s2 = s.ToLower().Trim();
                if (s2.Length==1)
                {
                    if (isKeySet)
                    {
                        return false;
                    }
                    // Keys.A..Keys.Z are contiguous, so 'c' - 'a' = 2 gives Keys.A + 2 = Keys.C.
                    if (s2[0] >= 'a' && s2[0] <= 'z')
                    {
                        _key = (Keys)((s2[0] - 'a') + (int)Keys.A);
                        isKeySet = true;
                    }
                    else if (s2[0] >= '0' && s2[0] <= '9')
                    {
                        _key = (Keys)((s2[0] - '0') + (int)Keys.D0);
                        isKeySet = true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    if (s_keys.ContainsKey(s2))
                    {
                        int key = s_keys[s2];
                        switch (key)
                        {
                            // Codes 0 to 3 are modifiers, and naming the same one twice makes the
                            // whole string invalid.
                            case 0:
                                if (_shift)
                                {
                                    return false;
                                }
                                _shift = true;
                                break;
                            case 1:
                                if (_ctrl)
                                {
                                    return false;
                                }
                                _ctrl = true;
                                break;
                            case 2:
                                if (_alt)
                                {
                                    return false;
                                }
                                _alt = true;
                                break;
                            case 3:
                                if (_win)
                                {
                                    return false;
                                }
                                _win = true;
                                break;
                            default:
                                if (isKeySet)
                                {
                                    return false;
                                }
                                // Codes 11 to 22 map to F1 to F12: "f5" has code 15, which gives
                                // Keys.F1 + 4 = Keys.F5.
                                if (key>=11 && key <= 22)
                                {
                                    _key = (Keys)((int)Keys.F1 + key - 11);
                                    isKeySet = true;
                                }
                                else
                                {
                                    return false;
                                }
                                break;
                        }
                    }
                    else if (s_normalKeys.ContainsKey(s2))
                    {
                        if (isKeySet)
                        {
                            return false;
                        }
                        _key = s_normalKeys[s2];
                        isKeySet = true;
                    }
                    else if (s2.Length > 0)
                    {
                        return false;
                    }
                }
            }
            // A string with only modifiers, such as "ctrl+shift", fails here because no key was
            // set.
            return isKeySet;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (_ctrl)
            {
                sb.Append("CTRL");
            }
            if (_shift)
            {
                if (sb.Length > 0)
                {
                    sb.Append('+');
                }
                sb.Append("SHIFT");
            }
            if (_alt)
            {
                if (sb.Length > 0)
                {
                    sb.Append('+');
                }
                sb.Append("ALT");
            }
            if (_win)
            {
                if (sb.Length > 0)
                {
                    sb.Append('+');
                }
                sb.Append("WIN");
            }
            // A '+' is added after any modifier even if the key below has no name, so a key
            // outside the tables prints as "CTRL+" with nothing after it.
            if(sb.Length > 0)
            {
                sb.Append('+');
            }
            if (_key >= Keys.A && _key <= Keys.Z)
            {
                sb.Append((char)('A' + (int)_key - (int)Keys.A));
            } else if (_key >= Keys.D0 && _key <= Keys.D9)
            {
                sb.Append((char)('0' + (int)_key - (int)Keys.D0));
            }
            else if (_key >= Keys.F1 && _key <= Keys.F12)
            {
                sb.Append("F" + ((int)_key - (int)Keys.F1 + 1));
            }
            else if (s_normalKeysValue.ContainsKey(_key))
            {
                sb.Append(s_normalKeysValue[_key]);
            }
            return sb.ToString();
        }

        public override bool Equals(object obj)
        {
            HotKey hk = obj as HotKey;
            if (hk == null)
            {
                return false;
            }
            return _shift == hk._shift && _ctrl == hk._ctrl && _alt == hk._alt && _win == hk._win && _key==hk._key;
        }

        public override int GetHashCode()
        {
            // The key fills the low 24 bits and each modifier sets one of the top four bits, so
            // equal hotkeys always hash the same.
            return ((int)_key & 0x00ffffff) | (_shift ? unchecked((int)0x80000000) : 0) | (_ctrl ? unchecked((int)0x40000000) : 0) | (_alt ? unchecked((int)0x20000000) : 0) | (_win ? unchecked((int)0x10000000) : 0);
        }

        /// <summary>
        /// Maps lowercase token aliases to codes: 0 to 3 for shift, ctrl, alt and win, and 11 to 22
        /// for F1 to F12. Every alias has at least two characters because one-character tokens are
        /// handled before this lookup.
        /// </summary>
        static Dictionary<string, int> s_keys = new Dictionary<string, int>
        {
            { "shift", 0 },
            { "sf", 0 },
            { "sft", 0 },
            { "sh", 0 },
            { "sht", 0 },
            { "ctrl", 1 },
            { "ctl", 1 },
            { "alt", 2 },
            { "win", 3 },
            { "com", 3 },
            { "command", 3 },
            { "f1", 11 },
            { "f2", 12 },
            { "f3", 13 },
            { "f4", 14 },
            { "f5", 15 },
            { "f6", 16 },
            { "f7", 17 },
            { "f8", 18 },
            { "f9", 19 },
            { "f10", 20 },
            { "f11", 21 },
            { "f12", 22 }
        };

        /// <summary>
        /// Holds non-modifier keys that have several accepted spellings, all in lowercase.
        /// </summary>
        static Dictionary<string, Keys> s_normalKeys = new Dictionary<string, Keys>
        {
            { "tab", Keys.Tab },
            { "esc", Keys.Escape },
            { "prtsc", Keys.PrintScreen },
            { "printscreen", Keys.PrintScreen },
            { "sclk", Keys.Scroll },
            { "scrolllock", Keys.Scroll },
            { "scroll", Keys.Scroll },
            { "pause", Keys.Pause },
            { "back", Keys.Back },
            { "ins", Keys.Insert },
            { "insert", Keys.Insert },
            { "end", Keys.End },
            { "home", Keys.Home },
            { "pagedown", Keys.PageDown },
            { "pgdn", Keys.PageDown },
            { "pageup", Keys.PageUp },
            { "pgup", Keys.PageUp },
            { "enter", Keys.Enter },
            { "return", Keys.Enter },
            { "right", Keys.Right },
            { "left", Keys.Left },
            { "down", Keys.Down },
            { "up", Keys.Up },
            { "spc", Keys.Space },
            { "space", Keys.Space }
        };

        /// <summary>
        /// Holds one uppercase display name for each key in s_normalKeys, so printed text parses
        /// back to the same key.
        /// </summary>
        static Dictionary<Keys, string> s_normalKeysValue = new Dictionary<Keys, string>
        {
            { Keys.Tab, "TAB" },
            { Keys.Escape, "ESC" },
            { Keys.PrintScreen ,"PRTSC" },
            { Keys.Scroll, "SCLK" },
            { Keys.Pause, "PAUSE" },
            { Keys.Back, "BACK" },
            { Keys.Insert, "INS" },
            { Keys.End, "END" },
            { Keys.Home, "HOME" },
            { Keys.PageDown, "PGDN" },
            { Keys.PageUp, "PGUP" },
            { Keys.Enter, "ENTER" },
            { Keys.Right, "RIGHT" },
            { Keys.Left, "LEFT" },
            { Keys.Down, "DOWN" },
            { Keys.Up, "UP" },
            { Keys.Space, "SPACE" }
        };
    }
}
