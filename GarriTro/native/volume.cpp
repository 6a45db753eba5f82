// volume.dll: the native part of GarriTro, loaded from data/x64/volume.dll by
// MainWindow.LoadNativeVolumeDll. Five cdecl exports: the master volume and mute of the
// default render endpoint (Windows Core Audio) and the foreground window's executable path
// and title (user32/kernel32).
#define WIN32_LEAN_AND_MEAN
#include <windows.h>
#include <mmdeviceapi.h>
#include <endpointvolume.h>

#define VOLUME_API extern "C" __declspec(dllexport)

namespace
{
    // Initializes COM for the calling thread for the span of one call. WPF's UI thread is
    // already an STA (RPC_E_CHANGED_MODE), thread-pool threads are MTA or not yet initialized;
    // every case can use the endpoint, and only a successful initialization is undone.
    class ComScope
    {
    public:
        ComScope() : _hr(CoInitializeEx(nullptr, COINIT_MULTITHREADED)) {}
        ~ComScope() { if (SUCCEEDED(_hr)) CoUninitialize(); }
        bool Usable() const { return SUCCEEDED(_hr) || _hr == RPC_E_CHANGED_MODE; }
    private:
        HRESULT _hr;
    };

    // The master volume control of the default render (console) endpoint; null on failure.
    IAudioEndpointVolume* OpenEndpointVolume()
    {
        IMMDeviceEnumerator* enumerator = nullptr;
        IMMDevice* device = nullptr;
        IAudioEndpointVolume* endpointVolume = nullptr;
        if (SUCCEEDED(CoCreateInstance(__uuidof(MMDeviceEnumerator), nullptr, CLSCTX_ALL,
                                       __uuidof(IMMDeviceEnumerator), reinterpret_cast<void**>(&enumerator))))
        {
            if (SUCCEEDED(enumerator->GetDefaultAudioEndpoint(eRender, eConsole, &device)))
            {
                if (FAILED(device->Activate(__uuidof(IAudioEndpointVolume), CLSCTX_ALL, nullptr,
                                            reinterpret_cast<void**>(&endpointVolume))))
                {
                    endpointVolume = nullptr;
                }
                device->Release();
            }
            enumerator->Release();
        }
        return endpointVolume;
    }
}

// 1 when muted, 0 when not, -1 when there is no render endpoint.
VOLUME_API int GetMasterMute()
{
    ComScope com;
    if (!com.Usable()) return -1;
    IAudioEndpointVolume* endpointVolume = OpenEndpointVolume();
    if (!endpointVolume) return -1;
    BOOL mute = FALSE;
    HRESULT hr = endpointVolume->GetMute(&mute);
    endpointVolume->Release();
    return SUCCEEDED(hr) ? (mute ? 1 : 0) : -1;
}

// Mutes for a non-zero argument, unmutes for 0; 0 on success, -1 on failure.
VOLUME_API int SetMasterMute(int mute)
{
    ComScope com;
    if (!com.Usable()) return -1;
    IAudioEndpointVolume* endpointVolume = OpenEndpointVolume();
    if (!endpointVolume) return -1;
    HRESULT hr = endpointVolume->SetMute(mute ? TRUE : FALSE, nullptr);
    endpointVolume->Release();
    return SUCCEEDED(hr) ? 0 : -1;
}

// The master volume as 0..100 (the scalar level, as the Windows volume mixer shows it);
// -1 when there is no render endpoint.
VOLUME_API int GetMasterVolume()
{
    ComScope com;
    if (!com.Usable()) return -1;
    IAudioEndpointVolume* endpointVolume = OpenEndpointVolume();
    if (!endpointVolume) return -1;
    float level = 0.0f;
    HRESULT hr = endpointVolume->GetMasterVolumeLevelScalar(&level);
    endpointVolume->Release();
    if (FAILED(hr)) return -1;
    int volume = static_cast<int>(level * 100.0f + 0.5f);
    return volume < 0 ? 0 : (volume > 100 ? 100 : volume);
}

// Sets the master volume to 0..100 (clamped); 0 on success, -1 on failure.
VOLUME_API int SetMasterVolume(int volume)
{
    if (volume < 0) volume = 0;
    if (volume > 100) volume = 100;
    ComScope com;
    if (!com.Usable()) return -1;
    IAudioEndpointVolume* endpointVolume = OpenEndpointVolume();
    if (!endpointVolume) return -1;
    HRESULT hr = endpointVolume->SetMasterVolumeLevelScalar(volume / 100.0f, nullptr);
    endpointVolume->Release();
    return SUCCEEDED(hr) ? 0 : -1;
}

// Writes the full path of the foreground window's executable into path (pathSize characters
// with the terminating null) and the window's title into title (titleSize characters; empty
// when the window has none). TRUE when the path was read, FALSE otherwise (no foreground
// window, a process that cannot be opened, a buffer too small).
VOLUME_API BOOL GetForegroundWindowsExecutableFilePath(wchar_t* path, int pathSize, wchar_t* title, int titleSize)
{
    if (!path || pathSize <= 0 || !title || titleSize <= 0) return FALSE;
    path[0] = L'\0';
    title[0] = L'\0';

    HWND hwnd = GetForegroundWindow();
    if (!hwnd) return FALSE;
    DWORD processId = 0;
    GetWindowThreadProcessId(hwnd, &processId);
    if (processId == 0) return FALSE;

    HANDLE process = OpenProcess(PROCESS_QUERY_LIMITED_INFORMATION, FALSE, processId);
    if (!process) return FALSE;
    DWORD size = static_cast<DWORD>(pathSize);
    BOOL ok = QueryFullProcessImageNameW(process, 0, path, &size);
    CloseHandle(process);
    if (!ok)
    {
        path[0] = L'\0';
        return FALSE;
    }

    GetWindowTextW(hwnd, title, titleSize);
    return TRUE;
}
