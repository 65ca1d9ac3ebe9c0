namespace LensFlare
{
    public partial class LensFlareConfigDialog : PaintDotNet.Effects.EffectConfigDialog
    {
        void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LensFlareConfigDialog));
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonReset = new System.Windows.Forms.Button();
			this.lblDIST = new System.Windows.Forms.Label();
			this.lblRADI = new System.Windows.Forms.Label();
			this.lblKINT = new System.Windows.Forms.Label();
			this.lblRINT = new System.Windows.Forms.Label();
			this.lblKWDH = new System.Windows.Forms.Label();
			this.lblRWDH = new System.Windows.Forms.Label();
			this.lblBLUR = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.nDIST = new System.Windows.Forms.NumericUpDown();
			this.nRADI = new System.Windows.Forms.NumericUpDown();
			this.nKINT = new System.Windows.Forms.NumericUpDown();
			this.nRINT = new System.Windows.Forms.NumericUpDown();
			this.nKWDH = new System.Windows.Forms.NumericUpDown();
			this.nRWDH = new System.Windows.Forms.NumericUpDown();
			this.nBLUR = new System.Windows.Forms.NumericUpDown();
			this.nF00 = new System.Windows.Forms.NumericUpDown();
			this.nF01 = new System.Windows.Forms.NumericUpDown();
			this.nF02 = new System.Windows.Forms.NumericUpDown();
			this.nF03 = new System.Windows.Forms.NumericUpDown();
			this.nF04 = new System.Windows.Forms.NumericUpDown();
			this.nF05 = new System.Windows.Forms.NumericUpDown();
			this.nF06 = new System.Windows.Forms.NumericUpDown();
			this.nF07 = new System.Windows.Forms.NumericUpDown();
			this.nF08 = new System.Windows.Forms.NumericUpDown();
			this.nF09 = new System.Windows.Forms.NumericUpDown();
			this.nF10 = new System.Windows.Forms.NumericUpDown();
			this.nF11 = new System.Windows.Forms.NumericUpDown();
			this.nF12 = new System.Windows.Forms.NumericUpDown();
			this.nF13 = new System.Windows.Forms.NumericUpDown();
			this.nD00 = new System.Windows.Forms.NumericUpDown();
			this.nD01 = new System.Windows.Forms.NumericUpDown();
			this.nD02 = new System.Windows.Forms.NumericUpDown();
			this.nD03 = new System.Windows.Forms.NumericUpDown();
			this.nD04 = new System.Windows.Forms.NumericUpDown();
			this.nD05 = new System.Windows.Forms.NumericUpDown();
			this.nD06 = new System.Windows.Forms.NumericUpDown();
			this.nD07 = new System.Windows.Forms.NumericUpDown();
			this.nD08 = new System.Windows.Forms.NumericUpDown();
			this.nD09 = new System.Windows.Forms.NumericUpDown();
			this.nD10 = new System.Windows.Forms.NumericUpDown();
			this.nD11 = new System.Windows.Forms.NumericUpDown();
			this.nD12 = new System.Windows.Forms.NumericUpDown();
			this.nD13 = new System.Windows.Forms.NumericUpDown();
			this.nI00 = new System.Windows.Forms.NumericUpDown();
			this.nI01 = new System.Windows.Forms.NumericUpDown();
			this.nI02 = new System.Windows.Forms.NumericUpDown();
			this.nI03 = new System.Windows.Forms.NumericUpDown();
			this.nI04 = new System.Windows.Forms.NumericUpDown();
			this.nI05 = new System.Windows.Forms.NumericUpDown();
			this.nI06 = new System.Windows.Forms.NumericUpDown();
			this.nI07 = new System.Windows.Forms.NumericUpDown();
			this.nI08 = new System.Windows.Forms.NumericUpDown();
			this.nI09 = new System.Windows.Forms.NumericUpDown();
			this.nI10 = new System.Windows.Forms.NumericUpDown();
			this.nI11 = new System.Windows.Forms.NumericUpDown();
			this.nI12 = new System.Windows.Forms.NumericUpDown();
			this.nI13 = new System.Windows.Forms.NumericUpDown();
			this.nE00 = new System.Windows.Forms.NumericUpDown();
			this.nE01 = new System.Windows.Forms.NumericUpDown();
			this.nE02 = new System.Windows.Forms.NumericUpDown();
			this.nE03 = new System.Windows.Forms.NumericUpDown();
			this.nE04 = new System.Windows.Forms.NumericUpDown();
			this.nE05 = new System.Windows.Forms.NumericUpDown();
			this.nE06 = new System.Windows.Forms.NumericUpDown();
			this.nE07 = new System.Windows.Forms.NumericUpDown();
			this.nE08 = new System.Windows.Forms.NumericUpDown();
			this.nE09 = new System.Windows.Forms.NumericUpDown();
			this.nE10 = new System.Windows.Forms.NumericUpDown();
			this.nE11 = new System.Windows.Forms.NumericUpDown();
			this.nE12 = new System.Windows.Forms.NumericUpDown();
			this.nE13 = new System.Windows.Forms.NumericUpDown();
			this.nR00 = new System.Windows.Forms.NumericUpDown();
			this.nR01 = new System.Windows.Forms.NumericUpDown();
			this.nR02 = new System.Windows.Forms.NumericUpDown();
			this.nR03 = new System.Windows.Forms.NumericUpDown();
			this.nR04 = new System.Windows.Forms.NumericUpDown();
			this.nR05 = new System.Windows.Forms.NumericUpDown();
			this.nR06 = new System.Windows.Forms.NumericUpDown();
			this.nR07 = new System.Windows.Forms.NumericUpDown();
			this.nR08 = new System.Windows.Forms.NumericUpDown();
			this.nR09 = new System.Windows.Forms.NumericUpDown();
			this.nR10 = new System.Windows.Forms.NumericUpDown();
			this.nR11 = new System.Windows.Forms.NumericUpDown();
			this.nR12 = new System.Windows.Forms.NumericUpDown();
			this.nR13 = new System.Windows.Forms.NumericUpDown();
			this.nA00 = new System.Windows.Forms.NumericUpDown();
			this.nA01 = new System.Windows.Forms.NumericUpDown();
			this.nA02 = new System.Windows.Forms.NumericUpDown();
			this.nA03 = new System.Windows.Forms.NumericUpDown();
			this.nA04 = new System.Windows.Forms.NumericUpDown();
			this.nA05 = new System.Windows.Forms.NumericUpDown();
			this.nA06 = new System.Windows.Forms.NumericUpDown();
			this.nA07 = new System.Windows.Forms.NumericUpDown();
			this.nA08 = new System.Windows.Forms.NumericUpDown();
			this.nA09 = new System.Windows.Forms.NumericUpDown();
			this.nA10 = new System.Windows.Forms.NumericUpDown();
			this.nA11 = new System.Windows.Forms.NumericUpDown();
			this.nA12 = new System.Windows.Forms.NumericUpDown();
			this.nA13 = new System.Windows.Forms.NumericUpDown();
			this.nC00 = new System.Windows.Forms.NumericUpDown();
			this.nC01 = new System.Windows.Forms.NumericUpDown();
			this.nC02 = new System.Windows.Forms.NumericUpDown();
			this.nC03 = new System.Windows.Forms.NumericUpDown();
			this.nC04 = new System.Windows.Forms.NumericUpDown();
			this.nC05 = new System.Windows.Forms.NumericUpDown();
			this.nC06 = new System.Windows.Forms.NumericUpDown();
			this.nC07 = new System.Windows.Forms.NumericUpDown();
			this.nC08 = new System.Windows.Forms.NumericUpDown();
			this.nC09 = new System.Windows.Forms.NumericUpDown();
			this.nC10 = new System.Windows.Forms.NumericUpDown();
			this.nC11 = new System.Windows.Forms.NumericUpDown();
			this.nC12 = new System.Windows.Forms.NumericUpDown();
			this.nC13 = new System.Windows.Forms.NumericUpDown();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
			this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.label8 = new System.Windows.Forms.Label();
			this.nALLF = new System.Windows.Forms.NumericUpDown();
			this.nALLD = new System.Windows.Forms.NumericUpDown();
			this.nALLI = new System.Windows.Forms.NumericUpDown();
			this.nALLE = new System.Windows.Forms.NumericUpDown();
			this.nALLR = new System.Windows.Forms.NumericUpDown();
			this.nALLA = new System.Windows.Forms.NumericUpDown();
			this.nALLC = new System.Windows.Forms.NumericUpDown();
			this.tipTabSeq = new System.Windows.Forms.ToolTip(this.components);
			this.btnTabSeq = new System.Windows.Forms.Button();
			this.tipSetAll = new System.Windows.Forms.ToolTip(this.components);
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pF00 = new System.Windows.Forms.PictureBox();
			this.pF01 = new System.Windows.Forms.PictureBox();
			this.pF02 = new System.Windows.Forms.PictureBox();
			this.pF03 = new System.Windows.Forms.PictureBox();
			this.pF04 = new System.Windows.Forms.PictureBox();
			this.pF05 = new System.Windows.Forms.PictureBox();
			this.pF06 = new System.Windows.Forms.PictureBox();
			this.pF07 = new System.Windows.Forms.PictureBox();
			this.pF08 = new System.Windows.Forms.PictureBox();
			this.pF09 = new System.Windows.Forms.PictureBox();
			this.pF10 = new System.Windows.Forms.PictureBox();
			this.pF11 = new System.Windows.Forms.PictureBox();
			this.pF12 = new System.Windows.Forms.PictureBox();
			this.pF13 = new System.Windows.Forms.PictureBox();
			this.rst1 = new System.Windows.Forms.Button();
			this.rst2 = new System.Windows.Forms.Button();
			this.rst3 = new System.Windows.Forms.Button();
			this.rst4 = new System.Windows.Forms.Button();
			this.rst5 = new System.Windows.Forms.Button();
			this.rst6 = new System.Windows.Forms.Button();
			this.rst7 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.nDIST)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nRADI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nKINT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nRINT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nKWDH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nRWDH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nBLUR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF00)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nF13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD00)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nD13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI00)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nI13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE00)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nE13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR00)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nR13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA00)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nA13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC00)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nC13)).BeginInit();
			this.statusStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nALLF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF00)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pF13)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonCancel.Location = new System.Drawing.Point(369, 557);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(70, 20);
			this.buttonCancel.TabIndex = 268;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonOk
			// 
			this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonOk.Location = new System.Drawing.Point(289, 557);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(70, 20);
			this.buttonOk.TabIndex = 266;
			this.buttonOk.Text = "OK";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// buttonReset
			// 
			this.buttonReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonReset.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonReset.Location = new System.Drawing.Point(209, 557);
			this.buttonReset.Name = "buttonReset";
			this.buttonReset.Size = new System.Drawing.Size(70, 20);
			this.buttonReset.TabIndex = 267;
			this.buttonReset.Text = "Reset All";
			this.buttonReset.UseVisualStyleBackColor = true;
			this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
			// 
			// lblDIST
			// 
			this.lblDIST.BackColor = System.Drawing.Color.Transparent;
			this.lblDIST.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDIST.Location = new System.Drawing.Point(77, 10);
			this.lblDIST.Name = "lblDIST";
			this.lblDIST.Size = new System.Drawing.Size(190, 13);
			this.lblDIST.TabIndex = 19;
			this.lblDIST.Text = "Distance factor";
			// 
			// lblRADI
			// 
			this.lblRADI.BackColor = System.Drawing.Color.Transparent;
			this.lblRADI.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRADI.Location = new System.Drawing.Point(77, 40);
			this.lblRADI.Name = "lblRADI";
			this.lblRADI.Size = new System.Drawing.Size(190, 13);
			this.lblRADI.TabIndex = 19;
			this.lblRADI.Text = "Radius factor";
			// 
			// lblKINT
			// 
			this.lblKINT.BackColor = System.Drawing.Color.Transparent;
			this.lblKINT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKINT.Location = new System.Drawing.Point(77, 70);
			this.lblKINT.Name = "lblKINT";
			this.lblKINT.Size = new System.Drawing.Size(190, 13);
			this.lblKINT.TabIndex = 19;
			this.lblKINT.Text = "Flake Intensity factor";
			// 
			// lblRINT
			// 
			this.lblRINT.BackColor = System.Drawing.Color.Transparent;
			this.lblRINT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRINT.Location = new System.Drawing.Point(77, 100);
			this.lblRINT.Name = "lblRINT";
			this.lblRINT.Size = new System.Drawing.Size(190, 13);
			this.lblRINT.TabIndex = 19;
			this.lblRINT.Text = "Flare Intensity factor";
			// 
			// lblKWDH
			// 
			this.lblKWDH.BackColor = System.Drawing.Color.Transparent;
			this.lblKWDH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKWDH.Location = new System.Drawing.Point(77, 130);
			this.lblKWDH.Name = "lblKWDH";
			this.lblKWDH.Size = new System.Drawing.Size(190, 13);
			this.lblKWDH.TabIndex = 19;
			this.lblKWDH.Text = "Flake width of ray";
			// 
			// lblRWDH
			// 
			this.lblRWDH.BackColor = System.Drawing.Color.Transparent;
			this.lblRWDH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRWDH.Location = new System.Drawing.Point(77, 160);
			this.lblRWDH.Name = "lblRWDH";
			this.lblRWDH.Size = new System.Drawing.Size(190, 13);
			this.lblRWDH.TabIndex = 19;
			this.lblRWDH.Text = "Flare width adjustment";
			// 
			// lblBLUR
			// 
			this.lblBLUR.BackColor = System.Drawing.Color.Transparent;
			this.lblBLUR.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBLUR.Location = new System.Drawing.Point(77, 190);
			this.lblBLUR.Name = "lblBLUR";
			this.lblBLUR.Size = new System.Drawing.Size(190, 13);
			this.lblBLUR.TabIndex = 19;
			this.lblBLUR.Text = "Final Blur";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(50, 227);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(55, 15);
			this.label1.TabIndex = 56;
			this.label1.Text = "FX type";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(105, 227);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(55, 15);
			this.label2.TabIndex = 57;
			this.label2.Text = "Distance";
			this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(160, 227);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(55, 15);
			this.label3.TabIndex = 58;
			this.label3.Text = "Int radius";
			this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(215, 227);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(55, 15);
			this.label4.TabIndex = 59;
			this.label4.Text = "Ext radius";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(270, 227);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(55, 15);
			this.label5.TabIndex = 60;
			this.label5.Text = "Ray/Circle";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(325, 227);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(55, 15);
			this.label6.TabIndex = 61;
			this.label6.Text = "Invert";
			this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(380, 227);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(55, 15);
			this.label7.TabIndex = 62;
			this.label7.Text = "Grey level";
			this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// nDIST
			// 
			this.nDIST.Location = new System.Drawing.Point(306, 10);
			this.nDIST.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nDIST.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
			this.nDIST.Name = "nDIST";
			this.nDIST.Size = new System.Drawing.Size(50, 20);
			this.nDIST.TabIndex = 2;
			this.nDIST.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nDIST.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.nDIST.ValueChanged += new System.EventHandler(this.nDIST_ValChg);
			// 
			// nRADI
			// 
			this.nRADI.Location = new System.Drawing.Point(306, 40);
			this.nRADI.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nRADI.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nRADI.Name = "nRADI";
			this.nRADI.Size = new System.Drawing.Size(50, 20);
			this.nRADI.TabIndex = 12;
			this.nRADI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nRADI.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
			this.nRADI.ValueChanged += new System.EventHandler(this.nRADI_ValChg);
			// 
			// nKINT
			// 
			this.nKINT.Location = new System.Drawing.Point(306, 70);
			this.nKINT.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nKINT.Name = "nKINT";
			this.nKINT.Size = new System.Drawing.Size(50, 20);
			this.nKINT.TabIndex = 22;
			this.nKINT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nKINT.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nKINT.ValueChanged += new System.EventHandler(this.nKINT_ValChg);
			// 
			// nRINT
			// 
			this.nRINT.Location = new System.Drawing.Point(306, 100);
			this.nRINT.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nRINT.Name = "nRINT";
			this.nRINT.Size = new System.Drawing.Size(50, 20);
			this.nRINT.TabIndex = 32;
			this.nRINT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nRINT.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
			this.nRINT.ValueChanged += new System.EventHandler(this.nRINT_ValChg);
			// 
			// nKWDH
			// 
			this.nKWDH.Location = new System.Drawing.Point(306, 130);
			this.nKWDH.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nKWDH.Name = "nKWDH";
			this.nKWDH.Size = new System.Drawing.Size(50, 20);
			this.nKWDH.TabIndex = 42;
			this.nKWDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nKWDH.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.nKWDH.ValueChanged += new System.EventHandler(this.nKWDH_ValChg);
			// 
			// nRWDH
			// 
			this.nRWDH.Location = new System.Drawing.Point(306, 160);
			this.nRWDH.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
			this.nRWDH.Name = "nRWDH";
			this.nRWDH.Size = new System.Drawing.Size(50, 20);
			this.nRWDH.TabIndex = 52;
			this.nRWDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nRWDH.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.nRWDH.ValueChanged += new System.EventHandler(this.nRWDH_ValChg);
			// 
			// nBLUR
			// 
			this.nBLUR.Location = new System.Drawing.Point(306, 190);
			this.nBLUR.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nBLUR.Name = "nBLUR";
			this.nBLUR.Size = new System.Drawing.Size(50, 20);
			this.nBLUR.TabIndex = 62;
			this.nBLUR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nBLUR.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.nBLUR.ValueChanged += new System.EventHandler(this.nBLUR_ValChg);
			// 
			// nF00
			// 
			this.nF00.Location = new System.Drawing.Point(50, 245);
			this.nF00.Margin = new System.Windows.Forms.Padding(0);
			this.nF00.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF00.Name = "nF00";
			this.nF00.Size = new System.Drawing.Size(55, 20);
			this.nF00.TabIndex = 100;
			this.nF00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF00.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nF00.ValueChanged += new System.EventHandler(this.nF00_ValChg);
			// 
			// nF01
			// 
			this.nF01.Location = new System.Drawing.Point(50, 265);
			this.nF01.Margin = new System.Windows.Forms.Padding(0);
			this.nF01.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF01.Name = "nF01";
			this.nF01.Size = new System.Drawing.Size(55, 20);
			this.nF01.TabIndex = 101;
			this.nF01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF01.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.nF01.ValueChanged += new System.EventHandler(this.nF01_ValChg);
			// 
			// nF02
			// 
			this.nF02.Location = new System.Drawing.Point(50, 285);
			this.nF02.Margin = new System.Windows.Forms.Padding(0);
			this.nF02.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF02.Name = "nF02";
			this.nF02.Size = new System.Drawing.Size(55, 20);
			this.nF02.TabIndex = 102;
			this.nF02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF02.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nF02.ValueChanged += new System.EventHandler(this.nF02_ValChg);
			// 
			// nF03
			// 
			this.nF03.Location = new System.Drawing.Point(50, 305);
			this.nF03.Margin = new System.Windows.Forms.Padding(0);
			this.nF03.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF03.Name = "nF03";
			this.nF03.Size = new System.Drawing.Size(55, 20);
			this.nF03.TabIndex = 103;
			this.nF03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF03.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF03.ValueChanged += new System.EventHandler(this.nF03_ValChg);
			// 
			// nF04
			// 
			this.nF04.Location = new System.Drawing.Point(50, 325);
			this.nF04.Margin = new System.Windows.Forms.Padding(0);
			this.nF04.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF04.Name = "nF04";
			this.nF04.Size = new System.Drawing.Size(55, 20);
			this.nF04.TabIndex = 104;
			this.nF04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF04.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF04.ValueChanged += new System.EventHandler(this.nF04_ValChg);
			// 
			// nF05
			// 
			this.nF05.Location = new System.Drawing.Point(50, 345);
			this.nF05.Margin = new System.Windows.Forms.Padding(0);
			this.nF05.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF05.Name = "nF05";
			this.nF05.Size = new System.Drawing.Size(55, 20);
			this.nF05.TabIndex = 105;
			this.nF05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF05.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF05.ValueChanged += new System.EventHandler(this.nF05_ValChg);
			// 
			// nF06
			// 
			this.nF06.Location = new System.Drawing.Point(50, 365);
			this.nF06.Margin = new System.Windows.Forms.Padding(0);
			this.nF06.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF06.Name = "nF06";
			this.nF06.Size = new System.Drawing.Size(55, 20);
			this.nF06.TabIndex = 106;
			this.nF06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF06.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF06.ValueChanged += new System.EventHandler(this.nF06_ValChg);
			// 
			// nF07
			// 
			this.nF07.Location = new System.Drawing.Point(50, 385);
			this.nF07.Margin = new System.Windows.Forms.Padding(0);
			this.nF07.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF07.Name = "nF07";
			this.nF07.Size = new System.Drawing.Size(55, 20);
			this.nF07.TabIndex = 107;
			this.nF07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF07.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF07.ValueChanged += new System.EventHandler(this.nF07_ValChg);
			// 
			// nF08
			// 
			this.nF08.Location = new System.Drawing.Point(50, 405);
			this.nF08.Margin = new System.Windows.Forms.Padding(0);
			this.nF08.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF08.Name = "nF08";
			this.nF08.Size = new System.Drawing.Size(55, 20);
			this.nF08.TabIndex = 108;
			this.nF08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF08.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nF08.ValueChanged += new System.EventHandler(this.nF08_ValChg);
			// 
			// nF09
			// 
			this.nF09.Location = new System.Drawing.Point(50, 425);
			this.nF09.Margin = new System.Windows.Forms.Padding(0);
			this.nF09.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF09.Name = "nF09";
			this.nF09.Size = new System.Drawing.Size(55, 20);
			this.nF09.TabIndex = 109;
			this.nF09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF09.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nF09.ValueChanged += new System.EventHandler(this.nF09_ValChg);
			// 
			// nF10
			// 
			this.nF10.Location = new System.Drawing.Point(50, 445);
			this.nF10.Margin = new System.Windows.Forms.Padding(0);
			this.nF10.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF10.Name = "nF10";
			this.nF10.Size = new System.Drawing.Size(55, 20);
			this.nF10.TabIndex = 110;
			this.nF10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF10.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF10.ValueChanged += new System.EventHandler(this.nF10_ValChg);
			// 
			// nF11
			// 
			this.nF11.Location = new System.Drawing.Point(50, 465);
			this.nF11.Margin = new System.Windows.Forms.Padding(0);
			this.nF11.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF11.Name = "nF11";
			this.nF11.Size = new System.Drawing.Size(55, 20);
			this.nF11.TabIndex = 111;
			this.nF11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF11.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF11.ValueChanged += new System.EventHandler(this.nF11_ValChg);
			// 
			// nF12
			// 
			this.nF12.Location = new System.Drawing.Point(50, 485);
			this.nF12.Margin = new System.Windows.Forms.Padding(0);
			this.nF12.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF12.Name = "nF12";
			this.nF12.Size = new System.Drawing.Size(55, 20);
			this.nF12.TabIndex = 112;
			this.nF12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF12.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nF12.ValueChanged += new System.EventHandler(this.nF12_ValChg);
			// 
			// nF13
			// 
			this.nF13.Location = new System.Drawing.Point(50, 505);
			this.nF13.Margin = new System.Windows.Forms.Padding(0);
			this.nF13.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nF13.Name = "nF13";
			this.nF13.Size = new System.Drawing.Size(55, 20);
			this.nF13.TabIndex = 113;
			this.nF13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nF13.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nF13.ValueChanged += new System.EventHandler(this.nF13_ValChg);
			// 
			// nD00
			// 
			this.nD00.Location = new System.Drawing.Point(105, 245);
			this.nD00.Margin = new System.Windows.Forms.Padding(0);
			this.nD00.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD00.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD00.Name = "nD00";
			this.nD00.Size = new System.Drawing.Size(55, 20);
			this.nD00.TabIndex = 114;
			this.nD00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD00.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nD00.ValueChanged += new System.EventHandler(this.nD00_ValChg);
			// 
			// nD01
			// 
			this.nD01.Location = new System.Drawing.Point(105, 265);
			this.nD01.Margin = new System.Windows.Forms.Padding(0);
			this.nD01.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD01.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD01.Name = "nD01";
			this.nD01.Size = new System.Drawing.Size(55, 20);
			this.nD01.TabIndex = 115;
			this.nD01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD01.Value = new decimal(new int[] {
            450,
            0,
            0,
            0});
			this.nD01.ValueChanged += new System.EventHandler(this.nD01_ValChg);
			// 
			// nD02
			// 
			this.nD02.Location = new System.Drawing.Point(105, 285);
			this.nD02.Margin = new System.Windows.Forms.Padding(0);
			this.nD02.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD02.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD02.Name = "nD02";
			this.nD02.Size = new System.Drawing.Size(55, 20);
			this.nD02.TabIndex = 116;
			this.nD02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD02.Value = new decimal(new int[] {
            450,
            0,
            0,
            0});
			this.nD02.ValueChanged += new System.EventHandler(this.nD02_ValChg);
			// 
			// nD03
			// 
			this.nD03.Location = new System.Drawing.Point(105, 305);
			this.nD03.Margin = new System.Windows.Forms.Padding(0);
			this.nD03.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD03.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD03.Name = "nD03";
			this.nD03.Size = new System.Drawing.Size(55, 20);
			this.nD03.TabIndex = 117;
			this.nD03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD03.Value = new decimal(new int[] {
            380,
            0,
            0,
            0});
			this.nD03.ValueChanged += new System.EventHandler(this.nD03_ValChg);
			// 
			// nD04
			// 
			this.nD04.Location = new System.Drawing.Point(105, 325);
			this.nD04.Margin = new System.Windows.Forms.Padding(0);
			this.nD04.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD04.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD04.Name = "nD04";
			this.nD04.Size = new System.Drawing.Size(55, 20);
			this.nD04.TabIndex = 118;
			this.nD04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD04.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
			this.nD04.ValueChanged += new System.EventHandler(this.nD04_ValChg);
			// 
			// nD05
			// 
			this.nD05.Location = new System.Drawing.Point(105, 345);
			this.nD05.Margin = new System.Windows.Forms.Padding(0);
			this.nD05.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD05.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD05.Name = "nD05";
			this.nD05.Size = new System.Drawing.Size(55, 20);
			this.nD05.TabIndex = 119;
			this.nD05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD05.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nD05.ValueChanged += new System.EventHandler(this.nD05_ValChg);
			// 
			// nD06
			// 
			this.nD06.Location = new System.Drawing.Point(105, 365);
			this.nD06.Margin = new System.Windows.Forms.Padding(0);
			this.nD06.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD06.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD06.Name = "nD06";
			this.nD06.Size = new System.Drawing.Size(55, 20);
			this.nD06.TabIndex = 120;
			this.nD06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD06.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.nD06.ValueChanged += new System.EventHandler(this.nD06_ValChg);
			// 
			// nD07
			// 
			this.nD07.Location = new System.Drawing.Point(105, 385);
			this.nD07.Margin = new System.Windows.Forms.Padding(0);
			this.nD07.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD07.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD07.Name = "nD07";
			this.nD07.Size = new System.Drawing.Size(55, 20);
			this.nD07.TabIndex = 121;
			this.nD07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD07.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
			this.nD07.ValueChanged += new System.EventHandler(this.nD07_ValChg);
			// 
			// nD08
			// 
			this.nD08.Location = new System.Drawing.Point(105, 405);
			this.nD08.Margin = new System.Windows.Forms.Padding(0);
			this.nD08.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD08.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD08.Name = "nD08";
			this.nD08.Size = new System.Drawing.Size(55, 20);
			this.nD08.TabIndex = 122;
			this.nD08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD08.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nD08.ValueChanged += new System.EventHandler(this.nD08_ValChg);
			// 
			// nD09
			// 
			this.nD09.Location = new System.Drawing.Point(105, 425);
			this.nD09.Margin = new System.Windows.Forms.Padding(0);
			this.nD09.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD09.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD09.Name = "nD09";
			this.nD09.Size = new System.Drawing.Size(55, 20);
			this.nD09.TabIndex = 123;
			this.nD09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD09.Value = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
			this.nD09.ValueChanged += new System.EventHandler(this.nD09_ValChg);
			// 
			// nD10
			// 
			this.nD10.Location = new System.Drawing.Point(105, 445);
			this.nD10.Margin = new System.Windows.Forms.Padding(0);
			this.nD10.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD10.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD10.Name = "nD10";
			this.nD10.Size = new System.Drawing.Size(55, 20);
			this.nD10.TabIndex = 124;
			this.nD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD10.Value = new decimal(new int[] {
            120,
            0,
            0,
            -2147483648});
			this.nD10.ValueChanged += new System.EventHandler(this.nD10_ValChg);
			// 
			// nD11
			// 
			this.nD11.Location = new System.Drawing.Point(105, 465);
			this.nD11.Margin = new System.Windows.Forms.Padding(0);
			this.nD11.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD11.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD11.Name = "nD11";
			this.nD11.Size = new System.Drawing.Size(55, 20);
			this.nD11.TabIndex = 125;
			this.nD11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD11.Value = new decimal(new int[] {
            200,
            0,
            0,
            -2147483648});
			this.nD11.ValueChanged += new System.EventHandler(this.nD11_ValChg);
			// 
			// nD12
			// 
			this.nD12.Location = new System.Drawing.Point(105, 485);
			this.nD12.Margin = new System.Windows.Forms.Padding(0);
			this.nD12.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD12.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD12.Name = "nD12";
			this.nD12.Size = new System.Drawing.Size(55, 20);
			this.nD12.TabIndex = 126;
			this.nD12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD12.Value = new decimal(new int[] {
            330,
            0,
            0,
            -2147483648});
			this.nD12.ValueChanged += new System.EventHandler(this.nD12_ValChg);
			// 
			// nD13
			// 
			this.nD13.Location = new System.Drawing.Point(105, 505);
			this.nD13.Margin = new System.Windows.Forms.Padding(0);
			this.nD13.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nD13.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nD13.Name = "nD13";
			this.nD13.Size = new System.Drawing.Size(55, 20);
			this.nD13.TabIndex = 127;
			this.nD13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nD13.Value = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
			this.nD13.ValueChanged += new System.EventHandler(this.nD13_ValChg);
			// 
			// nI00
			// 
			this.nI00.Location = new System.Drawing.Point(160, 245);
			this.nI00.Margin = new System.Windows.Forms.Padding(0);
			this.nI00.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI00.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI00.Name = "nI00";
			this.nI00.Size = new System.Drawing.Size(55, 20);
			this.nI00.TabIndex = 128;
			this.nI00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI00.ValueChanged += new System.EventHandler(this.nI00_ValChg);
			// 
			// nI01
			// 
			this.nI01.Location = new System.Drawing.Point(160, 265);
			this.nI01.Margin = new System.Windows.Forms.Padding(0);
			this.nI01.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI01.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI01.Name = "nI01";
			this.nI01.Size = new System.Drawing.Size(55, 20);
			this.nI01.TabIndex = 129;
			this.nI01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI01.ValueChanged += new System.EventHandler(this.nI01_ValChg);
			// 
			// nI02
			// 
			this.nI02.Location = new System.Drawing.Point(160, 285);
			this.nI02.Margin = new System.Windows.Forms.Padding(0);
			this.nI02.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI02.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI02.Name = "nI02";
			this.nI02.Size = new System.Drawing.Size(55, 20);
			this.nI02.TabIndex = 130;
			this.nI02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI02.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.nI02.ValueChanged += new System.EventHandler(this.nI02_ValChg);
			// 
			// nI03
			// 
			this.nI03.Location = new System.Drawing.Point(160, 305);
			this.nI03.Margin = new System.Windows.Forms.Padding(0);
			this.nI03.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI03.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI03.Name = "nI03";
			this.nI03.Size = new System.Drawing.Size(55, 20);
			this.nI03.TabIndex = 131;
			this.nI03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI03.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nI03.ValueChanged += new System.EventHandler(this.nI03_ValChg);
			// 
			// nI04
			// 
			this.nI04.Location = new System.Drawing.Point(160, 325);
			this.nI04.Margin = new System.Windows.Forms.Padding(0);
			this.nI04.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI04.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI04.Name = "nI04";
			this.nI04.Size = new System.Drawing.Size(55, 20);
			this.nI04.TabIndex = 132;
			this.nI04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI04.Value = new decimal(new int[] {
            140,
            0,
            0,
            0});
			this.nI04.ValueChanged += new System.EventHandler(this.nI04_ValChg);
			// 
			// nI05
			// 
			this.nI05.Location = new System.Drawing.Point(160, 345);
			this.nI05.Margin = new System.Windows.Forms.Padding(0);
			this.nI05.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI05.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI05.Name = "nI05";
			this.nI05.Size = new System.Drawing.Size(55, 20);
			this.nI05.TabIndex = 133;
			this.nI05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI05.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.nI05.ValueChanged += new System.EventHandler(this.nI05_ValChg);
			// 
			// nI06
			// 
			this.nI06.Location = new System.Drawing.Point(160, 365);
			this.nI06.Margin = new System.Windows.Forms.Padding(0);
			this.nI06.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI06.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI06.Name = "nI06";
			this.nI06.Size = new System.Drawing.Size(55, 20);
			this.nI06.TabIndex = 134;
			this.nI06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI06.ValueChanged += new System.EventHandler(this.nI06_ValChg);
			// 
			// nI07
			// 
			this.nI07.Location = new System.Drawing.Point(160, 385);
			this.nI07.Margin = new System.Windows.Forms.Padding(0);
			this.nI07.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI07.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI07.Name = "nI07";
			this.nI07.Size = new System.Drawing.Size(55, 20);
			this.nI07.TabIndex = 135;
			this.nI07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI07.ValueChanged += new System.EventHandler(this.nI07_ValChg);
			// 
			// nI08
			// 
			this.nI08.Location = new System.Drawing.Point(160, 405);
			this.nI08.Margin = new System.Windows.Forms.Padding(0);
			this.nI08.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI08.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI08.Name = "nI08";
			this.nI08.Size = new System.Drawing.Size(55, 20);
			this.nI08.TabIndex = 136;
			this.nI08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI08.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nI08.ValueChanged += new System.EventHandler(this.nI08_ValChg);
			// 
			// nI09
			// 
			this.nI09.Location = new System.Drawing.Point(160, 425);
			this.nI09.Margin = new System.Windows.Forms.Padding(0);
			this.nI09.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI09.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI09.Name = "nI09";
			this.nI09.Size = new System.Drawing.Size(55, 20);
			this.nI09.TabIndex = 137;
			this.nI09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI09.ValueChanged += new System.EventHandler(this.nI09_ValChg);
			// 
			// nI10
			// 
			this.nI10.Location = new System.Drawing.Point(160, 445);
			this.nI10.Margin = new System.Windows.Forms.Padding(0);
			this.nI10.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI10.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI10.Name = "nI10";
			this.nI10.Size = new System.Drawing.Size(55, 20);
			this.nI10.TabIndex = 138;
			this.nI10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI10.ValueChanged += new System.EventHandler(this.nI10_ValChg);
			// 
			// nI11
			// 
			this.nI11.Location = new System.Drawing.Point(160, 465);
			this.nI11.Margin = new System.Windows.Forms.Padding(0);
			this.nI11.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI11.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI11.Name = "nI11";
			this.nI11.Size = new System.Drawing.Size(55, 20);
			this.nI11.TabIndex = 139;
			this.nI11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI11.ValueChanged += new System.EventHandler(this.nI11_ValChg);
			// 
			// nI12
			// 
			this.nI12.Location = new System.Drawing.Point(160, 485);
			this.nI12.Margin = new System.Windows.Forms.Padding(0);
			this.nI12.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI12.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI12.Name = "nI12";
			this.nI12.Size = new System.Drawing.Size(55, 20);
			this.nI12.TabIndex = 140;
			this.nI12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI12.ValueChanged += new System.EventHandler(this.nI12_ValChg);
			// 
			// nI13
			// 
			this.nI13.Location = new System.Drawing.Point(160, 505);
			this.nI13.Margin = new System.Windows.Forms.Padding(0);
			this.nI13.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nI13.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nI13.Name = "nI13";
			this.nI13.Size = new System.Drawing.Size(55, 20);
			this.nI13.TabIndex = 141;
			this.nI13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nI13.ValueChanged += new System.EventHandler(this.nI13_ValChg);
			// 
			// nE00
			// 
			this.nE00.Location = new System.Drawing.Point(215, 245);
			this.nE00.Margin = new System.Windows.Forms.Padding(0);
			this.nE00.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE00.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE00.Name = "nE00";
			this.nE00.Size = new System.Drawing.Size(55, 20);
			this.nE00.TabIndex = 142;
			this.nE00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE00.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
			this.nE00.ValueChanged += new System.EventHandler(this.nE00_ValChg);
			// 
			// nE01
			// 
			this.nE01.Location = new System.Drawing.Point(215, 265);
			this.nE01.Margin = new System.Windows.Forms.Padding(0);
			this.nE01.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE01.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE01.Name = "nE01";
			this.nE01.Size = new System.Drawing.Size(55, 20);
			this.nE01.TabIndex = 143;
			this.nE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE01.Value = new decimal(new int[] {
            460,
            0,
            0,
            0});
			this.nE01.ValueChanged += new System.EventHandler(this.nE01_ValChg);
			// 
			// nE02
			// 
			this.nE02.Location = new System.Drawing.Point(215, 285);
			this.nE02.Margin = new System.Windows.Forms.Padding(0);
			this.nE02.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE02.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE02.Name = "nE02";
			this.nE02.Size = new System.Drawing.Size(55, 20);
			this.nE02.TabIndex = 144;
			this.nE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE02.Value = new decimal(new int[] {
            115,
            0,
            0,
            0});
			this.nE02.ValueChanged += new System.EventHandler(this.nE02_ValChg);
			// 
			// nE03
			// 
			this.nE03.Location = new System.Drawing.Point(215, 305);
			this.nE03.Margin = new System.Windows.Forms.Padding(0);
			this.nE03.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE03.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE03.Name = "nE03";
			this.nE03.Size = new System.Drawing.Size(55, 20);
			this.nE03.TabIndex = 145;
			this.nE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE03.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nE03.ValueChanged += new System.EventHandler(this.nE03_ValChg);
			// 
			// nE04
			// 
			this.nE04.Location = new System.Drawing.Point(215, 325);
			this.nE04.Margin = new System.Windows.Forms.Padding(0);
			this.nE04.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE04.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE04.Name = "nE04";
			this.nE04.Size = new System.Drawing.Size(55, 20);
			this.nE04.TabIndex = 146;
			this.nE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE04.Value = new decimal(new int[] {
            170,
            0,
            0,
            0});
			this.nE04.ValueChanged += new System.EventHandler(this.nE04_ValChg);
			// 
			// nE05
			// 
			this.nE05.Location = new System.Drawing.Point(215, 345);
			this.nE05.Margin = new System.Windows.Forms.Padding(0);
			this.nE05.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE05.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE05.Name = "nE05";
			this.nE05.Size = new System.Drawing.Size(55, 20);
			this.nE05.TabIndex = 147;
			this.nE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE05.Value = new decimal(new int[] {
            140,
            0,
            0,
            0});
			this.nE05.ValueChanged += new System.EventHandler(this.nE05_ValChg);
			// 
			// nE06
			// 
			this.nE06.Location = new System.Drawing.Point(215, 365);
			this.nE06.Margin = new System.Windows.Forms.Padding(0);
			this.nE06.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE06.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE06.Name = "nE06";
			this.nE06.Size = new System.Drawing.Size(55, 20);
			this.nE06.TabIndex = 148;
			this.nE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE06.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
			this.nE06.ValueChanged += new System.EventHandler(this.nE06_ValChg);
			// 
			// nE07
			// 
			this.nE07.Location = new System.Drawing.Point(215, 385);
			this.nE07.Margin = new System.Windows.Forms.Padding(0);
			this.nE07.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE07.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE07.Name = "nE07";
			this.nE07.Size = new System.Drawing.Size(55, 20);
			this.nE07.TabIndex = 149;
			this.nE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE07.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.nE07.ValueChanged += new System.EventHandler(this.nE07_ValChg);
			// 
			// nE08
			// 
			this.nE08.Location = new System.Drawing.Point(215, 405);
			this.nE08.Margin = new System.Windows.Forms.Padding(0);
			this.nE08.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE08.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE08.Name = "nE08";
			this.nE08.Size = new System.Drawing.Size(55, 20);
			this.nE08.TabIndex = 150;
			this.nE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE08.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.nE08.ValueChanged += new System.EventHandler(this.nE08_ValChg);
			// 
			// nE09
			// 
			this.nE09.Location = new System.Drawing.Point(215, 425);
			this.nE09.Margin = new System.Windows.Forms.Padding(0);
			this.nE09.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE09.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE09.Name = "nE09";
			this.nE09.Size = new System.Drawing.Size(55, 20);
			this.nE09.TabIndex = 151;
			this.nE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE09.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.nE09.ValueChanged += new System.EventHandler(this.nE09_ValChg);
			// 
			// nE10
			// 
			this.nE10.Location = new System.Drawing.Point(215, 445);
			this.nE10.Margin = new System.Windows.Forms.Padding(0);
			this.nE10.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE10.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE10.Name = "nE10";
			this.nE10.Size = new System.Drawing.Size(55, 20);
			this.nE10.TabIndex = 152;
			this.nE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE10.Value = new decimal(new int[] {
            110,
            0,
            0,
            0});
			this.nE10.ValueChanged += new System.EventHandler(this.nE10_ValChg);
			// 
			// nE11
			// 
			this.nE11.Location = new System.Drawing.Point(215, 465);
			this.nE11.Margin = new System.Windows.Forms.Padding(0);
			this.nE11.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE11.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE11.Name = "nE11";
			this.nE11.Size = new System.Drawing.Size(55, 20);
			this.nE11.TabIndex = 153;
			this.nE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE11.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
			this.nE11.ValueChanged += new System.EventHandler(this.nE11_ValChg);
			// 
			// nE12
			// 
			this.nE12.Location = new System.Drawing.Point(215, 485);
			this.nE12.Margin = new System.Windows.Forms.Padding(0);
			this.nE12.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE12.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE12.Name = "nE12";
			this.nE12.Size = new System.Drawing.Size(55, 20);
			this.nE12.TabIndex = 154;
			this.nE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE12.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
			this.nE12.ValueChanged += new System.EventHandler(this.nE12_ValChg);
			// 
			// nE13
			// 
			this.nE13.Location = new System.Drawing.Point(215, 505);
			this.nE13.Margin = new System.Windows.Forms.Padding(0);
			this.nE13.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nE13.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nE13.Name = "nE13";
			this.nE13.Size = new System.Drawing.Size(55, 20);
			this.nE13.TabIndex = 155;
			this.nE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nE13.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nE13.ValueChanged += new System.EventHandler(this.nE13_ValChg);
			// 
			// nR00
			// 
			this.nR00.Location = new System.Drawing.Point(270, 245);
			this.nR00.Margin = new System.Windows.Forms.Padding(0);
			this.nR00.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR00.Name = "nR00";
			this.nR00.Size = new System.Drawing.Size(55, 20);
			this.nR00.TabIndex = 156;
			this.nR00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR00.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
			this.nR00.ValueChanged += new System.EventHandler(this.nR00_ValChg);
			// 
			// nR01
			// 
			this.nR01.Location = new System.Drawing.Point(270, 265);
			this.nR01.Margin = new System.Windows.Forms.Padding(0);
			this.nR01.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR01.Name = "nR01";
			this.nR01.Size = new System.Drawing.Size(55, 20);
			this.nR01.TabIndex = 157;
			this.nR01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR01.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
			this.nR01.ValueChanged += new System.EventHandler(this.nR01_ValChg);
			// 
			// nR02
			// 
			this.nR02.Location = new System.Drawing.Point(270, 285);
			this.nR02.Margin = new System.Windows.Forms.Padding(0);
			this.nR02.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR02.Name = "nR02";
			this.nR02.Size = new System.Drawing.Size(55, 20);
			this.nR02.TabIndex = 158;
			this.nR02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR02.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			this.nR02.ValueChanged += new System.EventHandler(this.nR02_ValChg);
			// 
			// nR03
			// 
			this.nR03.Location = new System.Drawing.Point(270, 305);
			this.nR03.Margin = new System.Windows.Forms.Padding(0);
			this.nR03.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR03.Name = "nR03";
			this.nR03.Size = new System.Drawing.Size(55, 20);
			this.nR03.TabIndex = 159;
			this.nR03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR03.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.nR03.ValueChanged += new System.EventHandler(this.nR03_ValChg);
			// 
			// nR04
			// 
			this.nR04.Location = new System.Drawing.Point(270, 325);
			this.nR04.Margin = new System.Windows.Forms.Padding(0);
			this.nR04.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR04.Name = "nR04";
			this.nR04.Size = new System.Drawing.Size(55, 20);
			this.nR04.TabIndex = 160;
			this.nR04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR04.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			this.nR04.ValueChanged += new System.EventHandler(this.nR04_ValChg);
			// 
			// nR05
			// 
			this.nR05.Location = new System.Drawing.Point(270, 345);
			this.nR05.Margin = new System.Windows.Forms.Padding(0);
			this.nR05.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR05.Name = "nR05";
			this.nR05.Size = new System.Drawing.Size(55, 20);
			this.nR05.TabIndex = 161;
			this.nR05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR05.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			this.nR05.ValueChanged += new System.EventHandler(this.nR05_ValChg);
			// 
			// nR06
			// 
			this.nR06.Location = new System.Drawing.Point(270, 365);
			this.nR06.Margin = new System.Windows.Forms.Padding(0);
			this.nR06.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR06.Name = "nR06";
			this.nR06.Size = new System.Drawing.Size(55, 20);
			this.nR06.TabIndex = 162;
			this.nR06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR06.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			this.nR06.ValueChanged += new System.EventHandler(this.nR06_ValChg);
			// 
			// nR07
			// 
			this.nR07.Location = new System.Drawing.Point(270, 385);
			this.nR07.Margin = new System.Windows.Forms.Padding(0);
			this.nR07.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR07.Name = "nR07";
			this.nR07.Size = new System.Drawing.Size(55, 20);
			this.nR07.TabIndex = 163;
			this.nR07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR07.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
			this.nR07.ValueChanged += new System.EventHandler(this.nR07_ValChg);
			// 
			// nR08
			// 
			this.nR08.Location = new System.Drawing.Point(270, 405);
			this.nR08.Margin = new System.Windows.Forms.Padding(0);
			this.nR08.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR08.Name = "nR08";
			this.nR08.Size = new System.Drawing.Size(55, 20);
			this.nR08.TabIndex = 164;
			this.nR08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR08.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			this.nR08.ValueChanged += new System.EventHandler(this.nR08_ValChg);
			// 
			// nR09
			// 
			this.nR09.Location = new System.Drawing.Point(270, 425);
			this.nR09.Margin = new System.Windows.Forms.Padding(0);
			this.nR09.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR09.Name = "nR09";
			this.nR09.Size = new System.Drawing.Size(55, 20);
			this.nR09.TabIndex = 165;
			this.nR09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR09.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			this.nR09.ValueChanged += new System.EventHandler(this.nR09_ValChg);
			// 
			// nR10
			// 
			this.nR10.Location = new System.Drawing.Point(270, 445);
			this.nR10.Margin = new System.Windows.Forms.Padding(0);
			this.nR10.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR10.Name = "nR10";
			this.nR10.Size = new System.Drawing.Size(55, 20);
			this.nR10.TabIndex = 166;
			this.nR10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR10.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			this.nR10.ValueChanged += new System.EventHandler(this.nR10_ValChg);
			// 
			// nR11
			// 
			this.nR11.Location = new System.Drawing.Point(270, 465);
			this.nR11.Margin = new System.Windows.Forms.Padding(0);
			this.nR11.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR11.Name = "nR11";
			this.nR11.Size = new System.Drawing.Size(55, 20);
			this.nR11.TabIndex = 167;
			this.nR11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR11.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.nR11.ValueChanged += new System.EventHandler(this.nR11_ValChg);
			// 
			// nR12
			// 
			this.nR12.Location = new System.Drawing.Point(270, 485);
			this.nR12.Margin = new System.Windows.Forms.Padding(0);
			this.nR12.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR12.Name = "nR12";
			this.nR12.Size = new System.Drawing.Size(55, 20);
			this.nR12.TabIndex = 168;
			this.nR12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR12.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			this.nR12.ValueChanged += new System.EventHandler(this.nR12_ValChg);
			// 
			// nR13
			// 
			this.nR13.Location = new System.Drawing.Point(270, 505);
			this.nR13.Margin = new System.Windows.Forms.Padding(0);
			this.nR13.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nR13.Name = "nR13";
			this.nR13.Size = new System.Drawing.Size(55, 20);
			this.nR13.TabIndex = 169;
			this.nR13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nR13.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.nR13.ValueChanged += new System.EventHandler(this.nR13_ValChg);
			// 
			// nA00
			// 
			this.nA00.Location = new System.Drawing.Point(325, 245);
			this.nA00.Margin = new System.Windows.Forms.Padding(0);
			this.nA00.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA00.Name = "nA00";
			this.nA00.Size = new System.Drawing.Size(55, 20);
			this.nA00.TabIndex = 170;
			this.nA00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA00.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA00.ValueChanged += new System.EventHandler(this.nA00_ValChg);
			// 
			// nA01
			// 
			this.nA01.Location = new System.Drawing.Point(325, 265);
			this.nA01.Margin = new System.Windows.Forms.Padding(0);
			this.nA01.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA01.Name = "nA01";
			this.nA01.Size = new System.Drawing.Size(55, 20);
			this.nA01.TabIndex = 171;
			this.nA01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA01.ValueChanged += new System.EventHandler(this.nA01_ValChg);
			// 
			// nA02
			// 
			this.nA02.Location = new System.Drawing.Point(325, 285);
			this.nA02.Margin = new System.Windows.Forms.Padding(0);
			this.nA02.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA02.Name = "nA02";
			this.nA02.Size = new System.Drawing.Size(55, 20);
			this.nA02.TabIndex = 172;
			this.nA02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA02.ValueChanged += new System.EventHandler(this.nA02_ValChg);
			// 
			// nA03
			// 
			this.nA03.Location = new System.Drawing.Point(325, 305);
			this.nA03.Margin = new System.Windows.Forms.Padding(0);
			this.nA03.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA03.Name = "nA03";
			this.nA03.Size = new System.Drawing.Size(55, 20);
			this.nA03.TabIndex = 173;
			this.nA03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA03.ValueChanged += new System.EventHandler(this.nA03_ValChg);
			// 
			// nA04
			// 
			this.nA04.Location = new System.Drawing.Point(325, 325);
			this.nA04.Margin = new System.Windows.Forms.Padding(0);
			this.nA04.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA04.Name = "nA04";
			this.nA04.Size = new System.Drawing.Size(55, 20);
			this.nA04.TabIndex = 174;
			this.nA04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA04.ValueChanged += new System.EventHandler(this.nA04_ValChg);
			// 
			// nA05
			// 
			this.nA05.Location = new System.Drawing.Point(325, 345);
			this.nA05.Margin = new System.Windows.Forms.Padding(0);
			this.nA05.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA05.Name = "nA05";
			this.nA05.Size = new System.Drawing.Size(55, 20);
			this.nA05.TabIndex = 175;
			this.nA05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA05.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA05.ValueChanged += new System.EventHandler(this.nA05_ValChg);
			// 
			// nA06
			// 
			this.nA06.Location = new System.Drawing.Point(325, 365);
			this.nA06.Margin = new System.Windows.Forms.Padding(0);
			this.nA06.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA06.Name = "nA06";
			this.nA06.Size = new System.Drawing.Size(55, 20);
			this.nA06.TabIndex = 176;
			this.nA06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA06.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA06.ValueChanged += new System.EventHandler(this.nA06_ValChg);
			// 
			// nA07
			// 
			this.nA07.Location = new System.Drawing.Point(325, 385);
			this.nA07.Margin = new System.Windows.Forms.Padding(0);
			this.nA07.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA07.Name = "nA07";
			this.nA07.Size = new System.Drawing.Size(55, 20);
			this.nA07.TabIndex = 177;
			this.nA07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA07.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA07.ValueChanged += new System.EventHandler(this.nA07_ValChg);
			// 
			// nA08
			// 
			this.nA08.Location = new System.Drawing.Point(325, 405);
			this.nA08.Margin = new System.Windows.Forms.Padding(0);
			this.nA08.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA08.Name = "nA08";
			this.nA08.Size = new System.Drawing.Size(55, 20);
			this.nA08.TabIndex = 178;
			this.nA08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA08.ValueChanged += new System.EventHandler(this.nA08_ValChg);
			// 
			// nA09
			// 
			this.nA09.Location = new System.Drawing.Point(325, 425);
			this.nA09.Margin = new System.Windows.Forms.Padding(0);
			this.nA09.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA09.Name = "nA09";
			this.nA09.Size = new System.Drawing.Size(55, 20);
			this.nA09.TabIndex = 179;
			this.nA09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA09.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA09.ValueChanged += new System.EventHandler(this.nA09_ValChg);
			// 
			// nA10
			// 
			this.nA10.Location = new System.Drawing.Point(325, 445);
			this.nA10.Margin = new System.Windows.Forms.Padding(0);
			this.nA10.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA10.Name = "nA10";
			this.nA10.Size = new System.Drawing.Size(55, 20);
			this.nA10.TabIndex = 180;
			this.nA10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA10.ValueChanged += new System.EventHandler(this.nA10_ValChg);
			// 
			// nA11
			// 
			this.nA11.Location = new System.Drawing.Point(325, 465);
			this.nA11.Margin = new System.Windows.Forms.Padding(0);
			this.nA11.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA11.Name = "nA11";
			this.nA11.Size = new System.Drawing.Size(55, 20);
			this.nA11.TabIndex = 181;
			this.nA11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA11.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA11.ValueChanged += new System.EventHandler(this.nA11_ValChg);
			// 
			// nA12
			// 
			this.nA12.Location = new System.Drawing.Point(325, 485);
			this.nA12.Margin = new System.Windows.Forms.Padding(0);
			this.nA12.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA12.Name = "nA12";
			this.nA12.Size = new System.Drawing.Size(55, 20);
			this.nA12.TabIndex = 182;
			this.nA12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA12.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA12.ValueChanged += new System.EventHandler(this.nA12_ValChg);
			// 
			// nA13
			// 
			this.nA13.Location = new System.Drawing.Point(325, 505);
			this.nA13.Margin = new System.Windows.Forms.Padding(0);
			this.nA13.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA13.Name = "nA13";
			this.nA13.Size = new System.Drawing.Size(55, 20);
			this.nA13.TabIndex = 183;
			this.nA13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nA13.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nA13.ValueChanged += new System.EventHandler(this.nA13_ValChg);
			// 
			// nC00
			// 
			this.nC00.Location = new System.Drawing.Point(380, 245);
			this.nC00.Margin = new System.Windows.Forms.Padding(0);
			this.nC00.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC00.Name = "nC00";
			this.nC00.Size = new System.Drawing.Size(55, 20);
			this.nC00.TabIndex = 184;
			this.nC00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC00.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nC00.ValueChanged += new System.EventHandler(this.nC00_ValChg);
			// 
			// nC01
			// 
			this.nC01.Location = new System.Drawing.Point(380, 265);
			this.nC01.Margin = new System.Windows.Forms.Padding(0);
			this.nC01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC01.Name = "nC01";
			this.nC01.Size = new System.Drawing.Size(55, 20);
			this.nC01.TabIndex = 185;
			this.nC01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC01.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC01.ValueChanged += new System.EventHandler(this.nC01_ValChg);
			// 
			// nC02
			// 
			this.nC02.Location = new System.Drawing.Point(380, 285);
			this.nC02.Margin = new System.Windows.Forms.Padding(0);
			this.nC02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC02.Name = "nC02";
			this.nC02.Size = new System.Drawing.Size(55, 20);
			this.nC02.TabIndex = 186;
			this.nC02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC02.Value = new decimal(new int[] {
            240,
            0,
            0,
            0});
			this.nC02.ValueChanged += new System.EventHandler(this.nC02_ValChg);
			// 
			// nC03
			// 
			this.nC03.Location = new System.Drawing.Point(380, 305);
			this.nC03.Margin = new System.Windows.Forms.Padding(0);
			this.nC03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC03.Name = "nC03";
			this.nC03.Size = new System.Drawing.Size(55, 20);
			this.nC03.TabIndex = 187;
			this.nC03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC03.Value = new decimal(new int[] {
            220,
            0,
            0,
            0});
			this.nC03.ValueChanged += new System.EventHandler(this.nC03_ValChg);
			// 
			// nC04
			// 
			this.nC04.Location = new System.Drawing.Point(380, 325);
			this.nC04.Margin = new System.Windows.Forms.Padding(0);
			this.nC04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC04.Name = "nC04";
			this.nC04.Size = new System.Drawing.Size(55, 20);
			this.nC04.TabIndex = 188;
			this.nC04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC04.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC04.ValueChanged += new System.EventHandler(this.nC04_ValChg);
			// 
			// nC05
			// 
			this.nC05.Location = new System.Drawing.Point(380, 345);
			this.nC05.Margin = new System.Windows.Forms.Padding(0);
			this.nC05.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC05.Name = "nC05";
			this.nC05.Size = new System.Drawing.Size(55, 20);
			this.nC05.TabIndex = 189;
			this.nC05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC05.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nC05.ValueChanged += new System.EventHandler(this.nC05_ValChg);
			// 
			// nC06
			// 
			this.nC06.Location = new System.Drawing.Point(380, 365);
			this.nC06.Margin = new System.Windows.Forms.Padding(0);
			this.nC06.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC06.Name = "nC06";
			this.nC06.Size = new System.Drawing.Size(55, 20);
			this.nC06.TabIndex = 190;
			this.nC06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC06.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nC06.ValueChanged += new System.EventHandler(this.nC06_ValChg);
			// 
			// nC07
			// 
			this.nC07.Location = new System.Drawing.Point(380, 385);
			this.nC07.Margin = new System.Windows.Forms.Padding(0);
			this.nC07.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC07.Name = "nC07";
			this.nC07.Size = new System.Drawing.Size(55, 20);
			this.nC07.TabIndex = 191;
			this.nC07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC07.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nC07.ValueChanged += new System.EventHandler(this.nC07_ValChg);
			// 
			// nC08
			// 
			this.nC08.Location = new System.Drawing.Point(380, 405);
			this.nC08.Margin = new System.Windows.Forms.Padding(0);
			this.nC08.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC08.Name = "nC08";
			this.nC08.Size = new System.Drawing.Size(55, 20);
			this.nC08.TabIndex = 192;
			this.nC08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC08.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC08.ValueChanged += new System.EventHandler(this.nC08_ValChg);
			// 
			// nC09
			// 
			this.nC09.Location = new System.Drawing.Point(380, 425);
			this.nC09.Margin = new System.Windows.Forms.Padding(0);
			this.nC09.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC09.Name = "nC09";
			this.nC09.Size = new System.Drawing.Size(55, 20);
			this.nC09.TabIndex = 193;
			this.nC09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC09.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nC09.ValueChanged += new System.EventHandler(this.nC09_ValChg);
			// 
			// nC10
			// 
			this.nC10.Location = new System.Drawing.Point(380, 445);
			this.nC10.Margin = new System.Windows.Forms.Padding(0);
			this.nC10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC10.Name = "nC10";
			this.nC10.Size = new System.Drawing.Size(55, 20);
			this.nC10.TabIndex = 194;
			this.nC10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC10.Value = new decimal(new int[] {
            140,
            0,
            0,
            0});
			this.nC10.ValueChanged += new System.EventHandler(this.nC10_ValChg);
			// 
			// nC11
			// 
			this.nC11.Location = new System.Drawing.Point(380, 465);
			this.nC11.Margin = new System.Windows.Forms.Padding(0);
			this.nC11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC11.Name = "nC11";
			this.nC11.Size = new System.Drawing.Size(55, 20);
			this.nC11.TabIndex = 195;
			this.nC11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC11.Value = new decimal(new int[] {
            160,
            0,
            0,
            0});
			this.nC11.ValueChanged += new System.EventHandler(this.nC11_ValChg);
			// 
			// nC12
			// 
			this.nC12.Location = new System.Drawing.Point(380, 485);
			this.nC12.Margin = new System.Windows.Forms.Padding(0);
			this.nC12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC12.Name = "nC12";
			this.nC12.Size = new System.Drawing.Size(55, 20);
			this.nC12.TabIndex = 196;
			this.nC12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC12.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.nC12.ValueChanged += new System.EventHandler(this.nC12_ValChg);
			// 
			// nC13
			// 
			this.nC13.Location = new System.Drawing.Point(380, 505);
			this.nC13.Margin = new System.Windows.Forms.Padding(0);
			this.nC13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nC13.Name = "nC13";
			this.nC13.Size = new System.Drawing.Size(55, 20);
			this.nC13.TabIndex = 197;
			this.nC13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nC13.Value = new decimal(new int[] {
            160,
            0,
            0,
            0});
			this.nC13.ValueChanged += new System.EventHandler(this.nC13_ValChg);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1});
			this.statusStrip1.Location = new System.Drawing.Point(0, 579);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(458, 22);
			this.statusStrip1.SizingGrip = false;
			this.statusStrip1.TabIndex = 271;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripDropDownButton1
			// 
			this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem});
			this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
			this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
			this.toolStripDropDownButton1.Size = new System.Drawing.Size(89, 20);
			this.toolStripDropDownButton1.Text = "XML Settings";
			// 
			// loadToolStripMenuItem
			// 
			this.loadToolStripMenuItem.Image = global::PaintDotNet.Effects.LensFlareResource.openHS;
			this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
			this.loadToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
			this.loadToolStripMenuItem.Text = "Load...";
			this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Image = global::PaintDotNet.Effects.LensFlareResource.saveHS;
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
			this.saveToolStripMenuItem.Text = "Save...";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = "XML Files (*.xml)| *.xml";
			this.openFileDialog1.Title = "Load settings";
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.Filter = "XML Files (*.xml)| *.xml";
			this.saveFileDialog1.Title = "Save settings";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(11, 531);
			this.label8.Margin = new System.Windows.Forms.Padding(0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(34, 14);
			this.label8.TabIndex = 272;
			this.label8.Text = "Set all";
			this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tipSetAll.SetToolTip(this.label8, "Enter a value in the\r\ndark cell to set all values\r\nin the column above.");
			// 
			// nALLF
			// 
			this.nALLF.BackColor = System.Drawing.SystemColors.WindowText;
			this.nALLF.ForeColor = System.Drawing.SystemColors.Window;
			this.nALLF.Location = new System.Drawing.Point(50, 530);
			this.nALLF.Margin = new System.Windows.Forms.Padding(0);
			this.nALLF.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nALLF.Name = "nALLF";
			this.nALLF.Size = new System.Drawing.Size(55, 20);
			this.nALLF.TabIndex = 273;
			this.nALLF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tipSetAll.SetToolTip(this.nALLF, "Enter a value in the\r\ndark cell to set all values\r\nin the column above.");
			this.nALLF.ValueChanged += new System.EventHandler(this.nALLF_ValueChanged);
			// 
			// nALLD
			// 
			this.nALLD.BackColor = System.Drawing.SystemColors.WindowText;
			this.nALLD.ForeColor = System.Drawing.SystemColors.Window;
			this.nALLD.Location = new System.Drawing.Point(105, 530);
			this.nALLD.Margin = new System.Windows.Forms.Padding(0);
			this.nALLD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nALLD.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nALLD.Name = "nALLD";
			this.nALLD.Size = new System.Drawing.Size(55, 20);
			this.nALLD.TabIndex = 274;
			this.nALLD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tipSetAll.SetToolTip(this.nALLD, "Enter a value in the\r\ndark cell to set all values\r\nin the column above.");
			this.nALLD.ValueChanged += new System.EventHandler(this.nALLD_ValueChanged);
			// 
			// nALLI
			// 
			this.nALLI.BackColor = System.Drawing.SystemColors.WindowText;
			this.nALLI.ForeColor = System.Drawing.SystemColors.Window;
			this.nALLI.Location = new System.Drawing.Point(160, 530);
			this.nALLI.Margin = new System.Windows.Forms.Padding(0);
			this.nALLI.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nALLI.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nALLI.Name = "nALLI";
			this.nALLI.Size = new System.Drawing.Size(55, 20);
			this.nALLI.TabIndex = 275;
			this.nALLI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tipSetAll.SetToolTip(this.nALLI, "Enter a value in the\r\ndark cell to set all values\r\nin the column above.");
			this.nALLI.ValueChanged += new System.EventHandler(this.nALLI_ValueChanged);
			// 
			// nALLE
			// 
			this.nALLE.BackColor = System.Drawing.SystemColors.WindowText;
			this.nALLE.ForeColor = System.Drawing.SystemColors.Window;
			this.nALLE.Location = new System.Drawing.Point(215, 530);
			this.nALLE.Margin = new System.Windows.Forms.Padding(0);
			this.nALLE.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nALLE.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.nALLE.Name = "nALLE";
			this.nALLE.Size = new System.Drawing.Size(55, 20);
			this.nALLE.TabIndex = 276;
			this.nALLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tipSetAll.SetToolTip(this.nALLE, "Enter a value in the\r\ndark cell to set all values\r\nin the column above.");
			this.nALLE.ValueChanged += new System.EventHandler(this.nALLE_ValueChanged);
			// 
			// nALLR
			// 
			this.nALLR.BackColor = System.Drawing.SystemColors.WindowText;
			this.nALLR.ForeColor = System.Drawing.SystemColors.Window;
			this.nALLR.Location = new System.Drawing.Point(270, 530);
			this.nALLR.Margin = new System.Windows.Forms.Padding(0);
			this.nALLR.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nALLR.Name = "nALLR";
			this.nALLR.Size = new System.Drawing.Size(55, 20);
			this.nALLR.TabIndex = 277;
			this.nALLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tipSetAll.SetToolTip(this.nALLR, "Enter a value in the\r\ndark cell to set all values\r\nin the column above.");
			this.nALLR.ValueChanged += new System.EventHandler(this.nALLR_ValueChanged);
			// 
			// nALLA
			// 
			this.nALLA.BackColor = System.Drawing.SystemColors.WindowText;
			this.nALLA.ForeColor = System.Drawing.SystemColors.Window;
			this.nALLA.Location = new System.Drawing.Point(325, 530);
			this.nALLA.Margin = new System.Windows.Forms.Padding(0);
			this.nALLA.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nALLA.Name = "nALLA";
			this.nALLA.Size = new System.Drawing.Size(55, 20);
			this.nALLA.TabIndex = 278;
			this.nALLA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tipSetAll.SetToolTip(this.nALLA, "Enter a value in the\r\ndark cell to set all values\r\nin the column above.");
			this.nALLA.ValueChanged += new System.EventHandler(this.nALLA_ValueChanged);
			// 
			// nALLC
			// 
			this.nALLC.BackColor = System.Drawing.SystemColors.WindowText;
			this.nALLC.ForeColor = System.Drawing.SystemColors.Window;
			this.nALLC.Location = new System.Drawing.Point(380, 530);
			this.nALLC.Margin = new System.Windows.Forms.Padding(0);
			this.nALLC.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nALLC.Name = "nALLC";
			this.nALLC.Size = new System.Drawing.Size(55, 20);
			this.nALLC.TabIndex = 279;
			this.nALLC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tipSetAll.SetToolTip(this.nALLC, "Enter a value in the\r\ndark cell to set all values\r\nin the column above.");
			this.nALLC.ValueChanged += new System.EventHandler(this.nALLC_ValueChanged);
			// 
			// tipTabSeq
			// 
			this.tipTabSeq.IsBalloon = true;
			// 
			// btnTabSeq
			// 
			this.btnTabSeq.FlatAppearance.BorderSize = 0;
			this.btnTabSeq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnTabSeq.Image = global::PaintDotNet.Effects.LensFlareResource.tabv;
			this.btnTabSeq.Location = new System.Drawing.Point(20, 216);
			this.btnTabSeq.Margin = new System.Windows.Forms.Padding(0);
			this.btnTabSeq.Name = "btnTabSeq";
			this.btnTabSeq.Size = new System.Drawing.Size(26, 26);
			this.btnTabSeq.TabIndex = 64;
			this.btnTabSeq.Tag = "v";
			this.tipTabSeq.SetToolTip(this.btnTabSeq, "Click to switch\r\ntabulation sequence:\r\nvertical <--> horizontal");
			this.btnTabSeq.UseVisualStyleBackColor = true;
			this.btnTabSeq.Click += new System.EventHandler(this.btnTabSeq_Click);
			// 
			// tipSetAll
			// 
			this.tipSetAll.IsBalloon = true;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::PaintDotNet.Effects.LensFlareResource.flake;
			this.pictureBox1.Location = new System.Drawing.Point(277, 72);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(13, 13);
			this.pictureBox1.TabIndex = 65;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::PaintDotNet.Effects.LensFlareResource.flake;
			this.pictureBox2.Location = new System.Drawing.Point(277, 132);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(13, 13);
			this.pictureBox2.TabIndex = 66;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = global::PaintDotNet.Effects.LensFlareResource.flare;
			this.pictureBox3.Location = new System.Drawing.Point(272, 102);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(13, 13);
			this.pictureBox3.TabIndex = 67;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = global::PaintDotNet.Effects.LensFlareResource.flare;
			this.pictureBox4.Location = new System.Drawing.Point(272, 162);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(13, 13);
			this.pictureBox4.TabIndex = 68;
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = global::PaintDotNet.Effects.LensFlareResource.hexag;
			this.pictureBox5.Location = new System.Drawing.Point(284, 102);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(13, 13);
			this.pictureBox5.TabIndex = 269;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = global::PaintDotNet.Effects.LensFlareResource.hexag;
			this.pictureBox6.Location = new System.Drawing.Point(284, 162);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(13, 13);
			this.pictureBox6.TabIndex = 270;
			this.pictureBox6.TabStop = false;
			// 
			// pF00
			// 
			this.pF00.Image = global::PaintDotNet.Effects.LensFlareResource.flare;
			this.pF00.Location = new System.Drawing.Point(29, 248);
			this.pF00.Name = "pF00";
			this.pF00.Size = new System.Drawing.Size(13, 13);
			this.pF00.TabIndex = 54;
			this.pF00.TabStop = false;
			// 
			// pF01
			// 
			this.pF01.Image = global::PaintDotNet.Effects.LensFlareResource.flake;
			this.pF01.Location = new System.Drawing.Point(29, 268);
			this.pF01.Name = "pF01";
			this.pF01.Size = new System.Drawing.Size(13, 13);
			this.pF01.TabIndex = 54;
			this.pF01.TabStop = false;
			// 
			// pF02
			// 
			this.pF02.Image = global::PaintDotNet.Effects.LensFlareResource.flare;
			this.pF02.Location = new System.Drawing.Point(29, 288);
			this.pF02.Name = "pF02";
			this.pF02.Size = new System.Drawing.Size(13, 13);
			this.pF02.TabIndex = 54;
			this.pF02.TabStop = false;
			// 
			// pF03
			// 
			this.pF03.Image = global::PaintDotNet.Effects.LensFlareResource.hexag;
			this.pF03.Location = new System.Drawing.Point(29, 308);
			this.pF03.Name = "pF03";
			this.pF03.Size = new System.Drawing.Size(13, 13);
			this.pF03.TabIndex = 54;
			this.pF03.TabStop = false;
			// 
			// pF04
			// 
			this.pF04.Image = global::PaintDotNet.Effects.LensFlareResource.hexag;
			this.pF04.Location = new System.Drawing.Point(29, 328);
			this.pF04.Name = "pF04";
			this.pF04.Size = new System.Drawing.Size(13, 13);
			this.pF04.TabIndex = 54;
			this.pF04.TabStop = false;
			// 
			// pF05
			// 
			this.pF05.Image = global::PaintDotNet.Effects.LensFlareResource.hexag;
			this.pF05.Location = new System.Drawing.Point(29, 348);
			this.pF05.Name = "pF05";
			this.pF05.Size = new System.Drawing.Size(13, 13);
			this.pF05.TabIndex = 54;
			this.pF05.TabStop = false;
			// 
			// pF06
			// 
			this.pF06.Image = global::PaintDotNet.Effects.LensFlareResource.hexag;
			this.pF06.Location = new System.Drawing.Point(29, 368);
			this.pF06.Name = "pF06";
			this.pF06.Size = new System.Drawing.Size(13, 13);
			this.pF06.TabIndex = 54;
			this.pF06.TabStop = false;
			// 
			// pF07
			// 
			this.pF07.Image = global::PaintDotNet.Effects.LensFlareResource.hexag;
			this.pF07.Location = new System.Drawing.Point(29, 388);
			this.pF07.Name = "pF07";
			this.pF07.Size = new System.Drawing.Size(13, 13);
			this.pF07.TabIndex = 54;
			this.pF07.TabStop = false;
			// 
			// pF08
			// 
			this.pF08.Image = global::PaintDotNet.Effects.LensFlareResource.flare;
			this.pF08.Location = new System.Drawing.Point(29, 408);
			this.pF08.Name = "pF08";
			this.pF08.Size = new System.Drawing.Size(13, 13);
			this.pF08.TabIndex = 54;
			this.pF08.TabStop = false;
			// 
			// pF09
			// 
			this.pF09.Image = global::PaintDotNet.Effects.LensFlareResource.flare;
			this.pF09.Location = new System.Drawing.Point(29, 428);
			this.pF09.Name = "pF09";
			this.pF09.Size = new System.Drawing.Size(13, 13);
			this.pF09.TabIndex = 54;
			this.pF09.TabStop = false;
			// 
			// pF10
			// 
			this.pF10.Image = global::PaintDotNet.Effects.LensFlareResource.hexag;
			this.pF10.Location = new System.Drawing.Point(29, 448);
			this.pF10.Name = "pF10";
			this.pF10.Size = new System.Drawing.Size(13, 13);
			this.pF10.TabIndex = 54;
			this.pF10.TabStop = false;
			// 
			// pF11
			// 
			this.pF11.Image = global::PaintDotNet.Effects.LensFlareResource.hexag;
			this.pF11.Location = new System.Drawing.Point(29, 468);
			this.pF11.Name = "pF11";
			this.pF11.Size = new System.Drawing.Size(13, 13);
			this.pF11.TabIndex = 54;
			this.pF11.TabStop = false;
			// 
			// pF12
			// 
			this.pF12.Image = global::PaintDotNet.Effects.LensFlareResource.flare;
			this.pF12.Location = new System.Drawing.Point(29, 488);
			this.pF12.Name = "pF12";
			this.pF12.Size = new System.Drawing.Size(13, 13);
			this.pF12.TabIndex = 54;
			this.pF12.TabStop = false;
			// 
			// pF13
			// 
			this.pF13.Image = global::PaintDotNet.Effects.LensFlareResource.flare;
			this.pF13.Location = new System.Drawing.Point(29, 508);
			this.pF13.Name = "pF13";
			this.pF13.Size = new System.Drawing.Size(13, 13);
			this.pF13.TabIndex = 54;
			this.pF13.TabStop = false;
			// 
			// rst1
			// 
			this.rst1.Image = global::PaintDotNet.Effects.LensFlareResource.ResetIcon;
			this.rst1.Location = new System.Drawing.Point(359, 10);
			this.rst1.Margin = new System.Windows.Forms.Padding(0);
			this.rst1.Name = "rst1";
			this.rst1.Size = new System.Drawing.Size(18, 19);
			this.rst1.TabIndex = 3;
			this.rst1.UseVisualStyleBackColor = true;
			this.rst1.Click += new System.EventHandler(this.rst1_Click);
			// 
			// rst2
			// 
			this.rst2.Image = global::PaintDotNet.Effects.LensFlareResource.ResetIcon;
			this.rst2.Location = new System.Drawing.Point(359, 40);
			this.rst2.Margin = new System.Windows.Forms.Padding(0);
			this.rst2.Name = "rst2";
			this.rst2.Size = new System.Drawing.Size(18, 19);
			this.rst2.TabIndex = 13;
			this.rst2.UseVisualStyleBackColor = true;
			this.rst2.Click += new System.EventHandler(this.rst2_Click);
			// 
			// rst3
			// 
			this.rst3.Image = global::PaintDotNet.Effects.LensFlareResource.ResetIcon;
			this.rst3.Location = new System.Drawing.Point(359, 70);
			this.rst3.Margin = new System.Windows.Forms.Padding(0);
			this.rst3.Name = "rst3";
			this.rst3.Size = new System.Drawing.Size(18, 19);
			this.rst3.TabIndex = 23;
			this.rst3.UseVisualStyleBackColor = true;
			this.rst3.Click += new System.EventHandler(this.rst3_Click);
			// 
			// rst4
			// 
			this.rst4.Image = global::PaintDotNet.Effects.LensFlareResource.ResetIcon;
			this.rst4.Location = new System.Drawing.Point(359, 100);
			this.rst4.Margin = new System.Windows.Forms.Padding(0);
			this.rst4.Name = "rst4";
			this.rst4.Size = new System.Drawing.Size(18, 19);
			this.rst4.TabIndex = 33;
			this.rst4.UseVisualStyleBackColor = true;
			this.rst4.Click += new System.EventHandler(this.rst4_Click);
			// 
			// rst5
			// 
			this.rst5.Image = global::PaintDotNet.Effects.LensFlareResource.ResetIcon;
			this.rst5.Location = new System.Drawing.Point(359, 130);
			this.rst5.Margin = new System.Windows.Forms.Padding(0);
			this.rst5.Name = "rst5";
			this.rst5.Size = new System.Drawing.Size(18, 19);
			this.rst5.TabIndex = 43;
			this.rst5.UseVisualStyleBackColor = true;
			this.rst5.Click += new System.EventHandler(this.rst5_Click);
			// 
			// rst6
			// 
			this.rst6.Image = global::PaintDotNet.Effects.LensFlareResource.ResetIcon;
			this.rst6.Location = new System.Drawing.Point(359, 160);
			this.rst6.Margin = new System.Windows.Forms.Padding(0);
			this.rst6.Name = "rst6";
			this.rst6.Size = new System.Drawing.Size(18, 19);
			this.rst6.TabIndex = 53;
			this.rst6.UseVisualStyleBackColor = true;
			this.rst6.Click += new System.EventHandler(this.rst6_Click);
			// 
			// rst7
			// 
			this.rst7.Image = global::PaintDotNet.Effects.LensFlareResource.ResetIcon;
			this.rst7.Location = new System.Drawing.Point(359, 190);
			this.rst7.Margin = new System.Windows.Forms.Padding(0);
			this.rst7.Name = "rst7";
			this.rst7.Size = new System.Drawing.Size(18, 19);
			this.rst7.TabIndex = 63;
			this.rst7.UseVisualStyleBackColor = true;
			this.rst7.Click += new System.EventHandler(this.rst7_Click);
			// 
			// LensFlareConfigDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(458, 601);
			this.Controls.Add(this.nALLF);
			this.Controls.Add(this.nALLD);
			this.Controls.Add(this.nALLI);
			this.Controls.Add(this.nALLE);
			this.Controls.Add(this.nALLR);
			this.Controls.Add(this.nALLA);
			this.Controls.Add(this.nALLC);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.nDIST);
			this.Controls.Add(this.nRADI);
			this.Controls.Add(this.nKINT);
			this.Controls.Add(this.nRINT);
			this.Controls.Add(this.nKWDH);
			this.Controls.Add(this.nRWDH);
			this.Controls.Add(this.nBLUR);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.pF00);
			this.Controls.Add(this.pF01);
			this.Controls.Add(this.pF02);
			this.Controls.Add(this.pF03);
			this.Controls.Add(this.pF04);
			this.Controls.Add(this.pF05);
			this.Controls.Add(this.pF06);
			this.Controls.Add(this.pF07);
			this.Controls.Add(this.pF08);
			this.Controls.Add(this.pF09);
			this.Controls.Add(this.pF10);
			this.Controls.Add(this.pF11);
			this.Controls.Add(this.pF12);
			this.Controls.Add(this.pF13);
			this.Controls.Add(this.nF00);
			this.Controls.Add(this.nF01);
			this.Controls.Add(this.nF02);
			this.Controls.Add(this.nF03);
			this.Controls.Add(this.nF04);
			this.Controls.Add(this.nF05);
			this.Controls.Add(this.nF06);
			this.Controls.Add(this.nF07);
			this.Controls.Add(this.nF08);
			this.Controls.Add(this.nF09);
			this.Controls.Add(this.nF10);
			this.Controls.Add(this.nF11);
			this.Controls.Add(this.nF12);
			this.Controls.Add(this.nF13);
			this.Controls.Add(this.nD00);
			this.Controls.Add(this.nD01);
			this.Controls.Add(this.nD02);
			this.Controls.Add(this.nD03);
			this.Controls.Add(this.nD04);
			this.Controls.Add(this.nD05);
			this.Controls.Add(this.nD06);
			this.Controls.Add(this.nD07);
			this.Controls.Add(this.nD08);
			this.Controls.Add(this.nD09);
			this.Controls.Add(this.nD10);
			this.Controls.Add(this.nD11);
			this.Controls.Add(this.nD12);
			this.Controls.Add(this.nD13);
			this.Controls.Add(this.nI00);
			this.Controls.Add(this.nI01);
			this.Controls.Add(this.nI02);
			this.Controls.Add(this.nI03);
			this.Controls.Add(this.nI04);
			this.Controls.Add(this.nI05);
			this.Controls.Add(this.nI06);
			this.Controls.Add(this.nI07);
			this.Controls.Add(this.nI08);
			this.Controls.Add(this.nI09);
			this.Controls.Add(this.nI10);
			this.Controls.Add(this.nI11);
			this.Controls.Add(this.nI12);
			this.Controls.Add(this.nI13);
			this.Controls.Add(this.nE00);
			this.Controls.Add(this.nE01);
			this.Controls.Add(this.nE02);
			this.Controls.Add(this.nE03);
			this.Controls.Add(this.nE04);
			this.Controls.Add(this.nE05);
			this.Controls.Add(this.nE06);
			this.Controls.Add(this.nE07);
			this.Controls.Add(this.nE08);
			this.Controls.Add(this.nE09);
			this.Controls.Add(this.nE10);
			this.Controls.Add(this.nE11);
			this.Controls.Add(this.nE12);
			this.Controls.Add(this.nE13);
			this.Controls.Add(this.nR00);
			this.Controls.Add(this.nR01);
			this.Controls.Add(this.nR02);
			this.Controls.Add(this.nR03);
			this.Controls.Add(this.nR04);
			this.Controls.Add(this.nR05);
			this.Controls.Add(this.nR06);
			this.Controls.Add(this.nR07);
			this.Controls.Add(this.nR08);
			this.Controls.Add(this.nR09);
			this.Controls.Add(this.nR10);
			this.Controls.Add(this.nR11);
			this.Controls.Add(this.nR12);
			this.Controls.Add(this.nR13);
			this.Controls.Add(this.nA00);
			this.Controls.Add(this.nA01);
			this.Controls.Add(this.nA02);
			this.Controls.Add(this.nA03);
			this.Controls.Add(this.nA04);
			this.Controls.Add(this.nA05);
			this.Controls.Add(this.nA06);
			this.Controls.Add(this.nA07);
			this.Controls.Add(this.nA08);
			this.Controls.Add(this.nA09);
			this.Controls.Add(this.nA10);
			this.Controls.Add(this.nA11);
			this.Controls.Add(this.nA12);
			this.Controls.Add(this.nA13);
			this.Controls.Add(this.nC00);
			this.Controls.Add(this.nC01);
			this.Controls.Add(this.nC02);
			this.Controls.Add(this.nC03);
			this.Controls.Add(this.nC04);
			this.Controls.Add(this.nC05);
			this.Controls.Add(this.nC06);
			this.Controls.Add(this.nC07);
			this.Controls.Add(this.nC08);
			this.Controls.Add(this.nC09);
			this.Controls.Add(this.nC10);
			this.Controls.Add(this.nC11);
			this.Controls.Add(this.nC12);
			this.Controls.Add(this.nC13);
			this.Controls.Add(this.btnTabSeq);
			this.Controls.Add(this.rst1);
			this.Controls.Add(this.rst2);
			this.Controls.Add(this.rst3);
			this.Controls.Add(this.rst4);
			this.Controls.Add(this.rst5);
			this.Controls.Add(this.rst6);
			this.Controls.Add(this.rst7);
			this.Controls.Add(this.lblDIST);
			this.Controls.Add(this.lblRADI);
			this.Controls.Add(this.lblKINT);
			this.Controls.Add(this.lblRINT);
			this.Controls.Add(this.lblKWDH);
			this.Controls.Add(this.lblRWDH);
			this.Controls.Add(this.lblBLUR);
			this.Controls.Add(this.buttonReset);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.buttonCancel);
			this.ForeColor = System.Drawing.Color.White;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.HelpButton = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "LensFlareConfigDialog";
			this.Text = "Lens Flare";
			this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.LensFlareConfigDialog_HelpButtonClicked);
			((System.ComponentModel.ISupportInitialize)(this.nDIST)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nRADI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nKINT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nRINT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nKWDH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nRWDH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nBLUR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF00)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nF13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD00)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nD13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI00)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nI13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE00)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nE13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR00)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nR13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA00)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nA13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC00)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nC13)).EndInit();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nALLF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nALLC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF00)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pF13)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
