/*
 * Holds a process, its id, its name and a window title; the constructor starts strings empty, not
 * null, and the id at 0.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace MouseOpeMonitor
{
    public class WindowProp
    {
        public Process Process { get; set; }
        public int ProcessId { get; set; }
        public String ProcessName { get; set; }
        public String Title { get; set; }

        public WindowProp()
        {
            Process = null;
            ProcessId = 0;
            ProcessName = "";
            Title = "";
        }
    }
}
