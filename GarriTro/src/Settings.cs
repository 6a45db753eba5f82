using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using TelneDex;

namespace GarriTro
{
    /// <summary>
    /// The settings of GarriTro. They are kept as one XML file (TelneDex.SerializeUtil) in the
    /// folder SettingsDir, which Export and Import pack and unpack. The main window binds to
    /// VolumeSets and ApplicationSets before LoadSettings runs, so loading refills those lists.
    /// Every method that reads or changes the lists runs under one lock, because SaveSettings is
    /// also called from the timer thread.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// What volume and application presets share: a bound row of the settings window.
        /// </summary>
        public abstract class Preset : INotifyPropertyChanged
        {
            private string _name = "";
            private int _tag;
            private int _volume;
            private int _kind;

            public event PropertyChangedEventHandler? PropertyChanged;

            public string Name
            {
                get => _name;
                set { _name = value; OnPropertyChanged(nameof(Name)); }
            }

            /// <summary>
            /// Index in its list, renumbered after removals.
            /// </summary>
            [XmlIgnore]
            public int Tag
            {
                get => _tag;
                internal set { _tag = value; OnPropertyChanged(nameof(Tag)); }
            }

            /// <summary>
            /// 0 to 100. Every assignment notifies, so re-assigning the same value refreshes the
            /// bound slider.
            /// </summary>
            public int Volume
            {
                get => _volume;
                set { _volume = value; OnPropertyChanged(nameof(Volume)); }
            }

            /// <summary>
            /// 0 one shot, 1 trigger, 2 trigger restored by input.
            /// </summary>
            public int Kind
            {
                get => _kind;
                set { _kind = value; OnPropertyChanged(nameof(Kind)); OnPropertyChanged(nameof(IsTrigger)); }
            }

            public bool IsTrigger => Kind != 0;

            private void OnPropertyChanged(string name)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// A volume preset; its number is Tag + 1.
        /// </summary>
        public class VolumeSet : Preset
        {
            public VolumeSet()
            {
                Volume = 50;
            }

            /// <summary>
            /// Empty until the user types one.
            /// </summary>
            internal HotKey HotKey { get; } = new HotKey() { IsTriger = true };

            /// <summary>
            /// The stored form of HotKey.
            /// </summary>
            public string HotKeyText
            {
                get => HotKey.Key;
                set => SetKey(HotKey, value);
            }
        }

        /// <summary>
        /// An application preset; its number is 256 + Tag. Key is "Folder\exe.exe" or
        /// "Folder\exe.exe:Window title" and finds the preset in ApplicationHash.
        /// </summary>
        public class ApplicationSet : Preset
        {
            public ApplicationSet(string name, string key, string applicationPath, int volume)
            {
                Name = name;
                Key = key;
                ApplicationPath = applicationPath;
                Volume = volume;
            }

            /// <summary>
            /// For XmlSerializer.
            /// </summary>
            private ApplicationSet()
            {
            }

            public string Key { get; set; } = "";

            /// <summary>
            /// Full path of the executable (for its icon).
            /// </summary>
            public string ApplicationPath { get; set; } = "";
        }

        private const string SETTINGS_FILE = "Settings.xml";

        /// <summary>
        /// Volume preset numbers run from 1 to 255.
        /// </summary>
        private const int MAX_VOLUME_SETS = 255;

        /// <summary>
        /// Empty (English) until the constructor runs; HotKey may need texts before that.
        /// </summary>
        private static string s_regionCode = "";

        private readonly object _sync = new object();
        private string _savedText;
        private Dictionary<string, ApplicationSet> _applicationHash = new Dictionary<string, ApplicationSet>();

        /// <summary>
        /// Only stores the region for GetString; LoadSettings loads the values.
        /// </summary>
        public Settings(string regionCode)
        {
            s_regionCode = regionCode;
        }

        /// <summary>
        /// For XmlSerializer; leaves the region as it is.
        /// </summary>
        private Settings()
        {
        }

