/*
 * Lists each PointerShowKey value in the combo box and, when a key press reaches the form through
 * KeyPreview, calls ShowPointerPos on the single PointerShow built in the constructor if the key
 * matches the selection.
 */
using System;
using System.Windows.Forms;

namespace MouseOpeMonitor
{
    public partial class Form1 : Form
    {
        private PointerShow m_PointerShow;
        public Form1()
        {
            InitializeComponent();

            m_PointerShow = new PointerShow();

            for (PointerShowKey key = 0; key < PointerShowKey.size; key++)
            {
                m_PointerShowKeyComboBox.Items.Add(key);
            }
            m_PointerShowKeyComboBox.SelectedItem = PointerShowKey.CtrlL;
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // キーイベントは左右を区別しない
            PointerShowKey key = (PointerShowKey)m_PointerShowKeyComboBox.SelectedItem;

            // ShiftKey and ControlKey come for either side, so the L and R choices act alike; None
            // never matches.
            if ((e.KeyCode == Keys.ShiftKey && (key == PointerShowKey.ShiftL || key == PointerShowKey.ShiftR))
             || (e.KeyCode == Keys.ControlKey && (key == PointerShowKey.CtrlL || key == PointerShowKey.CtrlR)))
            {
                m_PointerShow.ShowPointerPos();
            }
        }
    }
}
