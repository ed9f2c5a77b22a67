/*
 * Briefly flashes an expanding gray ring around the mouse cursor in a borderless, topmost form.
 * ShowPointerPos shows the form, centres it on the cursor and starts a 50 ms timer, but only if
 * the form is not already visible. Each tick redraws one circle and grows the size by 20. After
 * the 160 circle is drawn the size becomes 180, so the timer stops, the form hides and the size
 * resets to 0. Circles of 0, 20, … 160 take nine ticks, about 450 ms.
 */
using System;
using System.Windows.Forms;

namespace MouseOpeMonitor
{
    public partial class PointerShow : Form
    {
        private Timer m_PointerShowTimer;
        private int m_iPointerShowSize;
        private int m_iPointerShowSizeMax = 160;
        private int m_iPointerShowSizeStep = 20;
        public PointerShow()
        {
            InitializeComponent();

            FormBorderStyle = FormBorderStyle.None;
            // Pixels in BackColor become see-through, so g.Clear(BackColor) at each tick erases to
            // transparent and only the ring shows.
            TransparencyKey = BackColor;

            m_PointerShowTimer = new Timer();

            m_PointerShowTimer.Tick += new EventHandler(PointerShowTimerHandler);
            m_PointerShowTimer.Interval = 50; // 50ms セット

        }

        private void PointerShow_Load(object sender, EventArgs e)
        {
            
        }

        private void PointerShowTimerHandler(object sender, EventArgs e)
        {
            System.Drawing.Graphics g = CreateGraphics();

            System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Gray, 3);
            g.Clear(BackColor);
            g.DrawEllipse(pen, Width / 2 - m_iPointerShowSize / 2, Height / 2 - m_iPointerShowSize / 2, m_iPointerShowSize, m_iPointerShowSize);
            pen.Dispose();

            g.Dispose();

            m_iPointerShowSize += m_iPointerShowSizeStep;

            if (m_iPointerShowSize > m_iPointerShowSizeMax)
            {
                m_PointerShowTimer.Stop();
                Hide();
                m_iPointerShowSize = 0;
            }
        }

        public void ShowPointerPos()
        {
            if (Visible == false)
            {
                Show();

                // Width and Height are known once shown, so subtracting half of each puts the
                // form's centre, where the ring is drawn, on the cursor.
                Left = Cursor.Position.X - Width / 2;
                Top  = Cursor.Position.Y - Height / 2;

                m_PointerShowTimer.Start();
            }
        }
    }
}
