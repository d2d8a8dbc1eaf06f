/*
 * Checks three page-level behaviours with no real input: ImageButton shows its hover image only
 * while the pointer is over it, a left mouse-down on the background of frmStep1 leaves the page
 * open, and ShortcutCreator writes a desktop link that starts with the shell link header and holds
 * the target path in UTF-16. Protected handlers are reached through a nested subclass or by
 * reflection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Setup.Tests
{
    public class PageTests
    {
        /// <summary>
        /// Exposes the protected OnMouseEnter and OnMouseLeave so the test can raise them directly.
        /// </summary>
        class HoverButton : ImageButton
        {
            public void MouseIn() { OnMouseEnter(EventArgs.Empty); }
            public void MouseOut() { OnMouseLeave(EventArgs.Empty); }
        }

        [Fact]
        public void ImageButtonShowsHoverImageWhileMouseIsOver()
        {
            using (var normal = new Bitmap(2, 2))
            using (var hover = new Bitmap(2, 2))
            using (var button = new HoverButton { Image_Normal = normal, Image_Hover = hover, Image = normal })
            {
                button.MouseIn();
                Assert.Same(hover, button.Image);
                button.MouseOut();
                Assert.Same(normal, button.Image);
            }
        }

        [Fact]
        public void DraggingThePageBackgroundKeepsTheWizardOpen()
        {
            var page = new frmStep1();
            page.Show();
            Application.DoEvents();
            // OnMouseDown is protected on Control, so reflection calls it with a left press at
            // (10, 10), as a press on the page background would arrive.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(page, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0) });
            Application.DoEvents();
            // The page must still exist after the press and the pumped messages; DoClose then ends
            // it.
            Assert.False(page.IsDisposed);
            page.DoClose();
        }

        [Fact]
        public void DesktopLinkNamesTheTarget()
        {
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            // CreateShortcut creates the desktop folder if it is missing, so finally removes it
            // only when this test made it.
            bool hadDesktop = Directory.Exists(desktop);
            // Non-ASCII characters show whether the UTF-16 copy of the path survives intact.
            string target = @"C:\安装\DataofAuto2020\DataofAuto.exe";
            string link = Path.Combine(desktop, "ShortcutCreatorTest.lnk");
            try
            {
                ShortcutCreator.CreateShortcutOnDesktop("ShortcutCreatorTest", target, null, null);

                byte[] data = File.ReadAllBytes(link);
                string hex = BitConverter.ToString(data);
                // A link opens with the header size 0x4C as a little-endian int, followed by the
                // link CLSID in Guid.ToByteArray order.
                Assert.StartsWith("4C-00-00-00-" + BitConverter.ToString(new Guid("00021401-0000-0000-C000-000000000046").ToByteArray()), hex);
                Assert.Contains(BitConverter.ToString(Encoding.Unicode.GetBytes(target + "\0")), hex);
            }
            finally
            {
                File.Delete(link);
                if (!hadDesktop) Directory.Delete(desktop);
            }
        }
    }
}
