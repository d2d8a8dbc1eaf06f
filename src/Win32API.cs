using System.Runtime.InteropServices;

namespace Setup
{
    /// <summary>
    /// user32 calls that let a borderless page be dragged by its background (CommFun.SetMoveAble).
    /// </summary>
    public class Win32API
    {
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        public static extern int SendMessage(int hWnd, int msg, int wParam, int lParam);
    }
}
