using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace offPow.Tests
{
    /// <summary>
    /// Each test drives the form that Program.Crear makes, as the program starts it.
    /// </summary>
    public class PruebasFmPpal : IDisposable
    {
        private const String LOG = "/tmp/offPow-stubs.log";

        static PruebasFmPpal()
        {
            // The stand-in in stubs/, never /usr/sbin/shutdown, must answer Process.Start("shutdown", …).
            String sStubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
            // Colon is the Unix PATH separator; the mono child started by Lanzar inherits this
            // PATH too.
            Environment.SetEnvironmentVariable("PATH", sStubs + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        /// <summary>
        /// Field initializers run before the form is created: if the log already holds 120 bytes,
        /// LogNuevo reads from byte 120 onward.
        /// </summary>
        private readonly long lInicioLog = File.Exists(LOG) ? new FileInfo(LOG).Length : 0;
        private readonly fmPpal f = Program.Crear(new String[0]);

        public PruebasFmPpal()
        {
            // Showing creates the window handles that the timers and message boxes need.
            f.Show();
        }

        public void Dispose()
        {
            f.Dispose();
        }

        private T C<T>(String sNombre) where T : Control
        {
            // Find searches nested containers; indexing [0] throws when no control has that name.
            return (T)f.Controls.Find(sNombre, true)[0];
        }

        private Boolean Inactivo()
        {
            // An enabled Aceptar button is how these tests recognise that no countdown is running.
            return C<Button>("bAceptar").Enabled;
        }

        private String LogNuevo()
        {
            if (!File.Exists(LOG))
                return "";
            using (FileStream fs = new FileStream(LOG, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                fs.Seek(lInicioLog, SeekOrigin.Begin);
                return new StreamReader(fs).ReadToEnd();
            }
        }

        private static void Esperar(Func<Boolean> condicion, int iSegundos)
        {
            DateTime fin = DateTime.Now.AddSeconds(iSegundos);
            // Returns on timeout without failing, so each caller asserts the outcome afterwards.
            while (!condicion() && DateTime.Now < fin)
            {
                // Without DoEvents the form's timer would never tick while this loop holds the
                // thread.
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private void Programar(int iHora, int iMin, int iSeg)
        {
            C<NumericUpDown>("nHora").Value = iHora;
            C<NumericUpDown>("nMin").Value = iMin;
            C<NumericUpDown>("nSeg").Value = iSeg;
            C<Button>("bAceptar").PerformClick();
        }

        /// <summary>
        /// A mouse click, for the handlers that the designer hangs on MouseClick.
        /// </summary>
        private static void Clic(Control c)
        {
            // OnMouseClick is protected, hence reflection; PerformClick raises only Click, not
            // MouseClick.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new Object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
        }

        /// <summary>
        /// Runs accion, closes the message box it opens and returns that box's title.
        /// </summary>
        private String CerrarMensaje(Action accion)
        {
            String sTitulo = null;
            // This timer ticks inside the modal box's own message loop, so it can close the box
            // that keeps accion from returning.
            using (System.Windows.Forms.Timer t = new System.Windows.Forms.Timer())
            {
                t.Interval = 300;
                t.Tick += delegate
                {
                    // Any open form other than f is taken to be the message box.
                    Form mensaje = Application.OpenForms.Cast<Form>().FirstOrDefault(m => m != f);
                    if (mensaje != null)
                    {
                        sTitulo = mensaje.Text;
                        mensaje.Close();
                    }
                };
                t.Start();
                accion();
            }
            // Null when no box opened while accion was running.
            return sTitulo;
        }

        private ListView Lista(String sControl)
        {
            // Procesos and Srvices each add their ListView as their only child.
            return (ListView)C<Control>(sControl).Controls[0];
        }

        [Theory]
        [InlineData(0, "shutdown -s -t 0 -c offPow")]
        [InlineData(1, "shutdown -r -t 0 -c offPow")]
        [InlineData(2, "SetSuspendState(false, true, true)")]
        [InlineData(3, "SetSuspendState(true, true, false)")]
        public void AlLlegarACeroEjecutaLaAccionYCerrarSeRechazaMientrasCuenta(int iAccion, String sRegistro)
        {
            C<ComboBox>("cmbApagar").SelectedIndex = iAccion;
            Programar(0, 0, 2);
            // The countdown shows its remaining time as HH:MM:SS.
            Assert.Equal("00:00:02", C<TextBox>("tbHora").Text);
            Assert.False(C<NumericUpDown>("nSeg").Enabled);

            Esperar(Inactivo, 10);
            Esperar(() => LogNuevo() != "", 5);
            Assert.True(Inactivo());
            Assert.Equal("00:00:00", C<TextBox>("tbHora").Text);
            // Exactly one line means the action ran once, with the arguments that match the chosen
            // index.
            Assert.Equal(sRegistro + "\n", LogNuevo());

            // After an action has fired, a new countdown still refuses to close.
            Programar(0, 1, 0);
            f.Close();
            // Close is refused while a countdown runs, so the form stays undisposed and visible.
            Assert.False(f.IsDisposed);
            Assert.True(f.Visible);
        }

        [Fact]
        public void ModoHoraCuentaHastaEsaHoraYUnaHoraPasadaEsManana()
        {
            C<RadioButton>("rbHora").PerformClick();
            DateTime dentro = DateTime.Now.AddSeconds(5);
            Programar(dentro.Hour, dentro.Minute, dentro.Second);
            // The first tick's sub-second rounding gives either 4 or 5 seconds.
            Assert.Contains(C<TextBox>("tbHora").Text, new[] { "00:00:04", "00:00:05" });
            C<Button>("bCancelar").PerformClick();

            DateTime pasada = DateTime.Now.AddSeconds(-2);
            Programar(pasada.Hour, pasada.Minute, pasada.Second);
            // A time two seconds past counts to tomorrow, about 23:59:58; the prefix allows for
            // rounding.
            Assert.StartsWith("23:59:5", C<TextBox>("tbHora").Text);
            C<Button>("bCancelar").PerformClick();
            Assert.True(Inactivo());

            // A zero duration in timer mode starts nothing.
            C<RadioButton>("rbTemporizador").PerformClick();
            Programar(0, 0, 0);
            Assert.True(Inactivo());
        }

        [Fact]
        public void CancelarParaLaCuentaYConContrasenaSoloLaCorrecta()
        {
            Programar(0, 0, 30);
            C<Button>("bCancelar").PerformClick();
            Assert.True(Inactivo());

            C<CheckBox>("cbPass").Checked = true;
            C<TextBox>("tePass").Text = "clave";
            // With cbPass checked, button1 stores the password; once a countdown is running, the
            // same button checks it.
            C<Button>("button1").PerformClick();
            Programar(0, 0, 30);
            C<Button>("bCancelar").PerformClick();
            Assert.False(Inactivo());

            C<TextBox>("tePass").Text = "otra";
            // A wrong password opens a box titled Contraseña and leaves the countdown running.
            Assert.Equal("Contraseña", CerrarMensaje(() => C<Button>("button1").PerformClick()));
            Assert.False(Inactivo());
            C<TextBox>("tePass").Text = "clave";
            C<Button>("button1").PerformClick();
            Assert.True(Inactivo());
        }

        [Fact]
        public void OcultoEnLaBandejaVuelveAlQuedarMenosQueLaAdvertencia()
        {
            // Under Xvfb the window can't really be minimized, and the resize that follows shows it
            // again; so the timer's tick runs here right after hiding, before any other event.
            FieldInfo oculto = typeof(fmPpal).GetField("OCULTO", BindingFlags.NonPublic | BindingFlags.Instance);
            C<NumericUpDown>("numAdvert").Value = 120;
            Programar(0, 1, 30);
            // The first context-menu item hides the form to the tray and sets OCULTO.
            f.ContextMenuStrip.Items[0].PerformClick();
            Assert.True((Boolean)oculto.GetValue(f));

            typeof(fmPpal).GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(f, new Object[] { null, EventArgs.Empty });
            // 90 seconds remain, under the 120-second warning, so the tick shows the form again;
            // one tick leaves 89, that is 00:01:29.
            Assert.False((Boolean)oculto.GetValue(f));
            Assert.Equal("00:01:29", C<TextBox>("tbHora").Text);
        }

        [Fact]
        public void FinalizarProcesoTerminaElProcesoElegido()
        {
            Process hijo = Process.Start("sleep", "60");
            C<ComboBox>("cmbApagar").SelectedIndex = 4;
            Assert.True(C<Panel>("pnGrid").Visible);
            // Accepting with no row picked opens this box, and a countdown started afterwards does
            // not run.
            Assert.Equal("Finalizar porceso", CerrarMensaje(() => Clic(C<Button>("btAceptProceso"))));
            Programar(0, 0, 2);
            Assert.True(Inactivo());

            C<CheckBox>("chkMostrarTodos").Checked = true;
            // The MouseClick handler reloads the list; only then does a windowless process such as
            // sleep appear.
            Clic(C<CheckBox>("chkMostrarTodos"));
            Lista("procesos1").Items.Cast<ListViewItem>().Single(i => i.Text == hijo.Id.ToString()).Selected = true;
            Clic(C<Button>("btAceptProceso"));
            Assert.False(C<Panel>("pnGrid").Visible);
            Assert.StartsWith("Finalizar", C<TextBox>("teProces").Text);

            Programar(0, 0, 2);
            Esperar(Inactivo, 10);
            // At zero the chosen process was killed, so it exits well before its 60 seconds.
            Assert.True(hijo.WaitForExit(3000));

            // A process that ends by itself before zero: the countdown still returns to idle.
            Process otro = Process.Start("sleep", "60");
            C<Button>("btSelecProcess").PerformClick();
            Lista("procesos1").Items.Cast<ListViewItem>().Single(i => i.Text == otro.Id.ToString()).Selected = true;
            Clic(C<Button>("btAceptProceso"));
            Programar(0, 0, 2);
            // Killing it first leaves the form a process id that no longer exists at zero.
            otro.Kill();
            Esperar(Inactivo, 10);
            Assert.True(Inactivo());
        }

        [Fact]
        public void IniciarServicioArrancaElServicioElegido()
        {
            C<ComboBox>("cmbApagar").SelectedIndex = 5;
            // Index 5 lists the services its action starts; the first one is picked.
            ListViewItem servicio = Lista("srvices1").Items[0];
            String sNombre = servicio.Text;
            servicio.Selected = true;
            C<Button>("btAceptServicio").PerformClick();
            Assert.Equal(servicio.SubItems[1].Text, C<TextBox>("teProces").Text);

            Programar(0, 0, 2);
            Esperar(Inactivo, 10);
            C<ComboBox>("cmbApagar").SelectedIndex = 6;
            Assert.Contains(sNombre, Lista("srvices1").Items.Cast<ListViewItem>().Select(i => i.Text));
            C<ComboBox>("cmbApagar").SelectedIndex = 5;
            Assert.DoesNotContain(sNombre, Lista("srvices1").Items.Cast<ListViewItem>().Select(i => i.Text));
        }

        private Process Lanzar(String sArgumentos)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "offPow.exe " + sArgumentos);
            psi.UseShellExecute = false;
            // The output directory holds offPow.exe and the servicios.txt table beside it.
            psi.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
            return Process.Start(psi);
        }

        [Fact]
        public void LaLineaDeOrdenesProgramaAlEmpezarYSinNadaQueProgramarSale()
        {
            using (Process p = Lanzar("/s 00:00:02"))
            {
                Esperar(() => LogNuevo() != "", 20);
                // The form stays open after the action, so the child is killed once the log line
                // arrives.
                p.Kill();
            }
            Assert.Equal("SetSuspendState(false, true, true)\n", LogNuevo());

            long lAntes = new FileInfo(LOG).Length;
            using (Process p = Lanzar("00:00:00"))
            {
                // A zero time schedules nothing: the program exits by itself with code 0 and the
                // log does not grow.
                Assert.True(p.WaitForExit(20000));
                Assert.Equal(0, p.ExitCode);
            }
            Assert.Equal(lAntes, new FileInfo(LOG).Length);
        }
    }
}