        /// <summary>
        /// Japanese text when the region is "jp", otherwise English.
        /// </summary>
        public static string GetString(string en, string jp)
        {
            return s_regionCode == "jp" ? jp : en;
        }

        /// <summary>
        /// %APPDATA%\GarriTro\Settings. The application name is known once the main window exists.
        /// </summary>
        [XmlIgnore]
        public string SettingsDir => WpfSPath.FromCurrentApplicationDataDirectoryBase("Settings").ToString();

        /// <summary>
        /// 0 none, 1 to 255 a volume preset, 256 + index an application preset.
        /// </summary>
        public int CurrentVolumeSet { get; set; }
        public int CurrentApplicationSet { get; set; }
        public int SavedMasterVolume { get; set; } = 50;
        public bool SavedMasterMute { get; set; }
        public bool StartMute { get; set; }
        public bool StartVolume { get; set; }
        public int StartVolumeValue { get; set; } = 50;
        public bool ACPowerOffMute { get; set; }
        public bool DisplayMuteNotify { get; set; } = true;
        public bool DisplayVolumeSetNotify { get; set; } = true;
        public bool DisplayApplicationSetNotify { get; set; } = true;
        /// <summary>
        /// 0 left, 1 centre, 2 right.
        /// </summary>
        public int NotifyPosition { get; set; } = 1;
        public bool PlayConfirmationSE { get; set; } = true;
        public int NotifyOpacity { get; set; } = 90;
        public int VolumeOpacity { get; set; } = 90;
        /// <summary>
        /// Volume step of one mouse-wheel notch, 1 to 10.
        /// </summary>
        public int VoluemWhileSensitive { get; set; } = 2;
        public int InputDetectingSensitive { get; set; } = 10;

        /// <summary>
        /// Held while the wheel turns, so it is no trigger. The defaults are valid and distinct,
        /// because the settings window can only be shown and hidden with valid hot keys.
        /// </summary>
        internal HotKey MasterVolumeHotKey { get; } = new HotKey("CTRL+ALT+V", false);
        internal HotKey MasterMuteHotKey { get; } = new HotKey("CTRL+ALT+M");
        internal HotKey AddApplicationHotKey { get; } = new HotKey("CTRL+ALT+A");
        internal HotKey AddApplicationWithTitleHotKey { get; } = new HotKey("CTRL+ALT+W");

        /// <summary>
        /// Stored forms of the hot keys.
        /// </summary>
        public string MasterVolumeHotKeyText { get => MasterVolumeHotKey.Key; set => SetKey(MasterVolumeHotKey, value); }
        public string MasterMuteHotKeyText { get => MasterMuteHotKey.Key; set => SetKey(MasterMuteHotKey, value); }
        public string AddApplicationHotKeyText { get => AddApplicationHotKey.Key; set => SetKey(AddApplicationHotKey, value); }
        public string AddApplicationWithTitleHotKeyText { get => AddApplicationWithTitleHotKey.Key; set => SetKey(AddApplicationWithTitleHotKey, value); }

        public ObservableCollection<VolumeSet> VolumeSets { get; } = new ObservableCollection<VolumeSet>();
        public ObservableCollection<ApplicationSet> ApplicationSets { get; } = new ObservableCollection<ApplicationSet>();

        /// <summary>
        /// ApplicationSet.Key to preset. A new dictionary replaces the old one on every change, so
        /// the timer thread never reads one that is being changed.
        /// </summary>
        [XmlIgnore]
        public Dictionary<string, ApplicationSet> ApplicationHash => _applicationHash;

        /// <summary>
        /// Appends a new preset; returns whether another one may still be added.
        /// </summary>
        public bool AddVolumeSet(out VolumeSet volumeSet)
        {
            lock (_sync)
            {
                if (VolumeSets.Count >= MAX_VOLUME_SETS)
                {
                    volumeSet = null;
                    return false;
                }
                volumeSet = new VolumeSet()
                {
                    Name = GetString("Volume preset ", "ボリュームセット ") + (VolumeSets.Count + 1),
                    Tag = VolumeSets.Count,
                };
                VolumeSets.Add(volumeSet);
                return VolumeSets.Count < MAX_VOLUME_SETS;
            }
        }

