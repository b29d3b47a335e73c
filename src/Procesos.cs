using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace offPow
{
    /// <summary>
    /// The running processes (ID, Proceso, Tarea), one row selectable at a time. Without BTodos
    /// only the processes that have a window are listed.
    /// </summary>
    public class Procesos : UserControl
    {
        private ListView lvProcesos = new ListView();

        public Boolean BTodos { get; set; }
        /// <summary>
        /// Id and window title of the row picked; empty while nothing is picked.
        /// </summary>
        public String ProcessID { get; set; }
        public String ProcessVentana { get; set; }

        public Procesos()
        {
            lvProcesos.Dock = DockStyle.Fill;
            lvProcesos.View = View.Details;
            lvProcesos.FullRowSelect = true;
            lvProcesos.MultiSelect = false;
            lvProcesos.HideSelection = false;
            lvProcesos.Columns.Add("ID", 50);
            lvProcesos.Columns.Add("Proceso", 120);
            lvProcesos.Columns.Add("Tarea", 170);
            lvProcesos.SelectedIndexChanged += new EventHandler(lvProcesos_SelectedIndexChanged);
            Controls.Add(lvProcesos);
        }

        /// <summary>
        /// Reloads the list, then repaints.
        /// </summary>
        public override void Refresh()
        {
            ProcessID = String.Empty;
            ProcessVentana = String.Empty;
            lvProcesos.Items.Clear();
            foreach (Process p in Process.GetProcesses())
            {
                try
                {
                    if (BTodos || !String.IsNullOrEmpty(p.MainWindowTitle))
                        lvProcesos.Items.Add(new ListViewItem(new String[] { p.Id.ToString(), p.ProcessName, p.MainWindowTitle }));
                }
                catch (InvalidOperationException)
                {
                    // The process ended while the list was being filled.
                }
            }
            base.Refresh();
        }

        public void TerminateProcess()
        {
            try
            {
                Process.GetProcessById(Convert.ToInt32(ProcessID)).Kill();
            }
            catch (ArgumentException)
            {
                // The process has already ended (no process has that id any more).
            }
            catch (InvalidOperationException)
            {
                // The process has already ended (it exited before Kill).
            }
        }

        private void lvProcesos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvProcesos.SelectedItems.Count > 0)
            {
                ProcessID = lvProcesos.SelectedItems[0].SubItems[0].Text;
                ProcessVentana = lvProcesos.SelectedItems[0].SubItems[2].Text;
            }
        }
    }
}
