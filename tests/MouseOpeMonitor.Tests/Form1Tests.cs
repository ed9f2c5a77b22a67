/*
 * xUnit tests that drive Form1 the way the app does: ShowForm1 opens it with a chosen key, Press
 * feeds a key-down to the focused control, and the open PointerShow windows are then inspected.
 * They check that a matching key shows PointerShow centered on the cursor, that it hides by itself
 * and can be shown again, and that other keys or None show nothing.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MouseOpeMonitor.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Start_ShowsAndClosesForm1()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            Assert.True(form.Visible);

            form.Close();
            Assert.True(form.IsDisposed);
        }

        [Theory]
        [InlineData(PointerShowKey.ShiftR, Keys.ShiftKey)]
        [InlineData(PointerShowKey.CtrlL, Keys.ControlKey)]
        public void ChosenKey_ShowsPointerShowAtCursorThenHides(PointerShowKey chosen, Keys pressed)
        {
            Form1 form = ShowForm1(chosen);
            Cursor.Position = new Point(300, 200);

            Press(form, pressed);
            PointerShow pointerShow = Application.OpenForms.OfType<PointerShow>().Single(p => p.Visible);
            // Centered on the cursor: with the cursor at (300, 200), Left is 300 minus half the
            // width, using integer division.
            Assert.Equal(Cursor.Position.X - pointerShow.Width / 2, pointerShow.Left);
            Assert.Equal(Cursor.Position.Y - pointerShow.Height / 2, pointerShow.Top);

            WaitHidden(pointerShow);
            Press(form, pressed);
            // The same PointerShow instance is shown again, not a new window.
            Assert.True(pointerShow.Visible);

            WaitHidden(pointerShow);
            form.Close();
        }

        [Fact]
        public void OtherKeyOrNone_ShowsNothing_PressWhileShowing_KeepsPosition()
        {
            Form1 form = ShowForm1(PointerShowKey.CtrlL);
            Press(form, Keys.ShiftKey);
            Assert.DoesNotContain(Application.OpenForms.OfType<PointerShow>(), p => p.Visible);

            // None is neither a Shift nor a Control choice, so Control presses show nothing.
            form.Controls.OfType<ComboBox>().Single().SelectedItem = PointerShowKey.None;
            Press(form, Keys.ControlKey);
            Assert.DoesNotContain(Application.OpenForms.OfType<PointerShow>(), p => p.Visible);

            form.Controls.OfType<ComboBox>().Single().SelectedItem = PointerShowKey.CtrlL;
            Cursor.Position = new Point(300, 200);
            Press(form, Keys.ControlKey);
            PointerShow pointerShow = Application.OpenForms.OfType<PointerShow>().Single(p => p.Visible);
            Point shownAt = pointerShow.Location;

            Cursor.Position = new Point(100, 100);
            Press(form, Keys.ControlKey);
            // A press while the window is visible leaves it at the first cursor position.
            Assert.Equal(shownAt, pointerShow.Location);

            WaitHidden(pointerShow);
            form.Close();
        }

        // Main と同じく Form1 を作って表示し、キーを選ぶ
        private static Form1 ShowForm1(PointerShowKey chosen)
        {
            Form1 form = new Form1();
            form.Show();
            form.Controls.OfType<ComboBox>().Single().SelectedItem = chosen;
            Application.DoEvents();
            return form;
        }

        // フォーカスのあるコントロールに WM_KEYDOWN を送る (KeyPreview で Form1 の KeyDown に届く)
        private static void Press(Form1 form, Keys key)
        {
            // The wParam carries the virtual-key code; Keys.ShiftKey and Keys.ControlKey hold the
            // Windows codes, so the cast passes them through unchanged.
            Message m = Message.Create(form.ActiveControl.Handle, 0x0100, (IntPtr)(int)key, IntPtr.Zero);
            // OnMessage runs the window procedure at once, so the KeyDown handler finishes before
            // Press returns.
            form.ActiveControl.WindowTarget.OnMessage(ref m);
        }

        private static void WaitHidden(PointerShow pointerShow)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // DoEvents lets pending messages run while polling; the 5000 ms cap makes a window
            // that never hides fail the assert instead of hanging.
            while (pointerShow.Visible && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.False(pointerShow.Visible);
        }
    }
}
