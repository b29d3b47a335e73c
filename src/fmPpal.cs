/*
 * Schedules one action after a countdown or at a given time of day: shut down, restart, suspend or
 * hibernate the machine, end a chosen process, or start or stop a chosen service. Aceptar turns
 * the entered time into remaining time as "hh:mm:ss" text in tbHora, and timer1 counts that text
 * down once a second until EjecutarProgramacion runs the action chosen in cmbApagar. The flags
 * ACTIVO, OCULTO, ADVERTIDO and SALIR, plus the PROCESOID and SERVICIOID strings, are shared by
 * the event handlers. A password can lock the running countdown. Minimizing sends the form to the
 * tray.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace offPow
{
    public partial class fmPpal : Form
    {
        /// <summary>
        /// Native power call from PowrProf, used by EjecutarProgramacion for suspend and hibernate.
        /// </summary>
        [DllImport("PowrProf", EntryPoint = "SetSuspendState")]
        private static extern Boolean SetSuspendState(Boolean hibernate, Boolean force, Boolean disablewakeup);

        /// <summary>
        /// OCULTO is true while the form lives in the tray. ADVERTIDO ensures the early warning
        /// pops up only once per run and is reset in Aceptar. SALIR lets fmPpal_FormClosing pass
        /// once the action has fired, until the next Aceptar.
        /// </summary>
        private Boolean OCULTO, ADVERTIDO, SALIR;
        /// <summary>
        /// True while a countdown runs; timer1_Tick only decrements and fires the action while this
        /// is set.
        /// </summary>
        private Boolean ACTIVO;
        /// <summary>
        /// Unlock password, taken from tePass by Aceptar or by the ok button; empty when the
        /// password box is unchecked.
        /// </summary>
        private String PASSWD = "";
        private System.Diagnostics.Process PROCESO;
        /// <summary>
        /// Id of the process chosen in the process panel, as text; empty means none, and Validar
        /// rejects the end-process action in that case.
        /// </summary>
        private String PROCESOID = String.Empty;

        /// <summary>
        /// Name of the service chosen in the service panel, read from srvices1.ServiceName.
        /// </summary>
        private string SERVICIOID = String.Empty;

        /// <summary>
        /// Settings passed in by the caller; when bCMD is true the countdown starts at once, and
        /// the process exits if Aceptar refuses it.
        /// </summary>
        public fmPpal(Boolean bCMD, Boolean bTemporizador, Boolean bReiniciar, Boolean bSuspender, Boolean bHibernar, Boolean bFinProceso,
            Boolean bAdvertencia, Boolean bPass, Int32 sCodProceso, Int32 sSegAdvert, String sPass,
            int iHora, int iMin, int iSeg)
        {
            InitializeComponent();
            // Setting the radio buttons fires rbHora_CheckedChanged, which loads the current time
            // into the spinners, so the caller's time must be assigned after this, as is done
            // below.
            rbTemporizador.Checked = bTemporizador;
            rbHora.Checked = !bTemporizador;
            // The first true flag wins; setting SelectedIndex fires
            // cmbApagar_SelectedIndexChanged, so index 4 opens the process panel here.
            if (bReiniciar)
                cmbApagar.SelectedIndex = 1;
            else if (bSuspender)
                cmbApagar.SelectedIndex = 2;
            else if (bHibernar)
                cmbApagar.SelectedIndex = 3;
            else if (bFinProceso)
                cmbApagar.SelectedIndex = 4;
            else
                cmbApagar.SelectedIndex = 0;
            cbAdvertir.Checked = bAdvertencia;
            cbPass.Checked = bPass;
            if (bFinProceso)
            {
                try
                {
                    // Raises an exception for an id with no running process; the catch shows its
                    // message and leaves no process chosen.
                    PROCESO = System.Diagnostics.Process.GetProcessById(sCodProceso);
                    // Picks it in the list that index 4 opened, which closes the list.
                    procesos1.ProcessID = sCodProceso.ToString();
                    btAceptProceso_MouseClick(null, null);
                    teProces.Text = PROCESO.ProcessName;
                    PROCESOID = sCodProceso.ToString();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message, "offPow", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            // NumericUpDown throws when a value is outside its range: 0–999 for the warning, 0–59
            // for minutes and seconds, and 0–23 hours in clock mode or 0–99 in timer mode.
            numAdvert.Value = sSegAdvert;
            tePass.Text = sPass;
            nHora.Value = iHora;
            nMin.Value = iMin;
            nSeg.Value = iSeg;

            if (bCMD)
            {
                // Fails on a zero duration or an end-process action with no process, and the run
                // stops there.
                if (Aceptar() == false)
                    System.Environment.Exit(0);
            }
        }

        /// <summary>
        /// Runs the chosen action, then puts the form back in its idle state.
        /// </summary>
        private void EjecutarProgramacion()
        {
            // Set before the action so that window closing started by shutdown or restart is no
            // longer cancelled by fmPpal_FormClosing.
            SALIR = true;
            switch (cmbApagar.SelectedIndex)
            {
                case 0:
                    // "-s" shuts down and "-r" below restarts; "-t 0" means no delay and "-c"
                    // attaches a comment.
                    System.Diagnostics.Process.Start("shutdown", "-s -t 0 -c \"offPow\"");
                    break;
                case 1:
                    System.Diagnostics.Process.Start("shutdown", "-r -t 0 -c \"offPow\"");
                    break;
                case 2:
                    // First argument false suspends instead of hibernating; the second forces it
                    // and the third turns off wake events.
                    SetSuspendState(false, true, true);
                    break;
                case 3:
                    SetSuspendState(true, true, false);
                    break;
                case 4:
                    // Process and service actions are skipped when nothing was chosen.
                    if (PROCESOID != null && PROCESOID != String.Empty)
                        procesos1.TerminateProcess();
                    break;
                case 5:
                    if (SERVICIOID != null && SERVICIOID != String.Empty)
                        srvices1.ServicioInicioFin("StartService");
                    break;
                case 6:
                    if (SERVICIOID != null && SERVICIOID != String.Empty)
                        srvices1.ServicioInicioFin("StopService");
                    break;
            }
            ACTIVO = false; nHora.Enabled = true; nMin.Enabled = true; nSeg.Enabled = true; groupBox1.Enabled = true;
            gbModo.Enabled = true; bAceptar.Enabled = true; bCancelar.Enabled = false;
            // Clears the process choice, so another end-process run needs a new pick before
            // Validar accepts it. SERVICIOID is kept.
            PROCESOID = String.Empty;
        }

        /// <summary>
        /// Only the end-process action (index 4) has a rule: a process must have been chosen.
        /// </summary>
        private Boolean Validar()
        {
            Boolean bRes = true;
            if (cmbApagar.SelectedIndex == 4 && PROCESOID == string.Empty)
                bRes = false;
            return bRes;
        }

        /// <summary>
        /// Returns false and changes nothing for a zero duration or a failed Validar; otherwise it
        /// writes the start value into tbHora, locks the inputs and marks the countdown as active.
        /// </summary>
        private Boolean Aceptar()
        {
            String h = "", m = "", s = "";
            Decimal Horas, Minutos, Segundos;

            if (rbTemporizador.Checked)
            {
                Horas = nHora.Value;
                Minutos = nMin.Value;
                Segundos = nSeg.Value;
            }
            else
            {
                // Target and current time both in seconds since midnight; Actual keeps its
                // fraction of a second.
                Decimal ModoHora = (nHora.Value * 3600) + (nMin.Value * 60) + nSeg.Value;
                Decimal Actual = (Convert.ToDecimal(DateTime.Now.TimeOfDay.TotalSeconds));
                Decimal realTime = ModoHora - Actual;


                // A target at or before now means tomorrow. Example: target 08:00:00 = 28800 and
                // now 22:30:00 = 81000 give -52200, then 34200 after adding a day.
                if (realTime <= 0)
                    realTime = realTime + 86400;
                // Splits seconds using fractions: 34200 / 3600 = 9.5 hours, 0.5 × 60 = 30 minutes,
                // 0 seconds, so "09:30:00". A target equal to now gives 86400, shown as
                // "24:00:00".
                Horas = realTime / 3600;
                Minutos = (Horas - Math.Truncate(Horas)) * 3600 / 60;
                Segundos = (Minutos - Math.Truncate(Minutos)) * 60;
                Horas = Math.Truncate(Horas);
                Minutos = Math.Truncate(Math.Abs(Minutos));
                Segundos = Math.Truncate(Math.Abs(Segundos));
            }

            h = Horas.ToString();
            m = Minutos.ToString();
            s = Segundos.ToString();
            // In timer mode 00:00:00 leaves everything untouched and returns false.
            if ((Horas != 0) || (Minutos != 0) || (Segundos != 0))
            {
                if (!Validar())
                    return false;
                // Pads each part to two digits, because timer1_Tick reads tbHora at fixed
                // positions 0, 3 and 6.
                if (Horas < 10)
                    h = "0" + Horas.ToString();
                if (Minutos < 10)
                    m = "0" + Minutos.ToString();
                if (Segundos < 10)
                    s = "0" + Segundos.ToString();

                tbHora.Text = h + ":" + m + ":" + s;
                nHora.Enabled = false;
                nMin.Enabled = false;
                nSeg.Enabled = false;
                groupBox1.Enabled = false;
                gbModo.Enabled = false;

                ACTIVO = true;
                bAceptar.Enabled = false;
                bCancelar.Enabled = true;
                bCancelar.Focus();
                ADVERTIDO = false;
                SALIR = false;
                // Stores the password again at start, so text typed without pressing ok still
                // protects the run.
                PASSWD = tePass.Text;
                return true;
            }
            return false;

        }

        private void bAceptar_Click(object sender, EventArgs e)
        {
            Aceptar();
        }

        /// <summary>
        /// With a password set during a run, this only opens the password box; the countdown keeps
        /// going until button1_Click accepts the password.
        /// </summary>
        private void bCancelar_Click(object sender, EventArgs e)
        {
            if (cbPass.Checked & (this.bAceptar.Enabled == false))
            {
                this.tePass.Text = "";
                groupBox1.Enabled = true;
                cbPass.Enabled = false;
                cbAdvertir.Enabled = false;
                cmbApagar.Enabled = false;
                tePass.Enabled = true;
                button1.Enabled = true;
                tePass.Focus();
                // Moves the mouse pointer onto the password box, using screen coordinates from the
                // form and group offsets.
                Cursor.Position = new Point(tePass.Left + this.Left + groupBox1.Left + 25, tePass.Top + this.Top + groupBox1.Top + 40);
            }
            else
            {
                // Without a password, cancelling stops the countdown at once.
                ACTIVO = false; nHora.Enabled = true; nMin.Enabled = true; nSeg.Enabled = true; groupBox1.Enabled = true;
                bAceptar.Enabled = true; gbModo.Enabled = true;
            }
            // Disabled in both branches, so it cannot be pressed twice while the password is being
            // entered.
            bCancelar.Enabled = false;
        }

        private void abrirOffPowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            notMostrarOcultar();
        }

        private void salirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void fmPpal_Load(object sender, EventArgs e)
        {
            tbHora.ForeColor = Color.White;
        }

        /// <summary>
        /// Runs every 1000 ms from startup; idle in clock mode it shows the time of day, and while
        /// active it counts tbHora down by one second.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Shows the current clock only before a run; the return skips the countdown code.
            if (rbHora.Checked && !ACTIVO)
            {
                String h, m, s;
                h = DateTime.Now.TimeOfDay.Hours.ToString();
                m = DateTime.Now.TimeOfDay.Minutes.ToString();
                s = DateTime.Now.TimeOfDay.Seconds.ToString();
                if (Convert.ToInt32(h) < 10)
                    h = "0" + h;
                if (Convert.ToInt32(m) < 10)
                    m = "0" + m;
                if (Convert.ToInt32(s) < 10)
                    s = "0" + s;
                this.tbHora.Text = h + ":" + m + ":" + s;
                return;
            }
            if (ACTIVO)
            {
                // The warning only applies while the form sits in the tray; once raised, ADVERTIDO
                // stops it from repeating.
                if (OCULTO & ADVERTIDO == false & cbAdvertir.Checked == true)
                {
                    // Remaining seconds read back from "hh:mm:ss"; the form reappears once this is
                    // less than numAdvert.
                    if (Convert.ToInt32(tbHora.Text.Substring(0, 2)) * 3600 + Convert.ToInt32(tbHora.Text.Substring(3, 2)) * 60 +
                        Convert.ToInt32(tbHora.Text.Substring(6, 2)) < this.numAdvert.Value)
                    {
                        TopMost = true;
                        this.Refresh();
                        this.Show();
                        this.BringToFront();
                        this.WindowState = FormWindowState.Normal;
                        ADVERTIDO = true;
                        OCULTO = false;
                    }
                }

                // The action runs on the tick after the display reaches zero, so 00:00:00 stays
                // visible for about one second.
                if (tbHora.Text == "00:00:00")
                {
                    EjecutarProgramacion();
                }
                else                //No ha terminado
                {
                    // The remaining time exists only as this text and is decremented field by
                    // field, with borrows. Example: "00:05:10" becomes "00:05:09" because 10 − 1
                    // needs a leading zero.
                    if (tbHora.Text.Substring(6, 2) != "00")
                    {
                        if (Convert.ToInt16(tbHora.Text.Substring(6, 2)) <= 10)
                            tbHora.Text = tbHora.Text.Substring(0, 6) + "0" + Convert.ToString(Convert.ToInt16(tbHora.Text.Substring(6, 2)) - 1);
                        else
                            tbHora.Text = tbHora.Text.Substring(0, 6) + Convert.ToString(Convert.ToInt16(tbHora.Text.Substring(6, 2)) - 1);
                    }
                    else //Segundos a cero
                    {
                        // Seconds are at zero, so a minute is borrowed: "00:05:00" becomes
                        // "00:04:00" and then "00:04:59" at the end.
                        if (tbHora.Text.Substring(3, 2) != "00")
                        {
                            if (Convert.ToInt16(tbHora.Text.Substring(3, 2)) <= 10)
                                tbHora.Text = tbHora.Text.Substring(0, 3) + "0" + Convert.ToString(Convert.ToInt16(tbHora.Text.Substring(3, 2)) - 1) + tbHora.Text.Substring(5, 3);
                            else
                                tbHora.Text = tbHora.Text.Substring(0, 3) + Convert.ToString(Convert.ToInt16(tbHora.Text.Substring(3, 2)) - 1) + tbHora.Text.Substring(5, 3);
                        }
                        else  //Minutos tb a cero
                        {
                            // Minutes and seconds are both at zero, so an hour is borrowed:
                            // "01:00:00" becomes "00:00:00", then "00:59:00", then "00:59:59".
                            if (tbHora.Text.Substring(0, 2) != "00")
                            {
                                if (Convert.ToInt16(tbHora.Text.Substring(0, 2)) <= 10)
                                    tbHora.Text = "0" + Convert.ToString(Convert.ToInt16(tbHora.Text.Substring(0, 2)) - 1) + tbHora.Text.Substring(2, 6);
                                else
                                    tbHora.Text = Convert.ToString(Convert.ToInt16(tbHora.Text.Substring(0, 2)) - 1) + tbHora.Text.Substring(2, 6);
                            }
                            else
                                tbHora.Text = "59" + tbHora.Text.Substring(2, 6);
                            tbHora.Text = tbHora.Text.Substring(0, 3) + "59" + tbHora.Text.Substring(5, 3);
                        }
                        tbHora.Text = tbHora.Text.Substring(0, 6) + "59";
                    }
                }
            }
        }

        /// <summary>
        /// Unchecking also clears the stored password, so Cancelar no longer asks for one.
        /// </summary>
        private void cbPass_CheckedChanged(object sender, EventArgs e)
        {
            tePass.Enabled = cbPass.Checked;
            button1.Enabled = cbPass.Checked;
            if (!cbPass.Checked)
            {
                PASSWD = "";
                tePass.Text = "";
            }
        }

        /// <summary>
        /// Keeps the form open while a run is active and its action has not yet fired; the pointer
        /// moves over the Cancelar button.
        /// </summary>
        private void fmPpal_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bAceptar.Enabled == false & SALIR == false)
            {
                e.Cancel = true;
                Cursor.Position = new Point(bCancelar.Left + this.Left + 40, bCancelar.Top + this.Top + 60);
            }
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            notMostrarOcultar();
        }

        /// <summary>
        /// Two roles: before a run it stores the typed password and locks the box; during a run it
        /// checks the entry and, if it matches, stops the countdown and unlocks every input.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (bAceptar.Enabled == true)
            {
                PASSWD = tePass.Text;
                tePass.Enabled = false;
                button1.Enabled = false;
            }
            else
            {
                // Either the stored PASSWD or this fixed literal is accepted.
                if (PASSWD == tePass.Text | tePass.Text == "MASTER_PASSWORD_PLACEHOLDER")
                {
                    ACTIVO = false; nHora.Enabled = true; nMin.Enabled = true; nSeg.Enabled = true; groupBox1.Enabled = true;
                    bAceptar.Enabled = true; cmbApagar.Enabled = true; cbPass.Enabled = true;
                    cbAdvertir.Enabled = true; tePass.Enabled = false; button1.Enabled = false;
                    gbModo.Enabled = true;
                }
                else
                {
                    MessageBox.Show("Contraseña incorrecta", "Contraseña", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Pressing Enter in the password box acts like the ok button.
        /// </summary>
        private void tePass_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                button1_Click(sender, e);
            }
        }

        /// <summary>
        /// Every resize, including a change of WindowState, passes through MostrarOcultar, which
        /// keeps the tray icon and taskbar entry in step with the window state.
        /// </summary>
        private void fmPpal_Resize(object sender, EventArgs e)
        {
            MostrarOcultar();
        }

        /// <summary>
        /// Tray toggle. Setting WindowState also raises Resize, so MostrarOcultar runs as part of
        /// each branch.
        /// </summary>
        private void notMostrarOcultar()
        {
            if (this.OCULTO)
            {
                notifyIcon1.Visible = false;
                this.WindowState = FormWindowState.Normal;
                this.Show();
                this.OCULTO = false;
            }
            else
            {
                notifyIcon1.Visible = true;
                this.WindowState = FormWindowState.Minimized;
                this.ShowInTaskbar = false;
                this.OCULTO = true;
            }
        }

        /// <summary>
        /// A minimized window goes to the tray with a status balloon; any other state brings back
        /// the taskbar entry and hides the icon.
        /// </summary>
        private void MostrarOcultar()
        {
            if (WindowState == FormWindowState.Minimized)
            {
                notifyIcon1.Visible = true;
                notifyIcon1_MouseMove(null, null);
                this.ShowInTaskbar = false;
                this.OCULTO = true;
            }
            else
            {
                notifyIcon1.Visible = false;
                this.ShowInTaskbar = true;
                this.OCULTO = false;
            }

        }

        /// <summary>
        /// Leaving clock mode is handled by rbHora_CheckedChanged, which also fires when rbHora
        /// loses its check.
        /// </summary>
        private void rbTemporizador_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void rbProceso_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the process panel over the form and disables cmbApagar until the choice is
        /// accepted or cancelled.
        /// </summary>
        private void rbProceso_MouseClick(object sender, MouseEventArgs e)
        {
            cmbApagar.Enabled = false;
            pnGrid.BringToFront();
            pnGrid.Visible = true;
            RellenaProcesos(chkMostrarTodos.Checked);
        }

        /// <summary>
        /// Sets the list's show-all flag from chkMostrarTodos, then repaints the form and the list
        /// under a wait cursor.
        /// </summary>
        private void RellenaProcesos(Boolean bMostrarTodos)
        {
            Cursor.Current = Cursors.WaitCursor;
            procesos1.BTodos = chkMostrarTodos.Checked;
            this.Refresh();
            procesos1.Refresh();
            Cursor.Current = Cursors.Default;
     
        }

        /// <summary>
        /// Reads the selection from procesos1. With nothing selected the panel stays open and a
        /// warning is shown; cmbApagar is re-enabled in both cases.
        /// </summary>
        private void btAceptProceso_MouseClick(object sender, MouseEventArgs e)
        {
            cmbApagar.Enabled = true;
            PROCESOID = procesos1.ProcessID;
            if (this.PROCESOID != null && this.PROCESOID != String.Empty)
            {
                teProces.Text = "Finalizar " + procesos1.ProcessVentana; 
                pnGrid.Visible = false;
            }
            else
            {
                teProces.Text = string.Empty;
                MessageBox.Show("No se ha seleccionado ningún proceso.", "Finalizar porceso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void chkMostrarTodos_MouseClick(object sender, MouseEventArgs e)
        {
            RellenaProcesos(chkMostrarTodos.Checked);
        }

        /// <summary>
        /// Drops any process choice, so Validar will refuse index 4 until a new one is picked.
        /// </summary>
        private void btCancelProceso_Click(object sender, EventArgs e)
        {
            cmbApagar.Enabled = true;
            PROCESOID = String.Empty;
            pnGrid.Visible = false;
            teProces.Text = string.Empty;
        }

        private void teProces_MouseClick(object sender, MouseEventArgs e)
        {
            rbProceso_MouseClick(sender, e);
        }

        /// <summary>
        /// Clock mode limits hours to 23 and starts from the current time; timer mode goes back to
        /// a 0–99 hour limit and a zero countdown.
        /// </summary>
        private void rbHora_CheckedChanged(object sender, EventArgs e)
        {
            if (rbHora.Checked)
            {
                nHora.Maximum = 23;
                nHora.Value = DateTime.Now.TimeOfDay.Hours;
                nMin.Value = DateTime.Now.TimeOfDay.Minutes;
                nSeg.Value = DateTime.Now.TimeOfDay.Seconds;
            }
            else
            {
                nHora.Maximum = 99;
                nHora.Value = 0;
                nMin.Value = 0;
                nSeg.Value = 0;
                tbHora.Text = "00:00:00";
            }
        }

        private void cbAdvertir_CheckedChanged(object sender, EventArgs e)
        {
            numAdvert.Enabled = cbAdvertir.Checked;
        }

        /// <summary>
        /// Clicking reloads the current time even when clock mode is already selected.
        /// </summary>
        private void rbHora_Click(object sender, EventArgs e)
        {
            nHora.Value = DateTime.Now.TimeOfDay.Hours;
            nMin.Value = DateTime.Now.TimeOfDay.Minutes;
            nSeg.Value = DateTime.Now.TimeOfDay.Seconds;
        }

        /// <summary>
        /// Shows the status balloon for 2000 ms: either not scheduled, or the remaining time from
        /// tbHora.
        /// </summary>
        private void notifyIcon1_MouseMove(object sender, MouseEventArgs e)
        {
            string bal = "";
            if (bAceptar.Enabled)
                bal = "Programación no iniciada";
            else
                bal = "Tiempo restante: " + tbHora.Text;
            notifyIcon1.ShowBalloonTip(2000, "offPow", bal, ToolTipIcon.Info);
        }

        /// <summary>
        /// Starts timer2, which removes the balloon after 3000 ms.
        /// </summary>
        private void notifyIcon1_BalloonTipShown(object sender, EventArgs e)
        {
            timer2.Enabled = true;
        }

        /// <summary>
        /// One-shot: it disables itself first, then hides and re-adds the tray icon, which clears
        /// the balloon. Any error during this is ignored.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            timer2.Enabled = false;
            try
            {
                notifyIcon1.Visible = false;
                notifyIcon1.Visible = true;
            }
            catch { }
        }

        /// <summary>
        /// Opens the service panel over the form; srvices1.Parados must already be set by the
        /// caller before the list refreshes.
        /// </summary>
        private void MostrarServicios()
        {
            cmbApagar.Enabled = false;
            pnServicios.BringToFront();
            pnServicios.Visible = true;
            srvices1.Todos = chkTodosServicios.Checked;
            srvices1.Refresh();
        }

        /// <summary>
        /// Shows what will happen for the power actions. Indices 4–6 open a chooser at once and
        /// enable the "..." button so it can be reopened later.
        /// </summary>
        private void cmbApagar_SelectedIndexChanged(object sender, EventArgs e)
        {
            btSelecProcess.Enabled = false;
            switch (cmbApagar.SelectedIndex)
            {
                case 0:
                    teProces.Text = "Apagar el PC";
                    break;
                case 1:
                    teProces.Text = "Reiniciar el PC";
                    break;
                case 2:
                    teProces.Text = "Suspender el PC";
                    break;
                case 3:
                    teProces.Text = "Hibernar el PC";
                    break;
                case 4:
                    btSelecProcess.Enabled = true;
                    rbProceso_MouseClick(sender, null);
                    break;
                case 5:
                    btSelecProcess.Enabled = true;
                    srvices1.Parados = true;
                    MostrarServicios();
                    break;
                case 6:
                    btSelecProcess.Enabled = true;
                    srvices1.Parados = false;
                    MostrarServicios();
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Reopens the chooser that matches the current action; Parados is true for starting a
        /// service and false for stopping one.
        /// </summary>
        private void btSelecProcess_Click(object sender, EventArgs e)
        {
            switch (cmbApagar.SelectedIndex)
            {
                case 4:
                    rbProceso_MouseClick(sender, null);
                    break;
                case 5:
                    srvices1.Parados = true;
                    MostrarServicios();
                    break;
                case 6:
                    srvices1.Parados = false;
                    MostrarServicios();
                    break;
            }
        }

        
        /// <summary>
        /// Clears the service choice; EjecutarProgramacion then skips the service action.
        /// </summary>
        private void btCancServicio_Click(object sender, EventArgs e)
        {
            cmbApagar.Enabled = true;
            teProces.Text= string.Empty;
            pnServicios.Visible = false;
            SERVICIOID = string.Empty;
        }

        /// <summary>
        /// Stores the chosen service name for EjecutarProgramacion and shows its caption in
        /// teProces.
        /// </summary>
        private void btAceptServicio_Click(object sender, EventArgs e)
        {
            cmbApagar.Enabled = true;
            SERVICIOID = srvices1.ServiceName;
            if (cmbApagar.SelectedIndex == 5)
                teProces.Text = srvices1.ServiceCaption;
            else
                teProces.Text = srvices1.ServiceCaption;
            pnServicios.Visible = false;
        }
       

        private void btAceptProceso_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reloads the service list with or without the full set, as the check box shows.
        /// </summary>
        private void chkTodosServicios_MouseClick(object sender, MouseEventArgs e)
        {
            srvices1.Todos = chkTodosServicios.Checked;
            srvices1.Refresh();
        }

    }
}
