namespace offPow
{
    partial class fmPpal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
        #region Windows Form Designer generated code
    
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmPpal));
            this.bAceptar = new System.Windows.Forms.Button();
            this.bCancelar = new System.Windows.Forms.Button();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.abrirOffPowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tbHora = new System.Windows.Forms.TextBox();
            this.nHora = new System.Windows.Forms.NumericUpDown();
            this.nMin = new System.Windows.Forms.NumericUpDown();
            this.nSeg = new System.Windows.Forms.NumericUpDown();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btSelecProcess = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbApagar = new System.Windows.Forms.ComboBox();
            this.teProces = new System.Windows.Forms.TextBox();
            this.numAdvert = new System.Windows.Forms.NumericUpDown();
            this.cbPass = new System.Windows.Forms.CheckBox();
            this.cbAdvertir = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.tePass = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbTemporizador = new System.Windows.Forms.RadioButton();
            this.gbModo = new System.Windows.Forms.GroupBox();
            this.rbHora = new System.Windows.Forms.RadioButton();
            this.pnGrid = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.btCancelProceso = new System.Windows.Forms.Button();
            this.chkMostrarTodos = new System.Windows.Forms.CheckBox();
            this.btAceptProceso = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.pnServicios = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.btCancServicio = new System.Windows.Forms.Button();
            this.chkTodosServicios = new System.Windows.Forms.CheckBox();
            this.btAceptServicio = new System.Windows.Forms.Button();
            this.procesos1 = new offPow.Procesos();
            this.srvices1 = new offPow.Srvices();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nSeg)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAdvert)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.gbModo.SuspendLayout();
            this.pnGrid.SuspendLayout();
            this.pnServicios.SuspendLayout();
            this.SuspendLayout();
            // 
            // bAceptar
            // 
            this.bAceptar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.bAceptar.Image = ((System.Drawing.Image)(resources.GetObject("bAceptar.Image")));
            this.bAceptar.Location = new System.Drawing.Point(286, 236);
            this.bAceptar.Margin = new System.Windows.Forms.Padding(0);
            this.bAceptar.Name = "bAceptar";
            this.bAceptar.Size = new System.Drawing.Size(87, 86);
            this.bAceptar.TabIndex = 0;
            this.toolTip1.SetToolTip(this.bAceptar, "Programar");
            this.bAceptar.UseVisualStyleBackColor = true;
            this.bAceptar.Click += new System.EventHandler(this.bAceptar_Click);
            // 
            // bCancelar
            // 
            this.bCancelar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(56)))), ((int)(((byte)(56)))));
            this.bCancelar.Enabled = false;
            this.bCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bCancelar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bCancelar.ForeColor = System.Drawing.Color.White;
            this.bCancelar.Location = new System.Drawing.Point(292, 55);
            this.bCancelar.Name = "bCancelar";
            this.bCancelar.Size = new System.Drawing.Size(80, 50);
            this.bCancelar.TabIndex = 1;
            this.bCancelar.Text = "Cancelar";
            this.toolTip1.SetToolTip(this.bCancelar, "Cancelar Programación. Debe cancelar antes de salir.\r\nSi se protegió con contrase" +
                    "ña deberá introducirla.");
            this.bCancelar.UseVisualStyleBackColor = false;
            this.bCancelar.Click += new System.EventHandler(this.bCancelar_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.BalloonTipTitle = "offPow";
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "offPow";
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            this.notifyIcon1.BalloonTipShown += new System.EventHandler(this.notifyIcon1_BalloonTipShown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.abrirOffPowToolStripMenuItem,
            this.salirToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(162, 48);
            // 
            // abrirOffPowToolStripMenuItem
            // 
            this.abrirOffPowToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("abrirOffPowToolStripMenuItem.Image")));
            this.abrirOffPowToolStripMenuItem.Name = "abrirOffPowToolStripMenuItem";
            this.abrirOffPowToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.abrirOffPowToolStripMenuItem.Text = "Mostrar/Ocultar";
            this.abrirOffPowToolStripMenuItem.Click += new System.EventHandler(this.abrirOffPowToolStripMenuItem_Click);
            // 
            // salirToolStripMenuItem
            // 
            this.salirToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("salirToolStripMenuItem.Image")));
            this.salirToolStripMenuItem.Name = "salirToolStripMenuItem";
            this.salirToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.salirToolStripMenuItem.Text = "Salir";
            this.salirToolStripMenuItem.Click += new System.EventHandler(this.salirToolStripMenuItem_Click);
            // 
            // tbHora
            // 
            this.tbHora.BackColor = System.Drawing.Color.Black;
            this.tbHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbHora.CausesValidation = false;
            this.tbHora.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.tbHora.Enabled = false;
            this.tbHora.Font = new System.Drawing.Font("Comic Sans MS", 41.24F, System.Drawing.FontStyle.Bold);
            this.tbHora.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.tbHora.Location = new System.Drawing.Point(12, 237);
            this.tbHora.Name = "tbHora";
            this.tbHora.ReadOnly = true;
            this.tbHora.Size = new System.Drawing.Size(271, 84);
            this.tbHora.TabIndex = 3;
            this.tbHora.TabStop = false;
            this.tbHora.Text = "00:00:00";
            this.tbHora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbHora, "Tiempo restante");
            // 
            // nHora
            // 
            this.nHora.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nHora.Location = new System.Drawing.Point(6, 13);
            this.nHora.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nHora.Name = "nHora";
            this.nHora.Size = new System.Drawing.Size(64, 37);
            this.nHora.TabIndex = 4;
            this.nHora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nHora, "Horas");
            // 
            // nMin
            // 
            this.nMin.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nMin.Location = new System.Drawing.Point(103, 13);
            this.nMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nMin.Name = "nMin";
            this.nMin.Size = new System.Drawing.Size(64, 37);
            this.nMin.TabIndex = 5;
            this.nMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nMin, "Minutos");
            // 
            // nSeg
            // 
            this.nSeg.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nSeg.Location = new System.Drawing.Point(201, 13);
            this.nSeg.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nSeg.Name = "nSeg";
            this.nSeg.Size = new System.Drawing.Size(64, 37);
            this.nSeg.TabIndex = 6;
            this.nSeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nSeg, "Segundos");
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btSelecProcess);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.cmbApagar);
            this.groupBox1.Controls.Add(this.teProces);
            this.groupBox1.Controls.Add(this.numAdvert);
            this.groupBox1.Controls.Add(this.cbPass);
            this.groupBox1.Controls.Add(this.cbAdvertir);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.tePass);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(12, 113);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 118);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Opciones";
            // 
            // btSelecProcess
            // 
            this.btSelecProcess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(56)))), ((int)(((byte)(56)))));
            this.btSelecProcess.Enabled = false;
            this.btSelecProcess.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSelecProcess.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btSelecProcess.ForeColor = System.Drawing.Color.White;
            this.btSelecProcess.Location = new System.Drawing.Point(131, 19);
            this.btSelecProcess.Margin = new System.Windows.Forms.Padding(0);
            this.btSelecProcess.Name = "btSelecProcess";
            this.btSelecProcess.Size = new System.Drawing.Size(26, 21);
            this.btSelecProcess.TabIndex = 25;
            this.btSelecProcess.Text = "...";
            this.btSelecProcess.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btSelecProcess.UseVisualStyleBackColor = false;
            this.btSelecProcess.Click += new System.EventHandler(this.btSelecProcess_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(6, 51);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(348, 1);
            this.panel1.TabIndex = 24;
            // 
            // cmbApagar
            // 
            this.cmbApagar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbApagar.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.cmbApagar.FormattingEnabled = true;
            this.cmbApagar.Items.AddRange(new object[] {
            "Apagar",
            "Reiniciar",
            "Suspender",
            "Hibernar",
            "Finalizar proceso",
            "Iniciar servicio",
            "Parar servicio"});
            this.cmbApagar.Location = new System.Drawing.Point(6, 19);
            this.cmbApagar.Name = "cmbApagar";
            this.cmbApagar.Size = new System.Drawing.Size(123, 21);
            this.cmbApagar.TabIndex = 23;
            this.cmbApagar.SelectedIndexChanged += new System.EventHandler(this.cmbApagar_SelectedIndexChanged);
            // 
            // teProces
            // 
            this.teProces.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.teProces.Enabled = false;
            this.teProces.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teProces.ForeColor = System.Drawing.Color.DimGray;
            this.teProces.Location = new System.Drawing.Point(159, 19);
            this.teProces.Name = "teProces";
            this.teProces.ReadOnly = true;
            this.teProces.Size = new System.Drawing.Size(195, 21);
            this.teProces.TabIndex = 22;
            this.teProces.TabStop = false;
            this.teProces.MouseClick += new System.Windows.Forms.MouseEventHandler(this.teProces_MouseClick);
            // 
            // numAdvert
            // 
            this.numAdvert.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numAdvert.Location = new System.Drawing.Point(159, 61);
            this.numAdvert.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numAdvert.Name = "numAdvert";
            this.numAdvert.Size = new System.Drawing.Size(48, 23);
            this.numAdvert.TabIndex = 21;
            this.toolTip1.SetToolTip(this.numAdvert, "Segundos");
            this.numAdvert.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // cbPass
            // 
            this.cbPass.AutoSize = true;
            this.cbPass.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPass.ForeColor = System.Drawing.Color.White;
            this.cbPass.Location = new System.Drawing.Point(6, 92);
            this.cbPass.Name = "cbPass";
            this.cbPass.Size = new System.Drawing.Size(135, 20);
            this.cbPass.TabIndex = 15;
            this.cbPass.Text = "Con contraseña:";
            this.toolTip1.SetToolTip(this.cbPass, "Proteger programación con contraseña");
            this.cbPass.UseVisualStyleBackColor = true;
            this.cbPass.CheckedChanged += new System.EventHandler(this.cbPass_CheckedChanged);
            // 
            // cbAdvertir
            // 
            this.cbAdvertir.AutoSize = true;
            this.cbAdvertir.Checked = true;
            this.cbAdvertir.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAdvertir.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAdvertir.ForeColor = System.Drawing.Color.White;
            this.cbAdvertir.Location = new System.Drawing.Point(6, 64);
            this.cbAdvertir.Name = "cbAdvertir";
            this.cbAdvertir.Size = new System.Drawing.Size(322, 20);
            this.cbAdvertir.TabIndex = 13;
            this.cbAdvertir.Text = "Mostrar advertencia           segundos antes.";
            this.toolTip1.SetToolTip(this.cbAdvertir, "Cuando resten menos segundos de los\r\nespecificados, se mostrará OffPow");
            this.cbAdvertir.UseVisualStyleBackColor = true;
            this.cbAdvertir.CheckedChanged += new System.EventHandler(this.cbAdvertir_CheckedChanged);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(56)))), ((int)(((byte)(56)))));
            this.button1.Enabled = false;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(321, 90);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(33, 22);
            this.button1.TabIndex = 12;
            this.button1.Text = "ok";
            this.button1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tePass
            // 
            this.tePass.Enabled = false;
            this.tePass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tePass.Location = new System.Drawing.Point(159, 90);
            this.tePass.MaxLength = 20;
            this.tePass.Name = "tePass";
            this.tePass.Size = new System.Drawing.Size(156, 22);
            this.tePass.TabIndex = 16;
            this.toolTip1.SetToolTip(this.tePass, "Especificar contraseña y pulsar OK");
            this.tePass.UseSystemPasswordChar = true;
            this.tePass.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tePass_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(71, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 42);
            this.label1.TabIndex = 13;
            this.label1.Text = ":";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(168, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 42);
            this.label2.TabIndex = 14;
            this.label2.Text = ":";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(9, 321);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(178, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "© welsavik-productions    www.welsavik.es";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.nHora);
            this.groupBox2.Controls.Add(this.nSeg);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.nMin);
            this.groupBox2.Location = new System.Drawing.Point(12, 49);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(271, 56);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            // 
            // rbTemporizador
            // 
            this.rbTemporizador.AutoSize = true;
            this.rbTemporizador.Checked = true;
            this.rbTemporizador.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTemporizador.ForeColor = System.Drawing.Color.White;
            this.rbTemporizador.Location = new System.Drawing.Point(6, 15);
            this.rbTemporizador.Name = "rbTemporizador";
            this.rbTemporizador.Size = new System.Drawing.Size(114, 20);
            this.rbTemporizador.TabIndex = 19;
            this.rbTemporizador.TabStop = true;
            this.rbTemporizador.Text = "Temporizador";
            this.toolTip1.SetToolTip(this.rbTemporizador, "Utilizar OffPow en modo\r\ntemporizador (Cuenta atrás)");
            this.rbTemporizador.UseVisualStyleBackColor = true;
            this.rbTemporizador.CheckedChanged += new System.EventHandler(this.rbTemporizador_CheckedChanged);
            // 
            // gbModo
            // 
            this.gbModo.Controls.Add(this.rbHora);
            this.gbModo.Controls.Add(this.rbTemporizador);
            this.gbModo.Location = new System.Drawing.Point(12, 4);
            this.gbModo.Name = "gbModo";
            this.gbModo.Size = new System.Drawing.Size(360, 41);
            this.gbModo.TabIndex = 20;
            this.gbModo.TabStop = false;
            // 
            // rbHora
            // 
            this.rbHora.AutoSize = true;
            this.rbHora.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbHora.ForeColor = System.Drawing.Color.White;
            this.rbHora.Location = new System.Drawing.Point(161, 15);
            this.rbHora.Name = "rbHora";
            this.rbHora.Size = new System.Drawing.Size(197, 20);
            this.rbHora.TabIndex = 18;
            this.rbHora.Text = "Especificar la hora exacta";
            this.toolTip1.SetToolTip(this.rbHora, "Permite especificar la hora exacta a la \r\nque se debe ejecutar la programación.");
            this.rbHora.UseVisualStyleBackColor = true;
            this.rbHora.Click += new System.EventHandler(this.rbHora_Click);
            this.rbHora.CheckedChanged += new System.EventHandler(this.rbHora_CheckedChanged);
            // 
            // pnGrid
            // 
            this.pnGrid.Controls.Add(this.procesos1);
            this.pnGrid.Controls.Add(this.label4);
            this.pnGrid.Controls.Add(this.btCancelProceso);
            this.pnGrid.Controls.Add(this.chkMostrarTodos);
            this.pnGrid.Controls.Add(this.btAceptProceso);
            this.pnGrid.Location = new System.Drawing.Point(12, 10);
            this.pnGrid.Name = "pnGrid";
            this.pnGrid.Size = new System.Drawing.Size(360, 325);
            this.pnGrid.TabIndex = 22;
            this.pnGrid.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Brown;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(0, 1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(361, 15);
            this.label4.TabIndex = 25;
            this.label4.Text = "     ID     Proceso                  Tarea";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btCancelProceso
            // 
            this.btCancelProceso.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCancelProceso.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCancelProceso.ForeColor = System.Drawing.Color.White;
            this.btCancelProceso.Location = new System.Drawing.Point(286, 291);
            this.btCancelProceso.Name = "btCancelProceso";
            this.btCancelProceso.Size = new System.Drawing.Size(74, 23);
            this.btCancelProceso.TabIndex = 24;
            this.btCancelProceso.Text = "Cancelar";
            this.btCancelProceso.UseVisualStyleBackColor = true;
            this.btCancelProceso.Click += new System.EventHandler(this.btCancelProceso_Click);
            // 
            // chkMostrarTodos
            // 
            this.chkMostrarTodos.AutoSize = true;
            this.chkMostrarTodos.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMostrarTodos.ForeColor = System.Drawing.Color.White;
            this.chkMostrarTodos.Location = new System.Drawing.Point(0, 294);
            this.chkMostrarTodos.Name = "chkMostrarTodos";
            this.chkMostrarTodos.Size = new System.Drawing.Size(195, 18);
            this.chkMostrarTodos.TabIndex = 23;
            this.chkMostrarTodos.Text = "Mostrar todos los procesos";
            this.chkMostrarTodos.UseVisualStyleBackColor = true;
            this.chkMostrarTodos.MouseClick += new System.Windows.Forms.MouseEventHandler(this.chkMostrarTodos_MouseClick);
            // 
            // btAceptProceso
            // 
            this.btAceptProceso.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btAceptProceso.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAceptProceso.ForeColor = System.Drawing.Color.White;
            this.btAceptProceso.Location = new System.Drawing.Point(210, 291);
            this.btAceptProceso.Name = "btAceptProceso";
            this.btAceptProceso.Size = new System.Drawing.Size(70, 23);
            this.btAceptProceso.TabIndex = 22;
            this.btAceptProceso.Text = "Aceptar";
            this.btAceptProceso.UseVisualStyleBackColor = true;
            this.btAceptProceso.Click += new System.EventHandler(this.btAceptProceso_Click);
            this.btAceptProceso.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btAceptProceso_MouseClick);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 100;
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 20;
            this.toolTip1.ShowAlways = true;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "offPow";
            // 
            // timer2
            // 
            this.timer2.Interval = 3000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // pnServicios
            // 
            this.pnServicios.Controls.Add(this.srvices1);
            this.pnServicios.Controls.Add(this.label5);
            this.pnServicios.Controls.Add(this.btCancServicio);
            this.pnServicios.Controls.Add(this.chkTodosServicios);
            this.pnServicios.Controls.Add(this.btAceptServicio);
            this.pnServicios.Location = new System.Drawing.Point(10, 10);
            this.pnServicios.Name = "pnServicios";
            this.pnServicios.Size = new System.Drawing.Size(374, 325);
            this.pnServicios.TabIndex = 23;
            this.pnServicios.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Brown;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(0, 1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(361, 15);
            this.label5.TabIndex = 25;
            this.label5.Text = "     ID     Proceso                  Tarea";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btCancServicio
            // 
            this.btCancServicio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCancServicio.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCancServicio.ForeColor = System.Drawing.Color.White;
            this.btCancServicio.Location = new System.Drawing.Point(286, 291);
            this.btCancServicio.Name = "btCancServicio";
            this.btCancServicio.Size = new System.Drawing.Size(74, 23);
            this.btCancServicio.TabIndex = 24;
            this.btCancServicio.Text = "Cancelar";
            this.btCancServicio.UseVisualStyleBackColor = true;
            this.btCancServicio.Click += new System.EventHandler(this.btCancServicio_Click);
            // 
            // chkTodosServicios
            // 
            this.chkTodosServicios.AutoSize = true;
            this.chkTodosServicios.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTodosServicios.ForeColor = System.Drawing.Color.White;
            this.chkTodosServicios.Location = new System.Drawing.Point(0, 294);
            this.chkTodosServicios.Name = "chkTodosServicios";
            this.chkTodosServicios.Size = new System.Drawing.Size(192, 18);
            this.chkTodosServicios.TabIndex = 23;
            this.chkTodosServicios.Text = "Mostrar todos los servicios";
            this.chkTodosServicios.UseVisualStyleBackColor = true;
            this.chkTodosServicios.Visible = false;
            this.chkTodosServicios.MouseClick += new System.Windows.Forms.MouseEventHandler(this.chkTodosServicios_MouseClick);
            // 
            // btAceptServicio
            // 
            this.btAceptServicio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btAceptServicio.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAceptServicio.ForeColor = System.Drawing.Color.White;
            this.btAceptServicio.Location = new System.Drawing.Point(210, 291);
            this.btAceptServicio.Name = "btAceptServicio";
            this.btAceptServicio.Size = new System.Drawing.Size(70, 23);
            this.btAceptServicio.TabIndex = 22;
            this.btAceptServicio.Text = "Aceptar";
            this.btAceptServicio.UseVisualStyleBackColor = true;
            this.btAceptServicio.Click += new System.EventHandler(this.btAceptServicio_Click);
            // 
            // procesos1
            // 
            this.procesos1.BTodos = false;
            this.procesos1.Location = new System.Drawing.Point(0, 2);
            this.procesos1.Name = "procesos1";
            this.procesos1.ProcessID = null;
            this.procesos1.ProcessVentana = null;
            this.procesos1.Size = new System.Drawing.Size(360, 280);
            this.procesos1.TabIndex = 26;
            // 
            // srvices1
            // 
            this.srvices1.Location = new System.Drawing.Point(0, 0);
            this.srvices1.Name = "srvices1";
            this.srvices1.Parados = false;
            this.srvices1.ServiceAction = "";
            this.srvices1.ServiceCaption = "";
            this.srvices1.ServiceName = "";
            this.srvices1.Size = new System.Drawing.Size(362, 282);
            this.srvices1.TabIndex = 26;
            this.srvices1.Todos = false;
            // 
            // fmPpal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(56)))), ((int)(((byte)(56)))));
            this.ClientSize = new System.Drawing.Size(384, 335);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.gbModo);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.bCancelar);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbHora);
            this.Controls.Add(this.bAceptar);
            this.Controls.Add(this.pnGrid);
            this.Controls.Add(this.pnServicios);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(56)))), ((int)(((byte)(56)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fmPpal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "offPow  v3";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.fmPpal_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fmPpal_FormClosing);
            this.Resize += new System.EventHandler(this.fmPpal_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nSeg)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAdvert)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gbModo.ResumeLayout(false);
            this.gbModo.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.pnGrid.PerformLayout();
            this.pnServicios.ResumeLayout(false);
            this.pnServicios.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    
        #endregion

        private System.Windows.Forms.Button bAceptar;
        private System.Windows.Forms.Button bCancelar;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem abrirOffPowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salirToolStripMenuItem;
        private System.Windows.Forms.TextBox tbHora;
        private System.Windows.Forms.NumericUpDown nHora;
        private System.Windows.Forms.NumericUpDown nMin;
        private System.Windows.Forms.NumericUpDown nSeg;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbPass;
        private System.Windows.Forms.CheckBox cbAdvertir;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox tePass;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbTemporizador;
        private System.Windows.Forms.GroupBox gbModo;
        private System.Windows.Forms.Panel pnGrid;
        private System.Windows.Forms.CheckBox chkMostrarTodos;
        private System.Windows.Forms.Button btAceptProceso;
        private System.Windows.Forms.NumericUpDown numAdvert;
        private System.Windows.Forms.Button btCancelProceso;
        private System.Windows.Forms.TextBox teProces;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.RadioButton rbHora;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.ComboBox cmbApagar;
        private System.Windows.Forms.Panel panel1;
        private Procesos procesos1;
        private System.Windows.Forms.Button btSelecProcess;
        private System.Windows.Forms.Panel pnServicios;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btCancServicio;
        private System.Windows.Forms.CheckBox chkTodosServicios;
        private System.Windows.Forms.Button btAceptServicio;
        private Srvices srvices1;

    }
}
