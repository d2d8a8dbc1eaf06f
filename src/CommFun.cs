/*
 * Makes a borderless form draggable by hooking a control's MouseDown, so that a left-button press
 * releases mouse capture and passes the press to Windows as window messages, and Windows then
 * moves the form.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Setup
{
    public class CommFun
    {
        //控件可移动
        public static void SetMoveAble(Control contrl_Event, Form form)
        {
            // Each call adds another handler, so calling it twice on one control runs the sequence
            // twice per press; the lambda captures form, so the pressed control and the moved form
            // can differ.
            contrl_Event.MouseDown += new MouseEventHandler(
                (object s, MouseEventArgs e) =>
                {
                    #region   可移动代码
                    // Other buttons do nothing here.
                    if (e.Button == MouseButtons.Left)//基元事件判断把鼠标的左键按下
                    {
                        Win32API.ReleaseCapture();//释放上次鼠标捕
                        //重新捕获鼠标输入
                        Win32API.SendMessage(form.Handle.ToInt32(), (e.Button == MouseButtons.Left) ? 0xA1 : 0xA4, 2, 0);
                        //通过操作系统来调整窗体位置
                        Win32API.SendMessage(form.Handle.ToInt32(), (e.Button == MouseButtons.Left) ? 0x202 : 0x205, 0, 0);
                        //0x202  WM_LBUTTONUP左键弹起的消息
                        Win32API.SendMessage(form.Handle.ToInt32(), (e.Button == MouseButtons.Left) ? 0x202 : 0x205, 0, 0);
                        //0x205  WM_RBUTTONUP右键弹起的消息
                    }
                    #endregion 可移动代码
                });
        }
    }
}
