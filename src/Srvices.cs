using System;
using System.Management;
using System.Windows.Forms;

namespace offPow
{
    /// <summary>
    /// The Windows services (Win32_Service through WMI): the stopped ones with Parados, the running
    /// ones without, every one with Todos; one row selectable at a time.
    /// </summary>
    public class Srvices : UserControl
    {
        private ListView lvServicios = new ListView();

        public Boolean Parados { get; set; }
        public Boolean Todos { get; set; }
        /// <summary>
        /// Name and caption of the row picked; empty while nothing is picked.
        /// </summary>
        public String ServiceName { get; set; }
        public String ServiceCaption { get; set; }
        public String ServiceAction { get; set; }

        public Srvices()
        {
            lvServicios.Dock = DockStyle.Fill;
            lvServicios.View = View.Details;
            lvServicios.FullRowSelect = true;
            lvServicios.MultiSelect = false;
            lvServicios.HideSelection = false;
            lvServicios.Columns.Add("Servicio", 110);
            lvServicios.Columns.Add("Descripción", 230);
            lvServicios.SelectedIndexChanged += new EventHandler(lvServicios_SelectedIndexChanged);
            Controls.Add(lvServicios);
        }

        /// <summary>
        /// Reloads the list, then repaints.
        /// </summary>
        public override void Refresh()
        {
            ServiceName = String.Empty;
            ServiceCaption = String.Empty;
            lvServicios.Items.Clear();
            foreach (ManagementObject mo in new ManagementObjectSearcher("SELECT * FROM Win32_Service").Get())
            {
                if (Todos || mo["State"].ToString() == (Parados ? "Stopped" : "Running"))
                    lvServicios.Items.Add(new ListViewItem(new String[] { mo["Name"].ToString(), mo["Caption"].ToString() }));
            }
            base.Refresh();
        }

        /// <summary>
        /// Invokes the Win32_Service method sMetodo ("StartService" or "StopService") on the
        /// service ServiceName.
        /// </summary>
        public void ServicioInicioFin(String sMetodo)
        {
            foreach (ManagementObject mo in new ManagementObjectSearcher("SELECT * FROM Win32_Service").Get())
            {
                if (mo["Name"].ToString() == ServiceName)
                    mo.InvokeMethod(sMetodo, null);
            }
        }

        private void lvServicios_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvServicios.SelectedItems.Count > 0)
            {
                ServiceName = lvServicios.SelectedItems[0].SubItems[0].Text;
                ServiceCaption = lvServicios.SelectedItems[0].SubItems[1].Text;
            }
        }
    }
}
