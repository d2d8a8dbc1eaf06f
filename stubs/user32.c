/* Stand-in for Windows' user32.dll, which Linux does not have: only the two functions that
 * Win32API declares. It accepts each call and does nothing, so a page does not move when
 * dragged here. Built by src/Setup.csproj as libuser32.so beside Setup.exe when not on
 * Windows, where Mono's DllImport("user32.dll") finds it. */

int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(int hWnd, int msg, int wParam, int lParam)
{
    (void)hWnd; (void)msg; (void)wParam; (void)lParam;
    return 0;
}