        /// <summary>
        /// Removes the presets with these tags and renumbers the rest; CurrentVolumeSet follows its
        /// preset, or becomes 0 when that preset is removed.
        /// </summary>
        public void RemoveVolumeSets(List<int> tags)
        {
            lock (_sync)
            {
                var current = (CurrentVolumeSet > 0) && (CurrentVolumeSet <= VolumeSets.Count) ? VolumeSets[CurrentVolumeSet - 1] : null;
                for (int i = VolumeSets.Count - 1; i >= 0; i--)
                {
                    if (tags.Contains(VolumeSets[i].Tag))
                    {
                        VolumeSets.RemoveAt(i);
                    }
                }
                Renumber();
                if (current != null)
                {
                    CurrentVolumeSet = VolumeSets.Contains(current) ? current.Tag + 1 : 0;
                }
            }
        }

        /// <summary>
        /// Adds the preset, or updates the volume and path of the preset with the same key.
        /// Returns true when it was added.
        /// </summary>
        public bool AddApplicationSet(ApplicationSet applicationSet)
        {
            lock (_sync)
            {
                if (_applicationHash.TryGetValue(applicationSet.Key, out var existing))
                {
                    existing.Volume = applicationSet.Volume;
                    existing.ApplicationPath = applicationSet.ApplicationPath;
                    return false;
                }
                applicationSet.Tag = ApplicationSets.Count;
                ApplicationSets.Add(applicationSet);
                RebuildApplicationHash();
                return true;
            }
        }

        /// <summary>
        /// Removes the presets with these tags and renumbers the rest. CurrentVolumeSet and
        /// CurrentApplicationSet follow their preset, or become 0 when it is removed, so no number
        /// points past the list.
        /// </summary>
        public void RemoveApplicationSets(List<int> tags)
        {
            lock (_sync)
            {
                var currentVolumeSet = (CurrentVolumeSet >= 256) && (CurrentVolumeSet < 256 + ApplicationSets.Count) ? ApplicationSets[CurrentVolumeSet - 256] : null;
                var currentApplicationSet = (CurrentApplicationSet >= 256) && (CurrentApplicationSet < 256 + ApplicationSets.Count) ? ApplicationSets[CurrentApplicationSet - 256] : null;
                for (int i = ApplicationSets.Count - 1; i >= 0; i--)
                {
                    if (tags.Contains(ApplicationSets[i].Tag))
                    {
                        ApplicationSets.RemoveAt(i);
                    }
                }
                Renumber();
                RebuildApplicationHash();
                if (currentVolumeSet != null)
                {
                    CurrentVolumeSet = ApplicationSets.Contains(currentVolumeSet) ? 256 + currentVolumeSet.Tag : 0;
                }
                if (currentApplicationSet != null)
                {
                    CurrentApplicationSet = ApplicationSets.Contains(currentApplicationSet) ? 256 + currentApplicationSet.Tag : 0;
                }
            }
        }

