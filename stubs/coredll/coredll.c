/*
 * Stand-in for the three window calls of Windows CE's coredll.dll that LockedBackground imports
 * (FindWindowW, EnableWindow, ShowWindow) to hide the device's task bar, built as libcoredll.so
 * beside Inventaire.exe so that Mono's DllImport("coredll.dll") finds it. This desktop has no
 * device task bar: no window is found, and a call on no window does nothing and returns FALSE,
 * as on Windows.
 */
#include <stddef.h>

void *FindWindowW(const void *class_name, const void *window_name)
{
    (void)class_name;
    (void)window_name;
    return NULL;
}

int EnableWindow(void *hwnd, int enable)
{
    (void)hwnd;
    (void)enable;
    return 0;
}

int ShowWindow(void *hwnd, int cmd_show)
{
    (void)hwnd;
    (void)cmd_show;
    return 0;
}