        /// <summary>
        /// Reads the settings file of SettingsDir into this object, refilling the same lists. With
        /// no file the current values are written, so the folder always holds one; a broken file
        /// leaves the current values.
        /// </summary>
        public void LoadSettings()
        {
            lock (_sync)
            {
                string path = Path.Combine(SettingsDir, SETTINGS_FILE);
                if (!File.Exists(path))
                {
                    SaveSettings();
                    return;
                }
                Settings loaded;
                try
                {
                    loaded = (Settings)SerializeUtil.Deserialize(File.ReadAllText(path), typeof(Settings));
                }
                catch (Exception e) when ((e is InvalidOperationException) || (e is IOException))
                {
                    return;
                }
                CurrentVolumeSet = loaded.CurrentVolumeSet;
                CurrentApplicationSet = loaded.CurrentApplicationSet;
                SavedMasterVolume = loaded.SavedMasterVolume;
                SavedMasterMute = loaded.SavedMasterMute;
                StartMute = loaded.StartMute;
                StartVolume = loaded.StartVolume;
                StartVolumeValue = loaded.StartVolumeValue;
                ACPowerOffMute = loaded.ACPowerOffMute;
                DisplayMuteNotify = loaded.DisplayMuteNotify;
                DisplayVolumeSetNotify = loaded.DisplayVolumeSetNotify;
                DisplayApplicationSetNotify = loaded.DisplayApplicationSetNotify;
                NotifyPosition = loaded.NotifyPosition;
                PlayConfirmationSE = loaded.PlayConfirmationSE;
                NotifyOpacity = loaded.NotifyOpacity;
                VolumeOpacity = loaded.VolumeOpacity;
                VoluemWhileSensitive = loaded.VoluemWhileSensitive;
                InputDetectingSensitive = loaded.InputDetectingSensitive;
                MasterVolumeHotKey.Set(loaded.MasterVolumeHotKey);
                MasterMuteHotKey.Set(loaded.MasterMuteHotKey);
                AddApplicationHotKey.Set(loaded.AddApplicationHotKey);
                AddApplicationWithTitleHotKey.Set(loaded.AddApplicationWithTitleHotKey);

                VolumeSets.Clear();
                foreach (var volumeSet in loaded.VolumeSets)
                {
                    VolumeSets.Add(volumeSet);
                }
                ApplicationSets.Clear();
                // The same limit as AddCurrentApplicationSet: only the first application preset is kept.
                foreach (var applicationSet in loaded.ApplicationSets.Take(1))
                {
                    ApplicationSets.Add(applicationSet);
                }
                Renumber();
                RebuildApplicationHash();
                // A number that points past the lists (an edited or older file) means no preset.
                if (((CurrentVolumeSet > VolumeSets.Count) && (CurrentVolumeSet < 256)) || (CurrentVolumeSet >= 256 + ApplicationSets.Count) || (CurrentVolumeSet < 0))
                {
                    CurrentVolumeSet = 0;
                }
                if ((CurrentApplicationSet != 0) && ((CurrentApplicationSet < 256) || (CurrentApplicationSet >= 256 + ApplicationSets.Count)))
                {
                    CurrentApplicationSet = 0;
                }
                _savedText = null;
            }
        }

        /// <summary>
        /// Writes the settings file into SettingsDir; skipped when nothing changed since the last
        /// write. Safe to call from any thread.
        /// </summary>
        public void SaveSettings()
        {
            lock (_sync)
            {
                string text = SerializeUtil.Serialize(this);
                if (text == _savedText)
                {
                    return;
                }
                Directory.CreateDirectory(SettingsDir);
                File.WriteAllText(Path.Combine(SettingsDir, SETTINGS_FILE), text);
                _savedText = text;
            }
        }

        private void Renumber()
        {
            for (int i = 0; i < VolumeSets.Count; i++)
            {
                VolumeSets[i].Tag = i;
            }
            for (int i = 0; i < ApplicationSets.Count; i++)
            {
                ApplicationSets[i].Tag = i;
            }
        }

        private void RebuildApplicationHash()
        {
            var hash = new Dictionary<string, ApplicationSet>();
            foreach (var applicationSet in ApplicationSets)
            {
                hash[applicationSet.Key] = applicationSet;
            }
            _applicationHash = hash;
        }

        /// <summary>
        /// An empty text (a preset whose hot key was never typed) keeps the hot key empty.
        /// </summary>
        private static void SetKey(HotKey hotKey, string text)
        {
            if (!string.IsNullOrEmpty(text))
            {
                hotKey.Key = text;
            }
        }
    }
}
