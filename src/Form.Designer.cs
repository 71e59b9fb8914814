using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Resolution
{
	public partial class Form: System.Windows.Forms.Form
	{
		/// <summary>
		/// Most control properties load from the resource file, so edit sizes and text there.
		/// </summary>
		private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form));
				this.filterGroupBox = new System.Windows.Forms.GroupBox();
				this.sizeCheckBox = new System.Windows.Forms.RadioButton();
				this.resolutionCheckBox = new System.Windows.Forms.RadioButton();
				this.allCheckBox = new System.Windows.Forms.RadioButton();
				this.label4 = new System.Windows.Forms.Label();
				this.sizeTextBox = new System.Windows.Forms.TextBox();
				this.label3 = new System.Windows.Forms.Label();
				this.heightTextBox = new System.Windows.Forms.TextBox();
				this.widthTextBox = new System.Windows.Forms.TextBox();
				this.label2 = new System.Windows.Forms.Label();
				this.pathTextBox = new System.Windows.Forms.TextBox();
				this.browseButton = new System.Windows.Forms.Button();
				this.label5 = new System.Windows.Forms.Label();
				this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
				this.msgTextBox = new System.Windows.Forms.TextBox();
				this.groupBox1 = new System.Windows.Forms.GroupBox();
				this.progressBar1 = new System.Windows.Forms.ProgressBar();
				this.beginButton = new System.Windows.Forms.Button();
				this.clearButton = new System.Windows.Forms.Button();
				this.btnPolice = new System.Windows.Forms.Button();
				this.txtBoxSignature = new System.Windows.Forms.TextBox();
				this.chkBoxSignature = new System.Windows.Forms.CheckBox();
				this.txtBoxPrefix = new System.Windows.Forms.TextBox();
				this.chkBoxPrefix = new System.Windows.Forms.CheckBox();
				this.openFolder = new System.Windows.Forms.Button();
				this.fntDlg = new System.Windows.Forms.FontDialog();
				this.chkBoxRecursif = new System.Windows.Forms.CheckBox();
				this.grpBoxRotation = new System.Windows.Forms.GroupBox();
				this.rdoBtn0 = new System.Windows.Forms.RadioButton();
				this.rdoBtn270 = new System.Windows.Forms.RadioButton();
				this.rdoBtn180 = new System.Windows.Forms.RadioButton();
				this.rdoBtn90 = new System.Windows.Forms.RadioButton();
				this.groupBox2 = new System.Windows.Forms.GroupBox();
				this.rdoBtnPos6 = new System.Windows.Forms.RadioButton();
				this.rdoBtnPos5 = new System.Windows.Forms.RadioButton();
				this.rdoBtnPos4 = new System.Windows.Forms.RadioButton();
				this.rdoBtnPos9 = new System.Windows.Forms.RadioButton();
				this.rdoBtnPos8 = new System.Windows.Forms.RadioButton();
				this.rdoBtnPos7 = new System.Windows.Forms.RadioButton();
				this.rdoBtnPos3 = new System.Windows.Forms.RadioButton();
				this.rdoBtnPos2 = new System.Windows.Forms.RadioButton();
				this.rdoBtnPos1 = new System.Windows.Forms.RadioButton();
				this.labelPos = new System.Windows.Forms.Label();
				this.groupBox3 = new System.Windows.Forms.GroupBox();
				this.chkBoxNvDossier = new System.Windows.Forms.CheckBox();
				this.groupBox4 = new System.Windows.Forms.GroupBox();
				this.rdoBtnSauv = new System.Windows.Forms.RadioButton();
				this.rdoBtnEfface = new System.Windows.Forms.RadioButton();
				this.rdoBtnNeRienFaire = new System.Windows.Forms.RadioButton();
				this.groupBox5 = new System.Windows.Forms.GroupBox();
				this.radioButton6 = new System.Windows.Forms.RadioButton();
				this.radioButton5 = new System.Windows.Forms.RadioButton();
				this.radioButton4 = new System.Windows.Forms.RadioButton();
				this.radioButton3 = new System.Windows.Forms.RadioButton();
				this.radioButton2 = new System.Windows.Forms.RadioButton();
				this.radioButton1 = new System.Windows.Forms.RadioButton();
				this.outputGroupBox = new System.Windows.Forms.GroupBox();
				this.chkBoxNvllRes = new System.Windows.Forms.CheckBox();
				this.newHeightTextBox = new System.Windows.Forms.TextBox();
				this.label6 = new System.Windows.Forms.Label();
				this.label7 = new System.Windows.Forms.Label();
				this.newWidthTextBox = new System.Windows.Forms.TextBox();
				this.compressionTextBox = new System.Windows.Forms.TextBox();
				this.trackBar = new System.Windows.Forms.TrackBar();
				this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
				this.grpBoxTauxCmpr = new System.Windows.Forms.GroupBox();
				this.button1 = new System.Windows.Forms.Button();
				this.mainMenu1 = new System.Windows.Forms.MainMenu();
				this.menuItem1 = new System.Windows.Forms.MenuItem();
				this.menuItem2 = new System.Windows.Forms.MenuItem();
				this.filterGroupBox.SuspendLayout();
				this.groupBox1.SuspendLayout();
				this.grpBoxRotation.SuspendLayout();
				this.groupBox2.SuspendLayout();
				this.groupBox3.SuspendLayout();
				this.groupBox4.SuspendLayout();
				this.groupBox5.SuspendLayout();
				this.outputGroupBox.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.trackBar)).BeginInit();
				this.grpBoxTauxCmpr.SuspendLayout();
				this.SuspendLayout();
				// 
				// filterGroupBox
				// 
				this.filterGroupBox.AccessibleDescription = ((string)(resources.GetObject("filterGroupBox.AccessibleDescription")));
				this.filterGroupBox.AccessibleName = ((string)(resources.GetObject("filterGroupBox.AccessibleName")));
				this.filterGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("filterGroupBox.Anchor")));
				this.filterGroupBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("filterGroupBox.BackgroundImage")));
				this.filterGroupBox.Controls.Add(this.sizeCheckBox);
				this.filterGroupBox.Controls.Add(this.resolutionCheckBox);
				this.filterGroupBox.Controls.Add(this.allCheckBox);
				this.filterGroupBox.Controls.Add(this.label4);
				this.filterGroupBox.Controls.Add(this.sizeTextBox);
				this.filterGroupBox.Controls.Add(this.label3);
				this.filterGroupBox.Controls.Add(this.heightTextBox);
				this.filterGroupBox.Controls.Add(this.widthTextBox);
				this.filterGroupBox.Controls.Add(this.label2);
				this.filterGroupBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("filterGroupBox.Dock")));
				this.filterGroupBox.Enabled = ((bool)(resources.GetObject("filterGroupBox.Enabled")));
				this.filterGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
				this.filterGroupBox.Font = ((System.Drawing.Font)(resources.GetObject("filterGroupBox.Font")));
				this.filterGroupBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("filterGroupBox.ImeMode")));
				this.filterGroupBox.Location = ((System.Drawing.Point)(resources.GetObject("filterGroupBox.Location")));
				this.filterGroupBox.Name = "filterGroupBox";
				this.filterGroupBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("filterGroupBox.RightToLeft")));
				this.filterGroupBox.Size = ((System.Drawing.Size)(resources.GetObject("filterGroupBox.Size")));
				this.filterGroupBox.TabIndex = ((int)(resources.GetObject("filterGroupBox.TabIndex")));
				this.filterGroupBox.TabStop = false;
				this.filterGroupBox.Text = resources.GetString("filterGroupBox.Text");
				this.toolTip1.SetToolTip(this.filterGroupBox, resources.GetString("filterGroupBox.ToolTip"));
				this.filterGroupBox.Visible = ((bool)(resources.GetObject("filterGroupBox.Visible")));
				// 
				// sizeCheckBox
				// 
				this.sizeCheckBox.AccessibleDescription = ((string)(resources.GetObject("sizeCheckBox.AccessibleDescription")));
				this.sizeCheckBox.AccessibleName = ((string)(resources.GetObject("sizeCheckBox.AccessibleName")));
				this.sizeCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sizeCheckBox.Anchor")));
				this.sizeCheckBox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("sizeCheckBox.Appearance")));
				this.sizeCheckBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sizeCheckBox.BackgroundImage")));
				this.sizeCheckBox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("sizeCheckBox.CheckAlign")));
				this.sizeCheckBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sizeCheckBox.Dock")));
				this.sizeCheckBox.Enabled = ((bool)(resources.GetObject("sizeCheckBox.Enabled")));
				this.sizeCheckBox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("sizeCheckBox.FlatStyle")));
				this.sizeCheckBox.Font = ((System.Drawing.Font)(resources.GetObject("sizeCheckBox.Font")));
				this.sizeCheckBox.Image = ((System.Drawing.Image)(resources.GetObject("sizeCheckBox.Image")));
				this.sizeCheckBox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("sizeCheckBox.ImageAlign")));
				this.sizeCheckBox.ImageIndex = ((int)(resources.GetObject("sizeCheckBox.ImageIndex")));
				this.sizeCheckBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sizeCheckBox.ImeMode")));
				this.sizeCheckBox.Location = ((System.Drawing.Point)(resources.GetObject("sizeCheckBox.Location")));
				this.sizeCheckBox.Name = "sizeCheckBox";
				this.sizeCheckBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sizeCheckBox.RightToLeft")));
				this.sizeCheckBox.Size = ((System.Drawing.Size)(resources.GetObject("sizeCheckBox.Size")));
				this.sizeCheckBox.TabIndex = ((int)(resources.GetObject("sizeCheckBox.TabIndex")));
				this.sizeCheckBox.Text = resources.GetString("sizeCheckBox.Text");
				this.sizeCheckBox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("sizeCheckBox.TextAlign")));
				this.toolTip1.SetToolTip(this.sizeCheckBox, resources.GetString("sizeCheckBox.ToolTip"));
				this.sizeCheckBox.Visible = ((bool)(resources.GetObject("sizeCheckBox.Visible")));
				this.sizeCheckBox.CheckedChanged += new System.EventHandler(this.sizeCheckBox_CheckedChanged);
				// 
				// resolutionCheckBox
				// 
				this.resolutionCheckBox.AccessibleDescription = ((string)(resources.GetObject("resolutionCheckBox.AccessibleDescription")));
				this.resolutionCheckBox.AccessibleName = ((string)(resources.GetObject("resolutionCheckBox.AccessibleName")));
				this.resolutionCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("resolutionCheckBox.Anchor")));
				this.resolutionCheckBox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("resolutionCheckBox.Appearance")));
				this.resolutionCheckBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("resolutionCheckBox.BackgroundImage")));
				this.resolutionCheckBox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("resolutionCheckBox.CheckAlign")));
				this.resolutionCheckBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resolutionCheckBox.Dock")));
				this.resolutionCheckBox.Enabled = ((bool)(resources.GetObject("resolutionCheckBox.Enabled")));
				this.resolutionCheckBox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("resolutionCheckBox.FlatStyle")));
				this.resolutionCheckBox.Font = ((System.Drawing.Font)(resources.GetObject("resolutionCheckBox.Font")));
				this.resolutionCheckBox.Image = ((System.Drawing.Image)(resources.GetObject("resolutionCheckBox.Image")));
				this.resolutionCheckBox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("resolutionCheckBox.ImageAlign")));
				this.resolutionCheckBox.ImageIndex = ((int)(resources.GetObject("resolutionCheckBox.ImageIndex")));
				this.resolutionCheckBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("resolutionCheckBox.ImeMode")));
				this.resolutionCheckBox.Location = ((System.Drawing.Point)(resources.GetObject("resolutionCheckBox.Location")));
				this.resolutionCheckBox.Name = "resolutionCheckBox";
				this.resolutionCheckBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("resolutionCheckBox.RightToLeft")));
				this.resolutionCheckBox.Size = ((System.Drawing.Size)(resources.GetObject("resolutionCheckBox.Size")));
				this.resolutionCheckBox.TabIndex = ((int)(resources.GetObject("resolutionCheckBox.TabIndex")));
				this.resolutionCheckBox.Text = resources.GetString("resolutionCheckBox.Text");
				this.resolutionCheckBox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("resolutionCheckBox.TextAlign")));
				this.toolTip1.SetToolTip(this.resolutionCheckBox, resources.GetString("resolutionCheckBox.ToolTip"));
				this.resolutionCheckBox.Visible = ((bool)(resources.GetObject("resolutionCheckBox.Visible")));
				this.resolutionCheckBox.CheckedChanged += new System.EventHandler(this.resolutionCheckBox_CheckedChanged);
				// 
				// allCheckBox
				// 
				this.allCheckBox.AccessibleDescription = ((string)(resources.GetObject("allCheckBox.AccessibleDescription")));
				this.allCheckBox.AccessibleName = ((string)(resources.GetObject("allCheckBox.AccessibleName")));
				this.allCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("allCheckBox.Anchor")));
				this.allCheckBox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("allCheckBox.Appearance")));
				this.allCheckBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("allCheckBox.BackgroundImage")));
				this.allCheckBox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("allCheckBox.CheckAlign")));
				this.allCheckBox.Checked = true;
				this.allCheckBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("allCheckBox.Dock")));
				this.allCheckBox.Enabled = ((bool)(resources.GetObject("allCheckBox.Enabled")));
				this.allCheckBox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("allCheckBox.FlatStyle")));
				this.allCheckBox.Font = ((System.Drawing.Font)(resources.GetObject("allCheckBox.Font")));
				this.allCheckBox.Image = ((System.Drawing.Image)(resources.GetObject("allCheckBox.Image")));
				this.allCheckBox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("allCheckBox.ImageAlign")));
				this.allCheckBox.ImageIndex = ((int)(resources.GetObject("allCheckBox.ImageIndex")));
				this.allCheckBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("allCheckBox.ImeMode")));
				this.allCheckBox.Location = ((System.Drawing.Point)(resources.GetObject("allCheckBox.Location")));
				this.allCheckBox.Name = "allCheckBox";
				this.allCheckBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("allCheckBox.RightToLeft")));
				this.allCheckBox.Size = ((System.Drawing.Size)(resources.GetObject("allCheckBox.Size")));
				this.allCheckBox.TabIndex = ((int)(resources.GetObject("allCheckBox.TabIndex")));
				this.allCheckBox.TabStop = true;
				this.allCheckBox.Text = resources.GetString("allCheckBox.Text");
				this.allCheckBox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("allCheckBox.TextAlign")));
				this.toolTip1.SetToolTip(this.allCheckBox, resources.GetString("allCheckBox.ToolTip"));
				this.allCheckBox.Visible = ((bool)(resources.GetObject("allCheckBox.Visible")));
				// 
				// label4
				// 
				this.label4.AccessibleDescription = ((string)(resources.GetObject("label4.AccessibleDescription")));
				this.label4.AccessibleName = ((string)(resources.GetObject("label4.AccessibleName")));
				this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
				this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
				this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
				this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
				this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
				this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
				this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.ImageAlign")));
				this.label4.ImageIndex = ((int)(resources.GetObject("label4.ImageIndex")));
				this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label4.ImeMode")));
				this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
				this.label4.Name = "label4";
				this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label4.RightToLeft")));
				this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
				this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
				this.label4.Text = resources.GetString("label4.Text");
				this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
				this.toolTip1.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
				this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
				// 
				// sizeTextBox
				// 
				this.sizeTextBox.AccessibleDescription = ((string)(resources.GetObject("sizeTextBox.AccessibleDescription")));
				this.sizeTextBox.AccessibleName = ((string)(resources.GetObject("sizeTextBox.AccessibleName")));
				this.sizeTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sizeTextBox.Anchor")));
				this.sizeTextBox.AutoSize = ((bool)(resources.GetObject("sizeTextBox.AutoSize")));
				this.sizeTextBox.BackColor = System.Drawing.Color.White;
				this.sizeTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sizeTextBox.BackgroundImage")));
				this.sizeTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sizeTextBox.Dock")));
				this.sizeTextBox.Enabled = ((bool)(resources.GetObject("sizeTextBox.Enabled")));
				this.sizeTextBox.Font = ((System.Drawing.Font)(resources.GetObject("sizeTextBox.Font")));
				this.sizeTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sizeTextBox.ImeMode")));
				this.sizeTextBox.Location = ((System.Drawing.Point)(resources.GetObject("sizeTextBox.Location")));
				this.sizeTextBox.MaxLength = ((int)(resources.GetObject("sizeTextBox.MaxLength")));
				this.sizeTextBox.Multiline = ((bool)(resources.GetObject("sizeTextBox.Multiline")));
				this.sizeTextBox.Name = "sizeTextBox";
				this.sizeTextBox.PasswordChar = ((char)(resources.GetObject("sizeTextBox.PasswordChar")));
				this.sizeTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sizeTextBox.RightToLeft")));
				this.sizeTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("sizeTextBox.ScrollBars")));
				this.sizeTextBox.Size = ((System.Drawing.Size)(resources.GetObject("sizeTextBox.Size")));
				this.sizeTextBox.TabIndex = ((int)(resources.GetObject("sizeTextBox.TabIndex")));
				this.sizeTextBox.Text = resources.GetString("sizeTextBox.Text");
				this.sizeTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("sizeTextBox.TextAlign")));
				this.toolTip1.SetToolTip(this.sizeTextBox, resources.GetString("sizeTextBox.ToolTip"));
				this.sizeTextBox.Visible = ((bool)(resources.GetObject("sizeTextBox.Visible")));
				this.sizeTextBox.WordWrap = ((bool)(resources.GetObject("sizeTextBox.WordWrap")));
				// 
				// label3
				// 
				this.label3.AccessibleDescription = ((string)(resources.GetObject("label3.AccessibleDescription")));
				this.label3.AccessibleName = ((string)(resources.GetObject("label3.AccessibleName")));
				this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
				this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
				this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
				this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
				this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
				this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
				this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
				this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
				this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
				this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
				this.label3.Name = "label3";
				this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
				this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
				this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
				this.label3.Text = resources.GetString("label3.Text");
				this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
				this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
				this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
				// 
				// heightTextBox
				// 
				this.heightTextBox.AccessibleDescription = ((string)(resources.GetObject("heightTextBox.AccessibleDescription")));
				this.heightTextBox.AccessibleName = ((string)(resources.GetObject("heightTextBox.AccessibleName")));
				this.heightTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("heightTextBox.Anchor")));
				this.heightTextBox.AutoSize = ((bool)(resources.GetObject("heightTextBox.AutoSize")));
				this.heightTextBox.BackColor = System.Drawing.Color.White;
				this.heightTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("heightTextBox.BackgroundImage")));
				this.heightTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("heightTextBox.Dock")));
				this.heightTextBox.Enabled = ((bool)(resources.GetObject("heightTextBox.Enabled")));
				this.heightTextBox.Font = ((System.Drawing.Font)(resources.GetObject("heightTextBox.Font")));
				this.heightTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("heightTextBox.ImeMode")));
				this.heightTextBox.Location = ((System.Drawing.Point)(resources.GetObject("heightTextBox.Location")));
				this.heightTextBox.MaxLength = ((int)(resources.GetObject("heightTextBox.MaxLength")));
				this.heightTextBox.Multiline = ((bool)(resources.GetObject("heightTextBox.Multiline")));
				this.heightTextBox.Name = "heightTextBox";
				this.heightTextBox.PasswordChar = ((char)(resources.GetObject("heightTextBox.PasswordChar")));
				this.heightTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("heightTextBox.RightToLeft")));
				this.heightTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("heightTextBox.ScrollBars")));
				this.heightTextBox.Size = ((System.Drawing.Size)(resources.GetObject("heightTextBox.Size")));
				this.heightTextBox.TabIndex = ((int)(resources.GetObject("heightTextBox.TabIndex")));
				this.heightTextBox.Text = resources.GetString("heightTextBox.Text");
				this.heightTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("heightTextBox.TextAlign")));
				this.toolTip1.SetToolTip(this.heightTextBox, resources.GetString("heightTextBox.ToolTip"));
				this.heightTextBox.Visible = ((bool)(resources.GetObject("heightTextBox.Visible")));
				this.heightTextBox.WordWrap = ((bool)(resources.GetObject("heightTextBox.WordWrap")));
				// 
				// widthTextBox
				// 
				this.widthTextBox.AccessibleDescription = ((string)(resources.GetObject("widthTextBox.AccessibleDescription")));
				this.widthTextBox.AccessibleName = ((string)(resources.GetObject("widthTextBox.AccessibleName")));
				this.widthTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("widthTextBox.Anchor")));
				this.widthTextBox.AutoSize = ((bool)(resources.GetObject("widthTextBox.AutoSize")));
				this.widthTextBox.BackColor = System.Drawing.Color.White;
				this.widthTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("widthTextBox.BackgroundImage")));
				this.widthTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("widthTextBox.Dock")));
				this.widthTextBox.Enabled = ((bool)(resources.GetObject("widthTextBox.Enabled")));
				this.widthTextBox.Font = ((System.Drawing.Font)(resources.GetObject("widthTextBox.Font")));
				this.widthTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("widthTextBox.ImeMode")));
				this.widthTextBox.Location = ((System.Drawing.Point)(resources.GetObject("widthTextBox.Location")));
				this.widthTextBox.MaxLength = ((int)(resources.GetObject("widthTextBox.MaxLength")));
				this.widthTextBox.Multiline = ((bool)(resources.GetObject("widthTextBox.Multiline")));
				this.widthTextBox.Name = "widthTextBox";
				this.widthTextBox.PasswordChar = ((char)(resources.GetObject("widthTextBox.PasswordChar")));
				this.widthTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("widthTextBox.RightToLeft")));
				this.widthTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("widthTextBox.ScrollBars")));
				this.widthTextBox.Size = ((System.Drawing.Size)(resources.GetObject("widthTextBox.Size")));
				this.widthTextBox.TabIndex = ((int)(resources.GetObject("widthTextBox.TabIndex")));
				this.widthTextBox.Text = resources.GetString("widthTextBox.Text");
				this.widthTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("widthTextBox.TextAlign")));
				this.toolTip1.SetToolTip(this.widthTextBox, resources.GetString("widthTextBox.ToolTip"));
				this.widthTextBox.Visible = ((bool)(resources.GetObject("widthTextBox.Visible")));
				this.widthTextBox.WordWrap = ((bool)(resources.GetObject("widthTextBox.WordWrap")));
				// 
				// label2
				// 
				this.label2.AccessibleDescription = ((string)(resources.GetObject("label2.AccessibleDescription")));
				this.label2.AccessibleName = ((string)(resources.GetObject("label2.AccessibleName")));
				this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
				this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
				this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
				this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
				this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
				this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
				this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
				this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
				this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
				this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
				this.label2.Name = "label2";
				this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
				this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
				this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
				this.label2.Text = resources.GetString("label2.Text");
				this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
				this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
				this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
				// 
				// pathTextBox
				// 
				this.pathTextBox.AccessibleDescription = ((string)(resources.GetObject("pathTextBox.AccessibleDescription")));
				this.pathTextBox.AccessibleName = ((string)(resources.GetObject("pathTextBox.AccessibleName")));
				this.pathTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pathTextBox.Anchor")));
				this.pathTextBox.AutoSize = ((bool)(resources.GetObject("pathTextBox.AutoSize")));
				this.pathTextBox.BackColor = System.Drawing.Color.White;
				this.pathTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pathTextBox.BackgroundImage")));
				this.pathTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pathTextBox.Dock")));
				this.pathTextBox.Enabled = ((bool)(resources.GetObject("pathTextBox.Enabled")));
				this.pathTextBox.Font = ((System.Drawing.Font)(resources.GetObject("pathTextBox.Font")));
				this.pathTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pathTextBox.ImeMode")));
				this.pathTextBox.Location = ((System.Drawing.Point)(resources.GetObject("pathTextBox.Location")));
				this.pathTextBox.MaxLength = ((int)(resources.GetObject("pathTextBox.MaxLength")));
				this.pathTextBox.Multiline = ((bool)(resources.GetObject("pathTextBox.Multiline")));
				this.pathTextBox.Name = "pathTextBox";
				this.pathTextBox.PasswordChar = ((char)(resources.GetObject("pathTextBox.PasswordChar")));
				this.pathTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pathTextBox.RightToLeft")));
				this.pathTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("pathTextBox.ScrollBars")));
				this.pathTextBox.Size = ((System.Drawing.Size)(resources.GetObject("pathTextBox.Size")));
				this.pathTextBox.TabIndex = ((int)(resources.GetObject("pathTextBox.TabIndex")));
				this.pathTextBox.Text = resources.GetString("pathTextBox.Text");
				this.pathTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("pathTextBox.TextAlign")));
				this.toolTip1.SetToolTip(this.pathTextBox, resources.GetString("pathTextBox.ToolTip"));
				this.pathTextBox.Visible = ((bool)(resources.GetObject("pathTextBox.Visible")));
				this.pathTextBox.WordWrap = ((bool)(resources.GetObject("pathTextBox.WordWrap")));
				this.pathTextBox.TextChanged += new System.EventHandler(this.pathTextBox_TextChanged);
				// 
				// browseButton
				// 
				this.browseButton.AccessibleDescription = ((string)(resources.GetObject("browseButton.AccessibleDescription")));
				this.browseButton.AccessibleName = ((string)(resources.GetObject("browseButton.AccessibleName")));
				this.browseButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browseButton.Anchor")));
				this.browseButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browseButton.BackgroundImage")));
				this.browseButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("browseButton.Dock")));
				this.browseButton.Enabled = ((bool)(resources.GetObject("browseButton.Enabled")));
				this.browseButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("browseButton.FlatStyle")));
				this.browseButton.Font = ((System.Drawing.Font)(resources.GetObject("browseButton.Font")));
				this.browseButton.Image = ((System.Drawing.Image)(resources.GetObject("browseButton.Image")));
				this.browseButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("browseButton.ImageAlign")));
				this.browseButton.ImageIndex = ((int)(resources.GetObject("browseButton.ImageIndex")));
				this.browseButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browseButton.ImeMode")));
				this.browseButton.Location = ((System.Drawing.Point)(resources.GetObject("browseButton.Location")));
				this.browseButton.Name = "browseButton";
				this.browseButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("browseButton.RightToLeft")));
				this.browseButton.Size = ((System.Drawing.Size)(resources.GetObject("browseButton.Size")));
				this.browseButton.TabIndex = ((int)(resources.GetObject("browseButton.TabIndex")));
				this.browseButton.Text = resources.GetString("browseButton.Text");
				this.browseButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("browseButton.TextAlign")));
				this.toolTip1.SetToolTip(this.browseButton, resources.GetString("browseButton.ToolTip"));
				this.browseButton.Visible = ((bool)(resources.GetObject("browseButton.Visible")));
				this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
				// 
				// label5
				// 
				this.label5.AccessibleDescription = ((string)(resources.GetObject("label5.AccessibleDescription")));
				this.label5.AccessibleName = ((string)(resources.GetObject("label5.AccessibleName")));
				this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
				this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
				this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
				this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
				this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
				this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
				this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
				this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
				this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
				this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
				this.label5.Name = "label5";
				this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
				this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
				this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
				this.label5.Text = resources.GetString("label5.Text");
				this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
				this.toolTip1.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
				this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
				this.label5.Click += new System.EventHandler(this.label5_Click);
				// 
				// folderBrowserDialog
				// 
				this.folderBrowserDialog.Description = ((string)(resources.GetObject("folderBrowserDialog.Description")));
				this.folderBrowserDialog.SelectedPath = resources.GetString("folderBrowserDialog.SelectedPath");
				// 
				// msgTextBox
				// 
				this.msgTextBox.AccessibleDescription = ((string)(resources.GetObject("msgTextBox.AccessibleDescription")));
				this.msgTextBox.AccessibleName = ((string)(resources.GetObject("msgTextBox.AccessibleName")));
				this.msgTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("msgTextBox.Anchor")));
				this.msgTextBox.AutoSize = ((bool)(resources.GetObject("msgTextBox.AutoSize")));
				this.msgTextBox.BackColor = System.Drawing.Color.White;
				this.msgTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("msgTextBox.BackgroundImage")));
				this.msgTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("msgTextBox.Dock")));
				this.msgTextBox.Enabled = ((bool)(resources.GetObject("msgTextBox.Enabled")));
				this.msgTextBox.Font = ((System.Drawing.Font)(resources.GetObject("msgTextBox.Font")));
				this.msgTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("msgTextBox.ImeMode")));
				this.msgTextBox.Location = ((System.Drawing.Point)(resources.GetObject("msgTextBox.Location")));
				this.msgTextBox.MaxLength = ((int)(resources.GetObject("msgTextBox.MaxLength")));
				this.msgTextBox.Multiline = ((bool)(resources.GetObject("msgTextBox.Multiline")));
				this.msgTextBox.Name = "msgTextBox";
				this.msgTextBox.PasswordChar = ((char)(resources.GetObject("msgTextBox.PasswordChar")));
				this.msgTextBox.ReadOnly = true;
				this.msgTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("msgTextBox.RightToLeft")));
				this.msgTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("msgTextBox.ScrollBars")));
				this.msgTextBox.Size = ((System.Drawing.Size)(resources.GetObject("msgTextBox.Size")));
				this.msgTextBox.TabIndex = ((int)(resources.GetObject("msgTextBox.TabIndex")));
				this.msgTextBox.Text = resources.GetString("msgTextBox.Text");
				this.msgTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("msgTextBox.TextAlign")));
				this.toolTip1.SetToolTip(this.msgTextBox, resources.GetString("msgTextBox.ToolTip"));
				this.msgTextBox.Visible = ((bool)(resources.GetObject("msgTextBox.Visible")));
				this.msgTextBox.WordWrap = ((bool)(resources.GetObject("msgTextBox.WordWrap")));
				// 
				// groupBox1
				// 
				this.groupBox1.AccessibleDescription = ((string)(resources.GetObject("groupBox1.AccessibleDescription")));
				this.groupBox1.AccessibleName = ((string)(resources.GetObject("groupBox1.AccessibleName")));
				this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
				this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
				this.groupBox1.Controls.Add(this.progressBar1);
				this.groupBox1.Controls.Add(this.msgTextBox);
				this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
				this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
				this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
				this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
				this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
				this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
				this.groupBox1.Name = "groupBox1";
				this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
				this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
				this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
				this.groupBox1.TabStop = false;
				this.groupBox1.Text = resources.GetString("groupBox1.Text");
				this.toolTip1.SetToolTip(this.groupBox1, resources.GetString("groupBox1.ToolTip"));
				this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
				// 
				// progressBar1
				// 
				this.progressBar1.AccessibleDescription = ((string)(resources.GetObject("progressBar1.AccessibleDescription")));
				this.progressBar1.AccessibleName = ((string)(resources.GetObject("progressBar1.AccessibleName")));
				this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("progressBar1.Anchor")));
				this.progressBar1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("progressBar1.BackgroundImage")));
				this.progressBar1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("progressBar1.Dock")));
				this.progressBar1.Enabled = ((bool)(resources.GetObject("progressBar1.Enabled")));
				this.progressBar1.Font = ((System.Drawing.Font)(resources.GetObject("progressBar1.Font")));
				this.progressBar1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("progressBar1.ImeMode")));
				this.progressBar1.Location = ((System.Drawing.Point)(resources.GetObject("progressBar1.Location")));
				this.progressBar1.Maximum = 500;
				this.progressBar1.Name = "progressBar1";
				this.progressBar1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("progressBar1.RightToLeft")));
				this.progressBar1.Size = ((System.Drawing.Size)(resources.GetObject("progressBar1.Size")));
				this.progressBar1.TabIndex = ((int)(resources.GetObject("progressBar1.TabIndex")));
				this.progressBar1.Text = resources.GetString("progressBar1.Text");
				this.toolTip1.SetToolTip(this.progressBar1, resources.GetString("progressBar1.ToolTip"));
				this.progressBar1.Visible = ((bool)(resources.GetObject("progressBar1.Visible")));
				// 
				// beginButton
				// 
				this.beginButton.AccessibleDescription = ((string)(resources.GetObject("beginButton.AccessibleDescription")));
				this.beginButton.AccessibleName = ((string)(resources.GetObject("beginButton.AccessibleName")));
				this.beginButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("beginButton.Anchor")));
				this.beginButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("beginButton.BackgroundImage")));
				this.beginButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("beginButton.Dock")));
				this.beginButton.Enabled = ((bool)(resources.GetObject("beginButton.Enabled")));
				this.beginButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("beginButton.FlatStyle")));
				this.beginButton.Font = ((System.Drawing.Font)(resources.GetObject("beginButton.Font")));
				this.beginButton.Image = ((System.Drawing.Image)(resources.GetObject("beginButton.Image")));
				this.beginButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("beginButton.ImageAlign")));
				this.beginButton.ImageIndex = ((int)(resources.GetObject("beginButton.ImageIndex")));
				this.beginButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("beginButton.ImeMode")));
				this.beginButton.Location = ((System.Drawing.Point)(resources.GetObject("beginButton.Location")));
				this.beginButton.Name = "beginButton";
				this.beginButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("beginButton.RightToLeft")));
				this.beginButton.Size = ((System.Drawing.Size)(resources.GetObject("beginButton.Size")));
				this.beginButton.TabIndex = ((int)(resources.GetObject("beginButton.TabIndex")));
				this.beginButton.Text = resources.GetString("beginButton.Text");
				this.beginButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("beginButton.TextAlign")));
				this.toolTip1.SetToolTip(this.beginButton, resources.GetString("beginButton.ToolTip"));
				this.beginButton.Visible = ((bool)(resources.GetObject("beginButton.Visible")));
				this.beginButton.Click += new System.EventHandler(this.beginButton_Click);
				// 
				// clearButton
				// 
				this.clearButton.AccessibleDescription = ((string)(resources.GetObject("clearButton.AccessibleDescription")));
				this.clearButton.AccessibleName = ((string)(resources.GetObject("clearButton.AccessibleName")));
				this.clearButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("clearButton.Anchor")));
				this.clearButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clearButton.BackgroundImage")));
				this.clearButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("clearButton.Dock")));
				this.clearButton.Enabled = ((bool)(resources.GetObject("clearButton.Enabled")));
				this.clearButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("clearButton.FlatStyle")));
				this.clearButton.Font = ((System.Drawing.Font)(resources.GetObject("clearButton.Font")));
				this.clearButton.Image = ((System.Drawing.Image)(resources.GetObject("clearButton.Image")));
				this.clearButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("clearButton.ImageAlign")));
				this.clearButton.ImageIndex = ((int)(resources.GetObject("clearButton.ImageIndex")));
				this.clearButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("clearButton.ImeMode")));
				this.clearButton.Location = ((System.Drawing.Point)(resources.GetObject("clearButton.Location")));
				this.clearButton.Name = "clearButton";
				this.clearButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("clearButton.RightToLeft")));
				this.clearButton.Size = ((System.Drawing.Size)(resources.GetObject("clearButton.Size")));
				this.clearButton.TabIndex = ((int)(resources.GetObject("clearButton.TabIndex")));
				this.clearButton.Text = resources.GetString("clearButton.Text");
				this.clearButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("clearButton.TextAlign")));
				this.toolTip1.SetToolTip(this.clearButton, resources.GetString("clearButton.ToolTip"));
				this.clearButton.Visible = ((bool)(resources.GetObject("clearButton.Visible")));
				this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
				// 
				// btnPolice
				// 
				this.btnPolice.AccessibleDescription = ((string)(resources.GetObject("btnPolice.AccessibleDescription")));
				this.btnPolice.AccessibleName = ((string)(resources.GetObject("btnPolice.AccessibleName")));
				this.btnPolice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPolice.Anchor")));
				this.btnPolice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPolice.BackgroundImage")));
				this.btnPolice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPolice.Dock")));
				this.btnPolice.Enabled = ((bool)(resources.GetObject("btnPolice.Enabled")));
				this.btnPolice.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPolice.FlatStyle")));
				this.btnPolice.Font = ((System.Drawing.Font)(resources.GetObject("btnPolice.Font")));
				this.btnPolice.Image = ((System.Drawing.Image)(resources.GetObject("btnPolice.Image")));
				this.btnPolice.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPolice.ImageAlign")));
				this.btnPolice.ImageIndex = ((int)(resources.GetObject("btnPolice.ImageIndex")));
				this.btnPolice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPolice.ImeMode")));
				this.btnPolice.Location = ((System.Drawing.Point)(resources.GetObject("btnPolice.Location")));
				this.btnPolice.Name = "btnPolice";
				this.btnPolice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPolice.RightToLeft")));
				this.btnPolice.Size = ((System.Drawing.Size)(resources.GetObject("btnPolice.Size")));
				this.btnPolice.TabIndex = ((int)(resources.GetObject("btnPolice.TabIndex")));
				this.btnPolice.Text = resources.GetString("btnPolice.Text");
				this.btnPolice.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPolice.TextAlign")));
				this.toolTip1.SetToolTip(this.btnPolice, resources.GetString("btnPolice.ToolTip"));
				this.btnPolice.Visible = ((bool)(resources.GetObject("btnPolice.Visible")));
				this.btnPolice.Click += new System.EventHandler(this.btnPolice_Click);
				// 
				// txtBoxSignature
				// 
				this.txtBoxSignature.AccessibleDescription = ((string)(resources.GetObject("txtBoxSignature.AccessibleDescription")));
				this.txtBoxSignature.AccessibleName = ((string)(resources.GetObject("txtBoxSignature.AccessibleName")));
				this.txtBoxSignature.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtBoxSignature.Anchor")));
				this.txtBoxSignature.AutoSize = ((bool)(resources.GetObject("txtBoxSignature.AutoSize")));
				this.txtBoxSignature.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtBoxSignature.BackgroundImage")));
				this.txtBoxSignature.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtBoxSignature.Dock")));
				this.txtBoxSignature.Enabled = ((bool)(resources.GetObject("txtBoxSignature.Enabled")));
				this.txtBoxSignature.Font = ((System.Drawing.Font)(resources.GetObject("txtBoxSignature.Font")));
				this.txtBoxSignature.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtBoxSignature.ImeMode")));
				this.txtBoxSignature.Location = ((System.Drawing.Point)(resources.GetObject("txtBoxSignature.Location")));
				this.txtBoxSignature.MaxLength = ((int)(resources.GetObject("txtBoxSignature.MaxLength")));
				this.txtBoxSignature.Multiline = ((bool)(resources.GetObject("txtBoxSignature.Multiline")));
				this.txtBoxSignature.Name = "txtBoxSignature";
				this.txtBoxSignature.PasswordChar = ((char)(resources.GetObject("txtBoxSignature.PasswordChar")));
				this.txtBoxSignature.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtBoxSignature.RightToLeft")));
				this.txtBoxSignature.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtBoxSignature.ScrollBars")));
				this.txtBoxSignature.Size = ((System.Drawing.Size)(resources.GetObject("txtBoxSignature.Size")));
				this.txtBoxSignature.TabIndex = ((int)(resources.GetObject("txtBoxSignature.TabIndex")));
				this.txtBoxSignature.Text = resources.GetString("txtBoxSignature.Text");
				this.txtBoxSignature.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtBoxSignature.TextAlign")));
				this.toolTip1.SetToolTip(this.txtBoxSignature, resources.GetString("txtBoxSignature.ToolTip"));
				this.txtBoxSignature.Visible = ((bool)(resources.GetObject("txtBoxSignature.Visible")));
				this.txtBoxSignature.WordWrap = ((bool)(resources.GetObject("txtBoxSignature.WordWrap")));
				// 
				// chkBoxSignature
				// 
				this.chkBoxSignature.AccessibleDescription = ((string)(resources.GetObject("chkBoxSignature.AccessibleDescription")));
				this.chkBoxSignature.AccessibleName = ((string)(resources.GetObject("chkBoxSignature.AccessibleName")));
				this.chkBoxSignature.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkBoxSignature.Anchor")));
				this.chkBoxSignature.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkBoxSignature.Appearance")));
				this.chkBoxSignature.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBoxSignature.BackgroundImage")));
				this.chkBoxSignature.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxSignature.CheckAlign")));
				this.chkBoxSignature.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkBoxSignature.Dock")));
				this.chkBoxSignature.Enabled = ((bool)(resources.GetObject("chkBoxSignature.Enabled")));
				this.chkBoxSignature.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkBoxSignature.FlatStyle")));
				this.chkBoxSignature.Font = ((System.Drawing.Font)(resources.GetObject("chkBoxSignature.Font")));
				this.chkBoxSignature.Image = ((System.Drawing.Image)(resources.GetObject("chkBoxSignature.Image")));
				this.chkBoxSignature.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxSignature.ImageAlign")));
				this.chkBoxSignature.ImageIndex = ((int)(resources.GetObject("chkBoxSignature.ImageIndex")));
				this.chkBoxSignature.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkBoxSignature.ImeMode")));
				this.chkBoxSignature.Location = ((System.Drawing.Point)(resources.GetObject("chkBoxSignature.Location")));
				this.chkBoxSignature.Name = "chkBoxSignature";
				this.chkBoxSignature.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkBoxSignature.RightToLeft")));
				this.chkBoxSignature.Size = ((System.Drawing.Size)(resources.GetObject("chkBoxSignature.Size")));
				this.chkBoxSignature.TabIndex = ((int)(resources.GetObject("chkBoxSignature.TabIndex")));
				this.chkBoxSignature.Text = resources.GetString("chkBoxSignature.Text");
				this.chkBoxSignature.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxSignature.TextAlign")));
				this.toolTip1.SetToolTip(this.chkBoxSignature, resources.GetString("chkBoxSignature.ToolTip"));
				this.chkBoxSignature.Visible = ((bool)(resources.GetObject("chkBoxSignature.Visible")));
				this.chkBoxSignature.CheckedChanged += new System.EventHandler(this.chkBoxSignature_CheckedChanged);
				// 
				// txtBoxPrefix
				// 
				this.txtBoxPrefix.AccessibleDescription = ((string)(resources.GetObject("txtBoxPrefix.AccessibleDescription")));
				this.txtBoxPrefix.AccessibleName = ((string)(resources.GetObject("txtBoxPrefix.AccessibleName")));
				this.txtBoxPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtBoxPrefix.Anchor")));
				this.txtBoxPrefix.AutoSize = ((bool)(resources.GetObject("txtBoxPrefix.AutoSize")));
				this.txtBoxPrefix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtBoxPrefix.BackgroundImage")));
				this.txtBoxPrefix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtBoxPrefix.Dock")));
				this.txtBoxPrefix.Enabled = ((bool)(resources.GetObject("txtBoxPrefix.Enabled")));
				this.txtBoxPrefix.Font = ((System.Drawing.Font)(resources.GetObject("txtBoxPrefix.Font")));
				this.txtBoxPrefix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtBoxPrefix.ImeMode")));
				this.txtBoxPrefix.Location = ((System.Drawing.Point)(resources.GetObject("txtBoxPrefix.Location")));
				this.txtBoxPrefix.MaxLength = ((int)(resources.GetObject("txtBoxPrefix.MaxLength")));
				this.txtBoxPrefix.Multiline = ((bool)(resources.GetObject("txtBoxPrefix.Multiline")));
				this.txtBoxPrefix.Name = "txtBoxPrefix";
				this.txtBoxPrefix.PasswordChar = ((char)(resources.GetObject("txtBoxPrefix.PasswordChar")));
				this.txtBoxPrefix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtBoxPrefix.RightToLeft")));
				this.txtBoxPrefix.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtBoxPrefix.ScrollBars")));
				this.txtBoxPrefix.Size = ((System.Drawing.Size)(resources.GetObject("txtBoxPrefix.Size")));
				this.txtBoxPrefix.TabIndex = ((int)(resources.GetObject("txtBoxPrefix.TabIndex")));
				this.txtBoxPrefix.Text = resources.GetString("txtBoxPrefix.Text");
				this.txtBoxPrefix.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtBoxPrefix.TextAlign")));
				this.toolTip1.SetToolTip(this.txtBoxPrefix, resources.GetString("txtBoxPrefix.ToolTip"));
				this.txtBoxPrefix.Visible = ((bool)(resources.GetObject("txtBoxPrefix.Visible")));
				this.txtBoxPrefix.WordWrap = ((bool)(resources.GetObject("txtBoxPrefix.WordWrap")));
				// 
				// chkBoxPrefix
				// 
				this.chkBoxPrefix.AccessibleDescription = ((string)(resources.GetObject("chkBoxPrefix.AccessibleDescription")));
				this.chkBoxPrefix.AccessibleName = ((string)(resources.GetObject("chkBoxPrefix.AccessibleName")));
				this.chkBoxPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkBoxPrefix.Anchor")));
				this.chkBoxPrefix.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkBoxPrefix.Appearance")));
				this.chkBoxPrefix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBoxPrefix.BackgroundImage")));
				this.chkBoxPrefix.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxPrefix.CheckAlign")));
				this.chkBoxPrefix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkBoxPrefix.Dock")));
				this.chkBoxPrefix.Enabled = ((bool)(resources.GetObject("chkBoxPrefix.Enabled")));
				this.chkBoxPrefix.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkBoxPrefix.FlatStyle")));
				this.chkBoxPrefix.Font = ((System.Drawing.Font)(resources.GetObject("chkBoxPrefix.Font")));
				this.chkBoxPrefix.Image = ((System.Drawing.Image)(resources.GetObject("chkBoxPrefix.Image")));
				this.chkBoxPrefix.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxPrefix.ImageAlign")));
				this.chkBoxPrefix.ImageIndex = ((int)(resources.GetObject("chkBoxPrefix.ImageIndex")));
				this.chkBoxPrefix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkBoxPrefix.ImeMode")));
				this.chkBoxPrefix.Location = ((System.Drawing.Point)(resources.GetObject("chkBoxPrefix.Location")));
				this.chkBoxPrefix.Name = "chkBoxPrefix";
				this.chkBoxPrefix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkBoxPrefix.RightToLeft")));
				this.chkBoxPrefix.Size = ((System.Drawing.Size)(resources.GetObject("chkBoxPrefix.Size")));
				this.chkBoxPrefix.TabIndex = ((int)(resources.GetObject("chkBoxPrefix.TabIndex")));
				this.chkBoxPrefix.Text = resources.GetString("chkBoxPrefix.Text");
				this.chkBoxPrefix.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxPrefix.TextAlign")));
				this.toolTip1.SetToolTip(this.chkBoxPrefix, resources.GetString("chkBoxPrefix.ToolTip"));
				this.chkBoxPrefix.Visible = ((bool)(resources.GetObject("chkBoxPrefix.Visible")));
				this.chkBoxPrefix.CheckedChanged += new System.EventHandler(this.chkBoxPrefix_CheckedChanged);
				// 
				// openFolder
				// 
				this.openFolder.AccessibleDescription = ((string)(resources.GetObject("openFolder.AccessibleDescription")));
				this.openFolder.AccessibleName = ((string)(resources.GetObject("openFolder.AccessibleName")));
				this.openFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("openFolder.Anchor")));
				this.openFolder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("openFolder.BackgroundImage")));
				this.openFolder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("openFolder.Dock")));
				this.openFolder.Enabled = ((bool)(resources.GetObject("openFolder.Enabled")));
				this.openFolder.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("openFolder.FlatStyle")));
				this.openFolder.Font = ((System.Drawing.Font)(resources.GetObject("openFolder.Font")));
				this.openFolder.Image = ((System.Drawing.Image)(resources.GetObject("openFolder.Image")));
				this.openFolder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("openFolder.ImageAlign")));
				this.openFolder.ImageIndex = ((int)(resources.GetObject("openFolder.ImageIndex")));
				this.openFolder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("openFolder.ImeMode")));
				this.openFolder.Location = ((System.Drawing.Point)(resources.GetObject("openFolder.Location")));
				this.openFolder.Name = "openFolder";
				this.openFolder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("openFolder.RightToLeft")));
				this.openFolder.Size = ((System.Drawing.Size)(resources.GetObject("openFolder.Size")));
				this.openFolder.TabIndex = ((int)(resources.GetObject("openFolder.TabIndex")));
				this.openFolder.Text = resources.GetString("openFolder.Text");
				this.openFolder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("openFolder.TextAlign")));
				this.toolTip1.SetToolTip(this.openFolder, resources.GetString("openFolder.ToolTip"));
				this.openFolder.Visible = ((bool)(resources.GetObject("openFolder.Visible")));
				this.openFolder.Click += new System.EventHandler(this.openFolder_Click);
				// 
				// fntDlg
				// 
				this.fntDlg.ShowColor = true;
				// 
				// chkBoxRecursif
				// 
				this.chkBoxRecursif.AccessibleDescription = ((string)(resources.GetObject("chkBoxRecursif.AccessibleDescription")));
				this.chkBoxRecursif.AccessibleName = ((string)(resources.GetObject("chkBoxRecursif.AccessibleName")));
				this.chkBoxRecursif.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkBoxRecursif.Anchor")));
				this.chkBoxRecursif.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkBoxRecursif.Appearance")));
				this.chkBoxRecursif.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBoxRecursif.BackgroundImage")));
				this.chkBoxRecursif.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxRecursif.CheckAlign")));
				this.chkBoxRecursif.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkBoxRecursif.Dock")));
				this.chkBoxRecursif.Enabled = ((bool)(resources.GetObject("chkBoxRecursif.Enabled")));
				this.chkBoxRecursif.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkBoxRecursif.FlatStyle")));
				this.chkBoxRecursif.Font = ((System.Drawing.Font)(resources.GetObject("chkBoxRecursif.Font")));
				this.chkBoxRecursif.Image = ((System.Drawing.Image)(resources.GetObject("chkBoxRecursif.Image")));
				this.chkBoxRecursif.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxRecursif.ImageAlign")));
				this.chkBoxRecursif.ImageIndex = ((int)(resources.GetObject("chkBoxRecursif.ImageIndex")));
				this.chkBoxRecursif.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkBoxRecursif.ImeMode")));
				this.chkBoxRecursif.Location = ((System.Drawing.Point)(resources.GetObject("chkBoxRecursif.Location")));
				this.chkBoxRecursif.Name = "chkBoxRecursif";
				this.chkBoxRecursif.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkBoxRecursif.RightToLeft")));
				this.chkBoxRecursif.Size = ((System.Drawing.Size)(resources.GetObject("chkBoxRecursif.Size")));
				this.chkBoxRecursif.TabIndex = ((int)(resources.GetObject("chkBoxRecursif.TabIndex")));
				this.chkBoxRecursif.Text = resources.GetString("chkBoxRecursif.Text");
				this.chkBoxRecursif.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxRecursif.TextAlign")));
				this.toolTip1.SetToolTip(this.chkBoxRecursif, resources.GetString("chkBoxRecursif.ToolTip"));
				this.chkBoxRecursif.Visible = ((bool)(resources.GetObject("chkBoxRecursif.Visible")));
				this.chkBoxRecursif.CheckedChanged += new System.EventHandler(this.chkBoxRecursif_CheckedChanged);
				// 
				// grpBoxRotation
				// 
				this.grpBoxRotation.AccessibleDescription = ((string)(resources.GetObject("grpBoxRotation.AccessibleDescription")));
				this.grpBoxRotation.AccessibleName = ((string)(resources.GetObject("grpBoxRotation.AccessibleName")));
				this.grpBoxRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grpBoxRotation.Anchor")));
				this.grpBoxRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grpBoxRotation.BackgroundImage")));
				this.grpBoxRotation.Controls.Add(this.rdoBtn0);
				this.grpBoxRotation.Controls.Add(this.rdoBtn270);
				this.grpBoxRotation.Controls.Add(this.rdoBtn180);
				this.grpBoxRotation.Controls.Add(this.rdoBtn90);
				this.grpBoxRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grpBoxRotation.Dock")));
				this.grpBoxRotation.Enabled = ((bool)(resources.GetObject("grpBoxRotation.Enabled")));
				this.grpBoxRotation.Font = ((System.Drawing.Font)(resources.GetObject("grpBoxRotation.Font")));
				this.grpBoxRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grpBoxRotation.ImeMode")));
				this.grpBoxRotation.Location = ((System.Drawing.Point)(resources.GetObject("grpBoxRotation.Location")));
				this.grpBoxRotation.Name = "grpBoxRotation";
				this.grpBoxRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grpBoxRotation.RightToLeft")));
				this.grpBoxRotation.Size = ((System.Drawing.Size)(resources.GetObject("grpBoxRotation.Size")));
				this.grpBoxRotation.TabIndex = ((int)(resources.GetObject("grpBoxRotation.TabIndex")));
				this.grpBoxRotation.TabStop = false;
				this.grpBoxRotation.Text = resources.GetString("grpBoxRotation.Text");
				this.toolTip1.SetToolTip(this.grpBoxRotation, resources.GetString("grpBoxRotation.ToolTip"));
				this.grpBoxRotation.Visible = ((bool)(resources.GetObject("grpBoxRotation.Visible")));
				// 
				// rdoBtn0
				// 
				this.rdoBtn0.AccessibleDescription = ((string)(resources.GetObject("rdoBtn0.AccessibleDescription")));
				this.rdoBtn0.AccessibleName = ((string)(resources.GetObject("rdoBtn0.AccessibleName")));
				this.rdoBtn0.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtn0.Anchor")));
				this.rdoBtn0.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtn0.Appearance")));
				this.rdoBtn0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtn0.BackgroundImage")));
				this.rdoBtn0.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn0.CheckAlign")));
				this.rdoBtn0.Checked = true;
				this.rdoBtn0.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtn0.Dock")));
				this.rdoBtn0.Enabled = ((bool)(resources.GetObject("rdoBtn0.Enabled")));
				this.rdoBtn0.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtn0.FlatStyle")));
				this.rdoBtn0.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtn0.Font")));
				this.rdoBtn0.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtn0.Image")));
				this.rdoBtn0.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn0.ImageAlign")));
				this.rdoBtn0.ImageIndex = ((int)(resources.GetObject("rdoBtn0.ImageIndex")));
				this.rdoBtn0.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtn0.ImeMode")));
				this.rdoBtn0.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtn0.Location")));
				this.rdoBtn0.Name = "rdoBtn0";
				this.rdoBtn0.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtn0.RightToLeft")));
				this.rdoBtn0.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtn0.Size")));
				this.rdoBtn0.TabIndex = ((int)(resources.GetObject("rdoBtn0.TabIndex")));
				this.rdoBtn0.TabStop = true;
				this.rdoBtn0.Text = resources.GetString("rdoBtn0.Text");
				this.rdoBtn0.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn0.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtn0, resources.GetString("rdoBtn0.ToolTip"));
				this.rdoBtn0.Visible = ((bool)(resources.GetObject("rdoBtn0.Visible")));
				this.rdoBtn0.CheckedChanged += new System.EventHandler(this.rdoBtn0_CheckedChanged);
				// 
				// rdoBtn270
				// 
				this.rdoBtn270.AccessibleDescription = ((string)(resources.GetObject("rdoBtn270.AccessibleDescription")));
				this.rdoBtn270.AccessibleName = ((string)(resources.GetObject("rdoBtn270.AccessibleName")));
				this.rdoBtn270.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtn270.Anchor")));
				this.rdoBtn270.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtn270.Appearance")));
				this.rdoBtn270.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtn270.BackgroundImage")));
				this.rdoBtn270.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn270.CheckAlign")));
				this.rdoBtn270.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtn270.Dock")));
				this.rdoBtn270.Enabled = ((bool)(resources.GetObject("rdoBtn270.Enabled")));
				this.rdoBtn270.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtn270.FlatStyle")));
				this.rdoBtn270.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtn270.Font")));
				this.rdoBtn270.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtn270.Image")));
				this.rdoBtn270.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn270.ImageAlign")));
				this.rdoBtn270.ImageIndex = ((int)(resources.GetObject("rdoBtn270.ImageIndex")));
				this.rdoBtn270.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtn270.ImeMode")));
				this.rdoBtn270.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtn270.Location")));
				this.rdoBtn270.Name = "rdoBtn270";
				this.rdoBtn270.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtn270.RightToLeft")));
				this.rdoBtn270.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtn270.Size")));
				this.rdoBtn270.TabIndex = ((int)(resources.GetObject("rdoBtn270.TabIndex")));
				this.rdoBtn270.Text = resources.GetString("rdoBtn270.Text");
				this.rdoBtn270.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn270.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtn270, resources.GetString("rdoBtn270.ToolTip"));
				this.rdoBtn270.Visible = ((bool)(resources.GetObject("rdoBtn270.Visible")));
				this.rdoBtn270.CheckedChanged += new System.EventHandler(this.rdoBtn270_CheckedChanged);
				// 
				// rdoBtn180
				// 
				this.rdoBtn180.AccessibleDescription = ((string)(resources.GetObject("rdoBtn180.AccessibleDescription")));
				this.rdoBtn180.AccessibleName = ((string)(resources.GetObject("rdoBtn180.AccessibleName")));
				this.rdoBtn180.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtn180.Anchor")));
				this.rdoBtn180.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtn180.Appearance")));
				this.rdoBtn180.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtn180.BackgroundImage")));
				this.rdoBtn180.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn180.CheckAlign")));
				this.rdoBtn180.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtn180.Dock")));
				this.rdoBtn180.Enabled = ((bool)(resources.GetObject("rdoBtn180.Enabled")));
				this.rdoBtn180.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtn180.FlatStyle")));
				this.rdoBtn180.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtn180.Font")));
				this.rdoBtn180.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtn180.Image")));
				this.rdoBtn180.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn180.ImageAlign")));
				this.rdoBtn180.ImageIndex = ((int)(resources.GetObject("rdoBtn180.ImageIndex")));
				this.rdoBtn180.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtn180.ImeMode")));
				this.rdoBtn180.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtn180.Location")));
				this.rdoBtn180.Name = "rdoBtn180";
				this.rdoBtn180.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtn180.RightToLeft")));
				this.rdoBtn180.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtn180.Size")));
				this.rdoBtn180.TabIndex = ((int)(resources.GetObject("rdoBtn180.TabIndex")));
				this.rdoBtn180.Text = resources.GetString("rdoBtn180.Text");
				this.rdoBtn180.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn180.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtn180, resources.GetString("rdoBtn180.ToolTip"));
				this.rdoBtn180.Visible = ((bool)(resources.GetObject("rdoBtn180.Visible")));
				this.rdoBtn180.CheckedChanged += new System.EventHandler(this.rdoBtn180_CheckedChanged);
				// 
				// rdoBtn90
				// 
				this.rdoBtn90.AccessibleDescription = ((string)(resources.GetObject("rdoBtn90.AccessibleDescription")));
				this.rdoBtn90.AccessibleName = ((string)(resources.GetObject("rdoBtn90.AccessibleName")));
				this.rdoBtn90.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtn90.Anchor")));
				this.rdoBtn90.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtn90.Appearance")));
				this.rdoBtn90.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtn90.BackgroundImage")));
				this.rdoBtn90.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn90.CheckAlign")));
				this.rdoBtn90.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtn90.Dock")));
				this.rdoBtn90.Enabled = ((bool)(resources.GetObject("rdoBtn90.Enabled")));
				this.rdoBtn90.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtn90.FlatStyle")));
				this.rdoBtn90.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtn90.Font")));
				this.rdoBtn90.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtn90.Image")));
				this.rdoBtn90.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn90.ImageAlign")));
				this.rdoBtn90.ImageIndex = ((int)(resources.GetObject("rdoBtn90.ImageIndex")));
				this.rdoBtn90.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtn90.ImeMode")));
				this.rdoBtn90.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtn90.Location")));
				this.rdoBtn90.Name = "rdoBtn90";
				this.rdoBtn90.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtn90.RightToLeft")));
				this.rdoBtn90.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtn90.Size")));
				this.rdoBtn90.TabIndex = ((int)(resources.GetObject("rdoBtn90.TabIndex")));
				this.rdoBtn90.Text = resources.GetString("rdoBtn90.Text");
				this.rdoBtn90.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtn90.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtn90, resources.GetString("rdoBtn90.ToolTip"));
				this.rdoBtn90.Visible = ((bool)(resources.GetObject("rdoBtn90.Visible")));
				this.rdoBtn90.CheckedChanged += new System.EventHandler(this.rdoBtn90_CheckedChanged);
				// 
				// groupBox2
				// 
				this.groupBox2.AccessibleDescription = ((string)(resources.GetObject("groupBox2.AccessibleDescription")));
				this.groupBox2.AccessibleName = ((string)(resources.GetObject("groupBox2.AccessibleName")));
				this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
				this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
				this.groupBox2.Controls.Add(this.rdoBtnPos6);
				this.groupBox2.Controls.Add(this.rdoBtnPos5);
				this.groupBox2.Controls.Add(this.rdoBtnPos4);
				this.groupBox2.Controls.Add(this.rdoBtnPos9);
				this.groupBox2.Controls.Add(this.rdoBtnPos8);
				this.groupBox2.Controls.Add(this.rdoBtnPos7);
				this.groupBox2.Controls.Add(this.rdoBtnPos3);
				this.groupBox2.Controls.Add(this.rdoBtnPos2);
				this.groupBox2.Controls.Add(this.rdoBtnPos1);
				this.groupBox2.Controls.Add(this.btnPolice);
				this.groupBox2.Controls.Add(this.txtBoxSignature);
				this.groupBox2.Controls.Add(this.chkBoxSignature);
				this.groupBox2.Controls.Add(this.labelPos);
				this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox2.Dock")));
				this.groupBox2.Enabled = ((bool)(resources.GetObject("groupBox2.Enabled")));
				this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
				this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox2.ImeMode")));
				this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
				this.groupBox2.Name = "groupBox2";
				this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox2.RightToLeft")));
				this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
				this.groupBox2.TabIndex = ((int)(resources.GetObject("groupBox2.TabIndex")));
				this.groupBox2.TabStop = false;
				this.groupBox2.Text = resources.GetString("groupBox2.Text");
				this.toolTip1.SetToolTip(this.groupBox2, resources.GetString("groupBox2.ToolTip"));
				this.groupBox2.Visible = ((bool)(resources.GetObject("groupBox2.Visible")));
				// 
				// rdoBtnPos6
				// 
				this.rdoBtnPos6.AccessibleDescription = ((string)(resources.GetObject("rdoBtnPos6.AccessibleDescription")));
				this.rdoBtnPos6.AccessibleName = ((string)(resources.GetObject("rdoBtnPos6.AccessibleName")));
				this.rdoBtnPos6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnPos6.Anchor")));
				this.rdoBtnPos6.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnPos6.Appearance")));
				this.rdoBtnPos6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos6.BackgroundImage")));
				this.rdoBtnPos6.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos6.CheckAlign")));
				this.rdoBtnPos6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnPos6.Dock")));
				this.rdoBtnPos6.Enabled = ((bool)(resources.GetObject("rdoBtnPos6.Enabled")));
				this.rdoBtnPos6.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnPos6.FlatStyle")));
				this.rdoBtnPos6.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnPos6.Font")));
				this.rdoBtnPos6.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos6.Image")));
				this.rdoBtnPos6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos6.ImageAlign")));
				this.rdoBtnPos6.ImageIndex = ((int)(resources.GetObject("rdoBtnPos6.ImageIndex")));
				this.rdoBtnPos6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnPos6.ImeMode")));
				this.rdoBtnPos6.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnPos6.Location")));
				this.rdoBtnPos6.Name = "rdoBtnPos6";
				this.rdoBtnPos6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnPos6.RightToLeft")));
				this.rdoBtnPos6.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnPos6.Size")));
				this.rdoBtnPos6.TabIndex = ((int)(resources.GetObject("rdoBtnPos6.TabIndex")));
				this.rdoBtnPos6.Text = resources.GetString("rdoBtnPos6.Text");
				this.rdoBtnPos6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos6.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnPos6, resources.GetString("rdoBtnPos6.ToolTip"));
				this.rdoBtnPos6.Visible = ((bool)(resources.GetObject("rdoBtnPos6.Visible")));
				// 
				// rdoBtnPos5
				// 
				this.rdoBtnPos5.AccessibleDescription = ((string)(resources.GetObject("rdoBtnPos5.AccessibleDescription")));
				this.rdoBtnPos5.AccessibleName = ((string)(resources.GetObject("rdoBtnPos5.AccessibleName")));
				this.rdoBtnPos5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnPos5.Anchor")));
				this.rdoBtnPos5.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnPos5.Appearance")));
				this.rdoBtnPos5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos5.BackgroundImage")));
				this.rdoBtnPos5.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos5.CheckAlign")));
				this.rdoBtnPos5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnPos5.Dock")));
				this.rdoBtnPos5.Enabled = ((bool)(resources.GetObject("rdoBtnPos5.Enabled")));
				this.rdoBtnPos5.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnPos5.FlatStyle")));
				this.rdoBtnPos5.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnPos5.Font")));
				this.rdoBtnPos5.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos5.Image")));
				this.rdoBtnPos5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos5.ImageAlign")));
				this.rdoBtnPos5.ImageIndex = ((int)(resources.GetObject("rdoBtnPos5.ImageIndex")));
				this.rdoBtnPos5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnPos5.ImeMode")));
				this.rdoBtnPos5.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnPos5.Location")));
				this.rdoBtnPos5.Name = "rdoBtnPos5";
				this.rdoBtnPos5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnPos5.RightToLeft")));
				this.rdoBtnPos5.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnPos5.Size")));
				this.rdoBtnPos5.TabIndex = ((int)(resources.GetObject("rdoBtnPos5.TabIndex")));
				this.rdoBtnPos5.Text = resources.GetString("rdoBtnPos5.Text");
				this.rdoBtnPos5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos5.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnPos5, resources.GetString("rdoBtnPos5.ToolTip"));
				this.rdoBtnPos5.Visible = ((bool)(resources.GetObject("rdoBtnPos5.Visible")));
				// 
				// rdoBtnPos4
				// 
				this.rdoBtnPos4.AccessibleDescription = ((string)(resources.GetObject("rdoBtnPos4.AccessibleDescription")));
				this.rdoBtnPos4.AccessibleName = ((string)(resources.GetObject("rdoBtnPos4.AccessibleName")));
				this.rdoBtnPos4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnPos4.Anchor")));
				this.rdoBtnPos4.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnPos4.Appearance")));
				this.rdoBtnPos4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos4.BackgroundImage")));
				this.rdoBtnPos4.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos4.CheckAlign")));
				this.rdoBtnPos4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnPos4.Dock")));
				this.rdoBtnPos4.Enabled = ((bool)(resources.GetObject("rdoBtnPos4.Enabled")));
				this.rdoBtnPos4.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnPos4.FlatStyle")));
				this.rdoBtnPos4.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnPos4.Font")));
				this.rdoBtnPos4.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos4.Image")));
				this.rdoBtnPos4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos4.ImageAlign")));
				this.rdoBtnPos4.ImageIndex = ((int)(resources.GetObject("rdoBtnPos4.ImageIndex")));
				this.rdoBtnPos4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnPos4.ImeMode")));
				this.rdoBtnPos4.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnPos4.Location")));
				this.rdoBtnPos4.Name = "rdoBtnPos4";
				this.rdoBtnPos4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnPos4.RightToLeft")));
				this.rdoBtnPos4.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnPos4.Size")));
				this.rdoBtnPos4.TabIndex = ((int)(resources.GetObject("rdoBtnPos4.TabIndex")));
				this.rdoBtnPos4.Text = resources.GetString("rdoBtnPos4.Text");
				this.rdoBtnPos4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos4.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnPos4, resources.GetString("rdoBtnPos4.ToolTip"));
				this.rdoBtnPos4.Visible = ((bool)(resources.GetObject("rdoBtnPos4.Visible")));
				// 
				// rdoBtnPos9
				// 
				this.rdoBtnPos9.AccessibleDescription = ((string)(resources.GetObject("rdoBtnPos9.AccessibleDescription")));
				this.rdoBtnPos9.AccessibleName = ((string)(resources.GetObject("rdoBtnPos9.AccessibleName")));
				this.rdoBtnPos9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnPos9.Anchor")));
				this.rdoBtnPos9.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnPos9.Appearance")));
				this.rdoBtnPos9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos9.BackgroundImage")));
				this.rdoBtnPos9.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos9.CheckAlign")));
				this.rdoBtnPos9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnPos9.Dock")));
				this.rdoBtnPos9.Enabled = ((bool)(resources.GetObject("rdoBtnPos9.Enabled")));
				this.rdoBtnPos9.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnPos9.FlatStyle")));
				this.rdoBtnPos9.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnPos9.Font")));
				this.rdoBtnPos9.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos9.Image")));
				this.rdoBtnPos9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos9.ImageAlign")));
				this.rdoBtnPos9.ImageIndex = ((int)(resources.GetObject("rdoBtnPos9.ImageIndex")));
				this.rdoBtnPos9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnPos9.ImeMode")));
				this.rdoBtnPos9.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnPos9.Location")));
				this.rdoBtnPos9.Name = "rdoBtnPos9";
				this.rdoBtnPos9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnPos9.RightToLeft")));
				this.rdoBtnPos9.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnPos9.Size")));
				this.rdoBtnPos9.TabIndex = ((int)(resources.GetObject("rdoBtnPos9.TabIndex")));
				this.rdoBtnPos9.Text = resources.GetString("rdoBtnPos9.Text");
				this.rdoBtnPos9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos9.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnPos9, resources.GetString("rdoBtnPos9.ToolTip"));
				this.rdoBtnPos9.Visible = ((bool)(resources.GetObject("rdoBtnPos9.Visible")));
				// 
				// rdoBtnPos8
				// 
				this.rdoBtnPos8.AccessibleDescription = ((string)(resources.GetObject("rdoBtnPos8.AccessibleDescription")));
				this.rdoBtnPos8.AccessibleName = ((string)(resources.GetObject("rdoBtnPos8.AccessibleName")));
				this.rdoBtnPos8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnPos8.Anchor")));
				this.rdoBtnPos8.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnPos8.Appearance")));
				this.rdoBtnPos8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos8.BackgroundImage")));
				this.rdoBtnPos8.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos8.CheckAlign")));
				this.rdoBtnPos8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnPos8.Dock")));
				this.rdoBtnPos8.Enabled = ((bool)(resources.GetObject("rdoBtnPos8.Enabled")));
				this.rdoBtnPos8.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnPos8.FlatStyle")));
				this.rdoBtnPos8.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnPos8.Font")));
				this.rdoBtnPos8.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos8.Image")));
				this.rdoBtnPos8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos8.ImageAlign")));
				this.rdoBtnPos8.ImageIndex = ((int)(resources.GetObject("rdoBtnPos8.ImageIndex")));
				this.rdoBtnPos8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnPos8.ImeMode")));
				this.rdoBtnPos8.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnPos8.Location")));
				this.rdoBtnPos8.Name = "rdoBtnPos8";
				this.rdoBtnPos8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnPos8.RightToLeft")));
				this.rdoBtnPos8.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnPos8.Size")));
				this.rdoBtnPos8.TabIndex = ((int)(resources.GetObject("rdoBtnPos8.TabIndex")));
				this.rdoBtnPos8.Text = resources.GetString("rdoBtnPos8.Text");
				this.rdoBtnPos8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos8.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnPos8, resources.GetString("rdoBtnPos8.ToolTip"));
				this.rdoBtnPos8.Visible = ((bool)(resources.GetObject("rdoBtnPos8.Visible")));
				// 
				// rdoBtnPos7
				// 
				this.rdoBtnPos7.AccessibleDescription = ((string)(resources.GetObject("rdoBtnPos7.AccessibleDescription")));
				this.rdoBtnPos7.AccessibleName = ((string)(resources.GetObject("rdoBtnPos7.AccessibleName")));
				this.rdoBtnPos7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnPos7.Anchor")));
				this.rdoBtnPos7.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnPos7.Appearance")));
				this.rdoBtnPos7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos7.BackgroundImage")));
				this.rdoBtnPos7.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos7.CheckAlign")));
				this.rdoBtnPos7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnPos7.Dock")));
				this.rdoBtnPos7.Enabled = ((bool)(resources.GetObject("rdoBtnPos7.Enabled")));
				this.rdoBtnPos7.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnPos7.FlatStyle")));
				this.rdoBtnPos7.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnPos7.Font")));
				this.rdoBtnPos7.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos7.Image")));
				this.rdoBtnPos7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos7.ImageAlign")));
				this.rdoBtnPos7.ImageIndex = ((int)(resources.GetObject("rdoBtnPos7.ImageIndex")));
				this.rdoBtnPos7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnPos7.ImeMode")));
				this.rdoBtnPos7.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnPos7.Location")));
				this.rdoBtnPos7.Name = "rdoBtnPos7";
				this.rdoBtnPos7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnPos7.RightToLeft")));
				this.rdoBtnPos7.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnPos7.Size")));
				this.rdoBtnPos7.TabIndex = ((int)(resources.GetObject("rdoBtnPos7.TabIndex")));
				this.rdoBtnPos7.Text = resources.GetString("rdoBtnPos7.Text");
				this.rdoBtnPos7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos7.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnPos7, resources.GetString("rdoBtnPos7.ToolTip"));
				this.rdoBtnPos7.Visible = ((bool)(resources.GetObject("rdoBtnPos7.Visible")));
				// 
				// rdoBtnPos3
				// 
				this.rdoBtnPos3.AccessibleDescription = ((string)(resources.GetObject("rdoBtnPos3.AccessibleDescription")));
				this.rdoBtnPos3.AccessibleName = ((string)(resources.GetObject("rdoBtnPos3.AccessibleName")));
				this.rdoBtnPos3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnPos3.Anchor")));
				this.rdoBtnPos3.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnPos3.Appearance")));
				this.rdoBtnPos3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos3.BackgroundImage")));
				this.rdoBtnPos3.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos3.CheckAlign")));
				this.rdoBtnPos3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnPos3.Dock")));
				this.rdoBtnPos3.Enabled = ((bool)(resources.GetObject("rdoBtnPos3.Enabled")));
				this.rdoBtnPos3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnPos3.FlatStyle")));
				this.rdoBtnPos3.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnPos3.Font")));
				this.rdoBtnPos3.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos3.Image")));
				this.rdoBtnPos3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos3.ImageAlign")));
				this.rdoBtnPos3.ImageIndex = ((int)(resources.GetObject("rdoBtnPos3.ImageIndex")));
				this.rdoBtnPos3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnPos3.ImeMode")));
				this.rdoBtnPos3.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnPos3.Location")));
				this.rdoBtnPos3.Name = "rdoBtnPos3";
				this.rdoBtnPos3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnPos3.RightToLeft")));
				this.rdoBtnPos3.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnPos3.Size")));
				this.rdoBtnPos3.TabIndex = ((int)(resources.GetObject("rdoBtnPos3.TabIndex")));
				this.rdoBtnPos3.Text = resources.GetString("rdoBtnPos3.Text");
				this.rdoBtnPos3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos3.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnPos3, resources.GetString("rdoBtnPos3.ToolTip"));
				this.rdoBtnPos3.Visible = ((bool)(resources.GetObject("rdoBtnPos3.Visible")));
				// 
				// rdoBtnPos2
				// 
				this.rdoBtnPos2.AccessibleDescription = ((string)(resources.GetObject("rdoBtnPos2.AccessibleDescription")));
				this.rdoBtnPos2.AccessibleName = ((string)(resources.GetObject("rdoBtnPos2.AccessibleName")));
				this.rdoBtnPos2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnPos2.Anchor")));
				this.rdoBtnPos2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnPos2.Appearance")));
				this.rdoBtnPos2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos2.BackgroundImage")));
				this.rdoBtnPos2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos2.CheckAlign")));
				this.rdoBtnPos2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnPos2.Dock")));
				this.rdoBtnPos2.Enabled = ((bool)(resources.GetObject("rdoBtnPos2.Enabled")));
				this.rdoBtnPos2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnPos2.FlatStyle")));
				this.rdoBtnPos2.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnPos2.Font")));
				this.rdoBtnPos2.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos2.Image")));
				this.rdoBtnPos2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos2.ImageAlign")));
				this.rdoBtnPos2.ImageIndex = ((int)(resources.GetObject("rdoBtnPos2.ImageIndex")));
				this.rdoBtnPos2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnPos2.ImeMode")));
				this.rdoBtnPos2.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnPos2.Location")));
				this.rdoBtnPos2.Name = "rdoBtnPos2";
				this.rdoBtnPos2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnPos2.RightToLeft")));
				this.rdoBtnPos2.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnPos2.Size")));
				this.rdoBtnPos2.TabIndex = ((int)(resources.GetObject("rdoBtnPos2.TabIndex")));
				this.rdoBtnPos2.Text = resources.GetString("rdoBtnPos2.Text");
				this.rdoBtnPos2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos2.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnPos2, resources.GetString("rdoBtnPos2.ToolTip"));
				this.rdoBtnPos2.Visible = ((bool)(resources.GetObject("rdoBtnPos2.Visible")));
				// 
				// rdoBtnPos1
				// 
				this.rdoBtnPos1.AccessibleDescription = ((string)(resources.GetObject("rdoBtnPos1.AccessibleDescription")));
				this.rdoBtnPos1.AccessibleName = ((string)(resources.GetObject("rdoBtnPos1.AccessibleName")));
				this.rdoBtnPos1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnPos1.Anchor")));
				this.rdoBtnPos1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnPos1.Appearance")));
				this.rdoBtnPos1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos1.BackgroundImage")));
				this.rdoBtnPos1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos1.CheckAlign")));
				this.rdoBtnPos1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnPos1.Dock")));
				this.rdoBtnPos1.Enabled = ((bool)(resources.GetObject("rdoBtnPos1.Enabled")));
				this.rdoBtnPos1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnPos1.FlatStyle")));
				this.rdoBtnPos1.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnPos1.Font")));
				this.rdoBtnPos1.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnPos1.Image")));
				this.rdoBtnPos1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos1.ImageAlign")));
				this.rdoBtnPos1.ImageIndex = ((int)(resources.GetObject("rdoBtnPos1.ImageIndex")));
				this.rdoBtnPos1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnPos1.ImeMode")));
				this.rdoBtnPos1.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnPos1.Location")));
				this.rdoBtnPos1.Name = "rdoBtnPos1";
				this.rdoBtnPos1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnPos1.RightToLeft")));
				this.rdoBtnPos1.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnPos1.Size")));
				this.rdoBtnPos1.TabIndex = ((int)(resources.GetObject("rdoBtnPos1.TabIndex")));
				this.rdoBtnPos1.Text = resources.GetString("rdoBtnPos1.Text");
				this.rdoBtnPos1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnPos1.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnPos1, resources.GetString("rdoBtnPos1.ToolTip"));
				this.rdoBtnPos1.Visible = ((bool)(resources.GetObject("rdoBtnPos1.Visible")));
				// 
				// labelPos
				// 
				this.labelPos.AccessibleDescription = ((string)(resources.GetObject("labelPos.AccessibleDescription")));
				this.labelPos.AccessibleName = ((string)(resources.GetObject("labelPos.AccessibleName")));
				this.labelPos.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPos.Anchor")));
				this.labelPos.AutoSize = ((bool)(resources.GetObject("labelPos.AutoSize")));
				this.labelPos.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPos.Dock")));
				this.labelPos.Enabled = ((bool)(resources.GetObject("labelPos.Enabled")));
				this.labelPos.Font = ((System.Drawing.Font)(resources.GetObject("labelPos.Font")));
				this.labelPos.Image = ((System.Drawing.Image)(resources.GetObject("labelPos.Image")));
				this.labelPos.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPos.ImageAlign")));
				this.labelPos.ImageIndex = ((int)(resources.GetObject("labelPos.ImageIndex")));
				this.labelPos.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPos.ImeMode")));
				this.labelPos.Location = ((System.Drawing.Point)(resources.GetObject("labelPos.Location")));
				this.labelPos.Name = "labelPos";
				this.labelPos.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPos.RightToLeft")));
				this.labelPos.Size = ((System.Drawing.Size)(resources.GetObject("labelPos.Size")));
				this.labelPos.TabIndex = ((int)(resources.GetObject("labelPos.TabIndex")));
				this.labelPos.Text = resources.GetString("labelPos.Text");
				this.labelPos.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPos.TextAlign")));
				this.toolTip1.SetToolTip(this.labelPos, resources.GetString("labelPos.ToolTip"));
				this.labelPos.Visible = ((bool)(resources.GetObject("labelPos.Visible")));
				// 
				// groupBox3
				// 
				this.groupBox3.AccessibleDescription = ((string)(resources.GetObject("groupBox3.AccessibleDescription")));
				this.groupBox3.AccessibleName = ((string)(resources.GetObject("groupBox3.AccessibleName")));
				this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox3.Anchor")));
				this.groupBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox3.BackgroundImage")));
				this.groupBox3.Controls.Add(this.txtBoxPrefix);
				this.groupBox3.Controls.Add(this.chkBoxPrefix);
				this.groupBox3.Controls.Add(this.chkBoxNvDossier);
				this.groupBox3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox3.Dock")));
				this.groupBox3.Enabled = ((bool)(resources.GetObject("groupBox3.Enabled")));
				this.groupBox3.Font = ((System.Drawing.Font)(resources.GetObject("groupBox3.Font")));
				this.groupBox3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox3.ImeMode")));
				this.groupBox3.Location = ((System.Drawing.Point)(resources.GetObject("groupBox3.Location")));
				this.groupBox3.Name = "groupBox3";
				this.groupBox3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox3.RightToLeft")));
				this.groupBox3.Size = ((System.Drawing.Size)(resources.GetObject("groupBox3.Size")));
				this.groupBox3.TabIndex = ((int)(resources.GetObject("groupBox3.TabIndex")));
				this.groupBox3.TabStop = false;
				this.groupBox3.Text = resources.GetString("groupBox3.Text");
				this.toolTip1.SetToolTip(this.groupBox3, resources.GetString("groupBox3.ToolTip"));
				this.groupBox3.Visible = ((bool)(resources.GetObject("groupBox3.Visible")));
				// 
				// chkBoxNvDossier
				// 
				this.chkBoxNvDossier.AccessibleDescription = ((string)(resources.GetObject("chkBoxNvDossier.AccessibleDescription")));
				this.chkBoxNvDossier.AccessibleName = ((string)(resources.GetObject("chkBoxNvDossier.AccessibleName")));
				this.chkBoxNvDossier.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkBoxNvDossier.Anchor")));
				this.chkBoxNvDossier.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkBoxNvDossier.Appearance")));
				this.chkBoxNvDossier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBoxNvDossier.BackgroundImage")));
				this.chkBoxNvDossier.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxNvDossier.CheckAlign")));
				this.chkBoxNvDossier.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkBoxNvDossier.Dock")));
				this.chkBoxNvDossier.Enabled = ((bool)(resources.GetObject("chkBoxNvDossier.Enabled")));
				this.chkBoxNvDossier.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkBoxNvDossier.FlatStyle")));
				this.chkBoxNvDossier.Font = ((System.Drawing.Font)(resources.GetObject("chkBoxNvDossier.Font")));
				this.chkBoxNvDossier.Image = ((System.Drawing.Image)(resources.GetObject("chkBoxNvDossier.Image")));
				this.chkBoxNvDossier.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxNvDossier.ImageAlign")));
				this.chkBoxNvDossier.ImageIndex = ((int)(resources.GetObject("chkBoxNvDossier.ImageIndex")));
				this.chkBoxNvDossier.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkBoxNvDossier.ImeMode")));
				this.chkBoxNvDossier.Location = ((System.Drawing.Point)(resources.GetObject("chkBoxNvDossier.Location")));
				this.chkBoxNvDossier.Name = "chkBoxNvDossier";
				this.chkBoxNvDossier.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkBoxNvDossier.RightToLeft")));
				this.chkBoxNvDossier.Size = ((System.Drawing.Size)(resources.GetObject("chkBoxNvDossier.Size")));
				this.chkBoxNvDossier.TabIndex = ((int)(resources.GetObject("chkBoxNvDossier.TabIndex")));
				this.chkBoxNvDossier.Text = resources.GetString("chkBoxNvDossier.Text");
				this.chkBoxNvDossier.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxNvDossier.TextAlign")));
				this.toolTip1.SetToolTip(this.chkBoxNvDossier, resources.GetString("chkBoxNvDossier.ToolTip"));
				this.chkBoxNvDossier.Visible = ((bool)(resources.GetObject("chkBoxNvDossier.Visible")));
				// 
				// groupBox4
				// 
				this.groupBox4.AccessibleDescription = ((string)(resources.GetObject("groupBox4.AccessibleDescription")));
				this.groupBox4.AccessibleName = ((string)(resources.GetObject("groupBox4.AccessibleName")));
				this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox4.Anchor")));
				this.groupBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox4.BackgroundImage")));
				this.groupBox4.Controls.Add(this.rdoBtnSauv);
				this.groupBox4.Controls.Add(this.rdoBtnEfface);
				this.groupBox4.Controls.Add(this.rdoBtnNeRienFaire);
				this.groupBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox4.Dock")));
				this.groupBox4.Enabled = ((bool)(resources.GetObject("groupBox4.Enabled")));
				this.groupBox4.Font = ((System.Drawing.Font)(resources.GetObject("groupBox4.Font")));
				this.groupBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox4.ImeMode")));
				this.groupBox4.Location = ((System.Drawing.Point)(resources.GetObject("groupBox4.Location")));
				this.groupBox4.Name = "groupBox4";
				this.groupBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox4.RightToLeft")));
				this.groupBox4.Size = ((System.Drawing.Size)(resources.GetObject("groupBox4.Size")));
				this.groupBox4.TabIndex = ((int)(resources.GetObject("groupBox4.TabIndex")));
				this.groupBox4.TabStop = false;
				this.groupBox4.Text = resources.GetString("groupBox4.Text");
				this.toolTip1.SetToolTip(this.groupBox4, resources.GetString("groupBox4.ToolTip"));
				this.groupBox4.Visible = ((bool)(resources.GetObject("groupBox4.Visible")));
				// 
				// rdoBtnSauv
				// 
				this.rdoBtnSauv.AccessibleDescription = ((string)(resources.GetObject("rdoBtnSauv.AccessibleDescription")));
				this.rdoBtnSauv.AccessibleName = ((string)(resources.GetObject("rdoBtnSauv.AccessibleName")));
				this.rdoBtnSauv.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnSauv.Anchor")));
				this.rdoBtnSauv.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnSauv.Appearance")));
				this.rdoBtnSauv.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnSauv.BackgroundImage")));
				this.rdoBtnSauv.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnSauv.CheckAlign")));
				this.rdoBtnSauv.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnSauv.Dock")));
				this.rdoBtnSauv.Enabled = ((bool)(resources.GetObject("rdoBtnSauv.Enabled")));
				this.rdoBtnSauv.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnSauv.FlatStyle")));
				this.rdoBtnSauv.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnSauv.Font")));
				this.rdoBtnSauv.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnSauv.Image")));
				this.rdoBtnSauv.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnSauv.ImageAlign")));
				this.rdoBtnSauv.ImageIndex = ((int)(resources.GetObject("rdoBtnSauv.ImageIndex")));
				this.rdoBtnSauv.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnSauv.ImeMode")));
				this.rdoBtnSauv.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnSauv.Location")));
				this.rdoBtnSauv.Name = "rdoBtnSauv";
				this.rdoBtnSauv.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnSauv.RightToLeft")));
				this.rdoBtnSauv.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnSauv.Size")));
				this.rdoBtnSauv.TabIndex = ((int)(resources.GetObject("rdoBtnSauv.TabIndex")));
				this.rdoBtnSauv.Text = resources.GetString("rdoBtnSauv.Text");
				this.rdoBtnSauv.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnSauv.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnSauv, resources.GetString("rdoBtnSauv.ToolTip"));
				this.rdoBtnSauv.Visible = ((bool)(resources.GetObject("rdoBtnSauv.Visible")));
				// 
				// rdoBtnEfface
				// 
				this.rdoBtnEfface.AccessibleDescription = ((string)(resources.GetObject("rdoBtnEfface.AccessibleDescription")));
				this.rdoBtnEfface.AccessibleName = ((string)(resources.GetObject("rdoBtnEfface.AccessibleName")));
				this.rdoBtnEfface.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnEfface.Anchor")));
				this.rdoBtnEfface.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnEfface.Appearance")));
				this.rdoBtnEfface.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnEfface.BackgroundImage")));
				this.rdoBtnEfface.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnEfface.CheckAlign")));
				this.rdoBtnEfface.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnEfface.Dock")));
				this.rdoBtnEfface.Enabled = ((bool)(resources.GetObject("rdoBtnEfface.Enabled")));
				this.rdoBtnEfface.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnEfface.FlatStyle")));
				this.rdoBtnEfface.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnEfface.Font")));
				this.rdoBtnEfface.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnEfface.Image")));
				this.rdoBtnEfface.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnEfface.ImageAlign")));
				this.rdoBtnEfface.ImageIndex = ((int)(resources.GetObject("rdoBtnEfface.ImageIndex")));
				this.rdoBtnEfface.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnEfface.ImeMode")));
				this.rdoBtnEfface.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnEfface.Location")));
				this.rdoBtnEfface.Name = "rdoBtnEfface";
				this.rdoBtnEfface.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnEfface.RightToLeft")));
				this.rdoBtnEfface.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnEfface.Size")));
				this.rdoBtnEfface.TabIndex = ((int)(resources.GetObject("rdoBtnEfface.TabIndex")));
				this.rdoBtnEfface.Text = resources.GetString("rdoBtnEfface.Text");
				this.rdoBtnEfface.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnEfface.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnEfface, resources.GetString("rdoBtnEfface.ToolTip"));
				this.rdoBtnEfface.Visible = ((bool)(resources.GetObject("rdoBtnEfface.Visible")));
				// 
				// rdoBtnNeRienFaire
				// 
				this.rdoBtnNeRienFaire.AccessibleDescription = ((string)(resources.GetObject("rdoBtnNeRienFaire.AccessibleDescription")));
				this.rdoBtnNeRienFaire.AccessibleName = ((string)(resources.GetObject("rdoBtnNeRienFaire.AccessibleName")));
				this.rdoBtnNeRienFaire.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdoBtnNeRienFaire.Anchor")));
				this.rdoBtnNeRienFaire.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdoBtnNeRienFaire.Appearance")));
				this.rdoBtnNeRienFaire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdoBtnNeRienFaire.BackgroundImage")));
				this.rdoBtnNeRienFaire.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnNeRienFaire.CheckAlign")));
				this.rdoBtnNeRienFaire.Checked = true;
				this.rdoBtnNeRienFaire.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdoBtnNeRienFaire.Dock")));
				this.rdoBtnNeRienFaire.Enabled = ((bool)(resources.GetObject("rdoBtnNeRienFaire.Enabled")));
				this.rdoBtnNeRienFaire.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdoBtnNeRienFaire.FlatStyle")));
				this.rdoBtnNeRienFaire.Font = ((System.Drawing.Font)(resources.GetObject("rdoBtnNeRienFaire.Font")));
				this.rdoBtnNeRienFaire.Image = ((System.Drawing.Image)(resources.GetObject("rdoBtnNeRienFaire.Image")));
				this.rdoBtnNeRienFaire.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnNeRienFaire.ImageAlign")));
				this.rdoBtnNeRienFaire.ImageIndex = ((int)(resources.GetObject("rdoBtnNeRienFaire.ImageIndex")));
				this.rdoBtnNeRienFaire.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdoBtnNeRienFaire.ImeMode")));
				this.rdoBtnNeRienFaire.Location = ((System.Drawing.Point)(resources.GetObject("rdoBtnNeRienFaire.Location")));
				this.rdoBtnNeRienFaire.Name = "rdoBtnNeRienFaire";
				this.rdoBtnNeRienFaire.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdoBtnNeRienFaire.RightToLeft")));
				this.rdoBtnNeRienFaire.Size = ((System.Drawing.Size)(resources.GetObject("rdoBtnNeRienFaire.Size")));
				this.rdoBtnNeRienFaire.TabIndex = ((int)(resources.GetObject("rdoBtnNeRienFaire.TabIndex")));
				this.rdoBtnNeRienFaire.TabStop = true;
				this.rdoBtnNeRienFaire.Text = resources.GetString("rdoBtnNeRienFaire.Text");
				this.rdoBtnNeRienFaire.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdoBtnNeRienFaire.TextAlign")));
				this.toolTip1.SetToolTip(this.rdoBtnNeRienFaire, resources.GetString("rdoBtnNeRienFaire.ToolTip"));
				this.rdoBtnNeRienFaire.Visible = ((bool)(resources.GetObject("rdoBtnNeRienFaire.Visible")));
				// 
				// groupBox5
				// 
				this.groupBox5.AccessibleDescription = ((string)(resources.GetObject("groupBox5.AccessibleDescription")));
				this.groupBox5.AccessibleName = ((string)(resources.GetObject("groupBox5.AccessibleName")));
				this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox5.Anchor")));
				this.groupBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox5.BackgroundImage")));
				this.groupBox5.Controls.Add(this.radioButton6);
				this.groupBox5.Controls.Add(this.radioButton5);
				this.groupBox5.Controls.Add(this.radioButton4);
				this.groupBox5.Controls.Add(this.radioButton3);
				this.groupBox5.Controls.Add(this.radioButton2);
				this.groupBox5.Controls.Add(this.radioButton1);
				this.groupBox5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox5.Dock")));
				this.groupBox5.Enabled = ((bool)(resources.GetObject("groupBox5.Enabled")));
				this.groupBox5.Font = ((System.Drawing.Font)(resources.GetObject("groupBox5.Font")));
				this.groupBox5.ForeColor = System.Drawing.Color.Black;
				this.groupBox5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox5.ImeMode")));
				this.groupBox5.Location = ((System.Drawing.Point)(resources.GetObject("groupBox5.Location")));
				this.groupBox5.Name = "groupBox5";
				this.groupBox5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox5.RightToLeft")));
				this.groupBox5.Size = ((System.Drawing.Size)(resources.GetObject("groupBox5.Size")));
				this.groupBox5.TabIndex = ((int)(resources.GetObject("groupBox5.TabIndex")));
				this.groupBox5.TabStop = false;
				this.groupBox5.Text = resources.GetString("groupBox5.Text");
				this.toolTip1.SetToolTip(this.groupBox5, resources.GetString("groupBox5.ToolTip"));
				this.groupBox5.Visible = ((bool)(resources.GetObject("groupBox5.Visible")));
				this.groupBox5.Enter += new System.EventHandler(this.groupBox5_Enter);
				// 
				// radioButton6
				// 
				this.radioButton6.AccessibleDescription = ((string)(resources.GetObject("radioButton6.AccessibleDescription")));
				this.radioButton6.AccessibleName = ((string)(resources.GetObject("radioButton6.AccessibleName")));
				this.radioButton6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton6.Anchor")));
				this.radioButton6.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton6.Appearance")));
				this.radioButton6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton6.BackgroundImage")));
				this.radioButton6.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton6.CheckAlign")));
				this.radioButton6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton6.Dock")));
				this.radioButton6.Enabled = ((bool)(resources.GetObject("radioButton6.Enabled")));
				this.radioButton6.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton6.FlatStyle")));
				this.radioButton6.Font = ((System.Drawing.Font)(resources.GetObject("radioButton6.Font")));
				this.radioButton6.Image = ((System.Drawing.Image)(resources.GetObject("radioButton6.Image")));
				this.radioButton6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton6.ImageAlign")));
				this.radioButton6.ImageIndex = ((int)(resources.GetObject("radioButton6.ImageIndex")));
				this.radioButton6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton6.ImeMode")));
				this.radioButton6.Location = ((System.Drawing.Point)(resources.GetObject("radioButton6.Location")));
				this.radioButton6.Name = "radioButton6";
				this.radioButton6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton6.RightToLeft")));
				this.radioButton6.Size = ((System.Drawing.Size)(resources.GetObject("radioButton6.Size")));
				this.radioButton6.TabIndex = ((int)(resources.GetObject("radioButton6.TabIndex")));
				this.radioButton6.Text = resources.GetString("radioButton6.Text");
				this.radioButton6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton6.TextAlign")));
				this.toolTip1.SetToolTip(this.radioButton6, resources.GetString("radioButton6.ToolTip"));
				this.radioButton6.Visible = ((bool)(resources.GetObject("radioButton6.Visible")));
				this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
				// 
				// radioButton5
				// 
				this.radioButton5.AccessibleDescription = ((string)(resources.GetObject("radioButton5.AccessibleDescription")));
				this.radioButton5.AccessibleName = ((string)(resources.GetObject("radioButton5.AccessibleName")));
				this.radioButton5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton5.Anchor")));
				this.radioButton5.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton5.Appearance")));
				this.radioButton5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton5.BackgroundImage")));
				this.radioButton5.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton5.CheckAlign")));
				this.radioButton5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton5.Dock")));
				this.radioButton5.Enabled = ((bool)(resources.GetObject("radioButton5.Enabled")));
				this.radioButton5.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton5.FlatStyle")));
				this.radioButton5.Font = ((System.Drawing.Font)(resources.GetObject("radioButton5.Font")));
				this.radioButton5.Image = ((System.Drawing.Image)(resources.GetObject("radioButton5.Image")));
				this.radioButton5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton5.ImageAlign")));
				this.radioButton5.ImageIndex = ((int)(resources.GetObject("radioButton5.ImageIndex")));
				this.radioButton5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton5.ImeMode")));
				this.radioButton5.Location = ((System.Drawing.Point)(resources.GetObject("radioButton5.Location")));
				this.radioButton5.Name = "radioButton5";
				this.radioButton5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton5.RightToLeft")));
				this.radioButton5.Size = ((System.Drawing.Size)(resources.GetObject("radioButton5.Size")));
				this.radioButton5.TabIndex = ((int)(resources.GetObject("radioButton5.TabIndex")));
				this.radioButton5.Text = resources.GetString("radioButton5.Text");
				this.radioButton5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton5.TextAlign")));
				this.toolTip1.SetToolTip(this.radioButton5, resources.GetString("radioButton5.ToolTip"));
				this.radioButton5.Visible = ((bool)(resources.GetObject("radioButton5.Visible")));
				this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
				// 
				// radioButton4
				// 
				this.radioButton4.AccessibleDescription = ((string)(resources.GetObject("radioButton4.AccessibleDescription")));
				this.radioButton4.AccessibleName = ((string)(resources.GetObject("radioButton4.AccessibleName")));
				this.radioButton4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton4.Anchor")));
				this.radioButton4.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton4.Appearance")));
				this.radioButton4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton4.BackgroundImage")));
				this.radioButton4.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton4.CheckAlign")));
				this.radioButton4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton4.Dock")));
				this.radioButton4.Enabled = ((bool)(resources.GetObject("radioButton4.Enabled")));
				this.radioButton4.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton4.FlatStyle")));
				this.radioButton4.Font = ((System.Drawing.Font)(resources.GetObject("radioButton4.Font")));
				this.radioButton4.Image = ((System.Drawing.Image)(resources.GetObject("radioButton4.Image")));
				this.radioButton4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton4.ImageAlign")));
				this.radioButton4.ImageIndex = ((int)(resources.GetObject("radioButton4.ImageIndex")));
				this.radioButton4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton4.ImeMode")));
				this.radioButton4.Location = ((System.Drawing.Point)(resources.GetObject("radioButton4.Location")));
				this.radioButton4.Name = "radioButton4";
				this.radioButton4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton4.RightToLeft")));
				this.radioButton4.Size = ((System.Drawing.Size)(resources.GetObject("radioButton4.Size")));
				this.radioButton4.TabIndex = ((int)(resources.GetObject("radioButton4.TabIndex")));
				this.radioButton4.Text = resources.GetString("radioButton4.Text");
				this.radioButton4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton4.TextAlign")));
				this.toolTip1.SetToolTip(this.radioButton4, resources.GetString("radioButton4.ToolTip"));
				this.radioButton4.Visible = ((bool)(resources.GetObject("radioButton4.Visible")));
				this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
				// 
				// radioButton3
				// 
				this.radioButton3.AccessibleDescription = ((string)(resources.GetObject("radioButton3.AccessibleDescription")));
				this.radioButton3.AccessibleName = ((string)(resources.GetObject("radioButton3.AccessibleName")));
				this.radioButton3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton3.Anchor")));
				this.radioButton3.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton3.Appearance")));
				this.radioButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton3.BackgroundImage")));
				this.radioButton3.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton3.CheckAlign")));
				this.radioButton3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton3.Dock")));
				this.radioButton3.Enabled = ((bool)(resources.GetObject("radioButton3.Enabled")));
				this.radioButton3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton3.FlatStyle")));
				this.radioButton3.Font = ((System.Drawing.Font)(resources.GetObject("radioButton3.Font")));
				this.radioButton3.Image = ((System.Drawing.Image)(resources.GetObject("radioButton3.Image")));
				this.radioButton3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton3.ImageAlign")));
				this.radioButton3.ImageIndex = ((int)(resources.GetObject("radioButton3.ImageIndex")));
				this.radioButton3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton3.ImeMode")));
				this.radioButton3.Location = ((System.Drawing.Point)(resources.GetObject("radioButton3.Location")));
				this.radioButton3.Name = "radioButton3";
				this.radioButton3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton3.RightToLeft")));
				this.radioButton3.Size = ((System.Drawing.Size)(resources.GetObject("radioButton3.Size")));
				this.radioButton3.TabIndex = ((int)(resources.GetObject("radioButton3.TabIndex")));
				this.radioButton3.Text = resources.GetString("radioButton3.Text");
				this.radioButton3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton3.TextAlign")));
				this.toolTip1.SetToolTip(this.radioButton3, resources.GetString("radioButton3.ToolTip"));
				this.radioButton3.Visible = ((bool)(resources.GetObject("radioButton3.Visible")));
				this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
				// 
				// radioButton2
				// 
				this.radioButton2.AccessibleDescription = ((string)(resources.GetObject("radioButton2.AccessibleDescription")));
				this.radioButton2.AccessibleName = ((string)(resources.GetObject("radioButton2.AccessibleName")));
				this.radioButton2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton2.Anchor")));
				this.radioButton2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton2.Appearance")));
				this.radioButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton2.BackgroundImage")));
				this.radioButton2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton2.CheckAlign")));
				this.radioButton2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton2.Dock")));
				this.radioButton2.Enabled = ((bool)(resources.GetObject("radioButton2.Enabled")));
				this.radioButton2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton2.FlatStyle")));
				this.radioButton2.Font = ((System.Drawing.Font)(resources.GetObject("radioButton2.Font")));
				this.radioButton2.Image = ((System.Drawing.Image)(resources.GetObject("radioButton2.Image")));
				this.radioButton2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton2.ImageAlign")));
				this.radioButton2.ImageIndex = ((int)(resources.GetObject("radioButton2.ImageIndex")));
				this.radioButton2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton2.ImeMode")));
				this.radioButton2.Location = ((System.Drawing.Point)(resources.GetObject("radioButton2.Location")));
				this.radioButton2.Name = "radioButton2";
				this.radioButton2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton2.RightToLeft")));
				this.radioButton2.Size = ((System.Drawing.Size)(resources.GetObject("radioButton2.Size")));
				this.radioButton2.TabIndex = ((int)(resources.GetObject("radioButton2.TabIndex")));
				this.radioButton2.Text = resources.GetString("radioButton2.Text");
				this.radioButton2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton2.TextAlign")));
				this.toolTip1.SetToolTip(this.radioButton2, resources.GetString("radioButton2.ToolTip"));
				this.radioButton2.Visible = ((bool)(resources.GetObject("radioButton2.Visible")));
				this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
				// 
				// radioButton1
				// 
				this.radioButton1.AccessibleDescription = ((string)(resources.GetObject("radioButton1.AccessibleDescription")));
				this.radioButton1.AccessibleName = ((string)(resources.GetObject("radioButton1.AccessibleName")));
				this.radioButton1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton1.Anchor")));
				this.radioButton1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton1.Appearance")));
				this.radioButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton1.BackgroundImage")));
				this.radioButton1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton1.CheckAlign")));
				this.radioButton1.Checked = true;
				this.radioButton1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton1.Dock")));
				this.radioButton1.Enabled = ((bool)(resources.GetObject("radioButton1.Enabled")));
				this.radioButton1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton1.FlatStyle")));
				this.radioButton1.Font = ((System.Drawing.Font)(resources.GetObject("radioButton1.Font")));
				this.radioButton1.Image = ((System.Drawing.Image)(resources.GetObject("radioButton1.Image")));
				this.radioButton1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton1.ImageAlign")));
				this.radioButton1.ImageIndex = ((int)(resources.GetObject("radioButton1.ImageIndex")));
				this.radioButton1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton1.ImeMode")));
				this.radioButton1.Location = ((System.Drawing.Point)(resources.GetObject("radioButton1.Location")));
				this.radioButton1.Name = "radioButton1";
				this.radioButton1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton1.RightToLeft")));
				this.radioButton1.Size = ((System.Drawing.Size)(resources.GetObject("radioButton1.Size")));
				this.radioButton1.TabIndex = ((int)(resources.GetObject("radioButton1.TabIndex")));
				this.radioButton1.TabStop = true;
				this.radioButton1.Text = resources.GetString("radioButton1.Text");
				this.radioButton1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton1.TextAlign")));
				this.toolTip1.SetToolTip(this.radioButton1, resources.GetString("radioButton1.ToolTip"));
				this.radioButton1.Visible = ((bool)(resources.GetObject("radioButton1.Visible")));
				this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
				// 
				// outputGroupBox
				// 
				this.outputGroupBox.AccessibleDescription = ((string)(resources.GetObject("outputGroupBox.AccessibleDescription")));
				this.outputGroupBox.AccessibleName = ((string)(resources.GetObject("outputGroupBox.AccessibleName")));
				this.outputGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("outputGroupBox.Anchor")));
				this.outputGroupBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("outputGroupBox.BackgroundImage")));
				this.outputGroupBox.Controls.Add(this.chkBoxNvllRes);
				this.outputGroupBox.Controls.Add(this.newHeightTextBox);
				this.outputGroupBox.Controls.Add(this.label6);
				this.outputGroupBox.Controls.Add(this.label7);
				this.outputGroupBox.Controls.Add(this.newWidthTextBox);
				this.outputGroupBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("outputGroupBox.Dock")));
				this.outputGroupBox.Enabled = ((bool)(resources.GetObject("outputGroupBox.Enabled")));
				this.outputGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
				this.outputGroupBox.Font = ((System.Drawing.Font)(resources.GetObject("outputGroupBox.Font")));
				this.outputGroupBox.ForeColor = System.Drawing.Color.Black;
				this.outputGroupBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("outputGroupBox.ImeMode")));
				this.outputGroupBox.Location = ((System.Drawing.Point)(resources.GetObject("outputGroupBox.Location")));
				this.outputGroupBox.Name = "outputGroupBox";
				this.outputGroupBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("outputGroupBox.RightToLeft")));
				this.outputGroupBox.Size = ((System.Drawing.Size)(resources.GetObject("outputGroupBox.Size")));
				this.outputGroupBox.TabIndex = ((int)(resources.GetObject("outputGroupBox.TabIndex")));
				this.outputGroupBox.TabStop = false;
				this.outputGroupBox.Text = resources.GetString("outputGroupBox.Text");
				this.toolTip1.SetToolTip(this.outputGroupBox, resources.GetString("outputGroupBox.ToolTip"));
				this.outputGroupBox.Visible = ((bool)(resources.GetObject("outputGroupBox.Visible")));
				// 
				// chkBoxNvllRes
				// 
				this.chkBoxNvllRes.AccessibleDescription = ((string)(resources.GetObject("chkBoxNvllRes.AccessibleDescription")));
				this.chkBoxNvllRes.AccessibleName = ((string)(resources.GetObject("chkBoxNvllRes.AccessibleName")));
				this.chkBoxNvllRes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkBoxNvllRes.Anchor")));
				this.chkBoxNvllRes.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkBoxNvllRes.Appearance")));
				this.chkBoxNvllRes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBoxNvllRes.BackgroundImage")));
				this.chkBoxNvllRes.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxNvllRes.CheckAlign")));
				this.chkBoxNvllRes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkBoxNvllRes.Dock")));
				this.chkBoxNvllRes.Enabled = ((bool)(resources.GetObject("chkBoxNvllRes.Enabled")));
				this.chkBoxNvllRes.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkBoxNvllRes.FlatStyle")));
				this.chkBoxNvllRes.Font = ((System.Drawing.Font)(resources.GetObject("chkBoxNvllRes.Font")));
				this.chkBoxNvllRes.Image = ((System.Drawing.Image)(resources.GetObject("chkBoxNvllRes.Image")));
				this.chkBoxNvllRes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxNvllRes.ImageAlign")));
				this.chkBoxNvllRes.ImageIndex = ((int)(resources.GetObject("chkBoxNvllRes.ImageIndex")));
				this.chkBoxNvllRes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkBoxNvllRes.ImeMode")));
				this.chkBoxNvllRes.Location = ((System.Drawing.Point)(resources.GetObject("chkBoxNvllRes.Location")));
				this.chkBoxNvllRes.Name = "chkBoxNvllRes";
				this.chkBoxNvllRes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkBoxNvllRes.RightToLeft")));
				this.chkBoxNvllRes.Size = ((System.Drawing.Size)(resources.GetObject("chkBoxNvllRes.Size")));
				this.chkBoxNvllRes.TabIndex = ((int)(resources.GetObject("chkBoxNvllRes.TabIndex")));
				this.chkBoxNvllRes.Text = resources.GetString("chkBoxNvllRes.Text");
				this.chkBoxNvllRes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxNvllRes.TextAlign")));
				this.toolTip1.SetToolTip(this.chkBoxNvllRes, resources.GetString("chkBoxNvllRes.ToolTip"));
				this.chkBoxNvllRes.Visible = ((bool)(resources.GetObject("chkBoxNvllRes.Visible")));
				this.chkBoxNvllRes.CheckedChanged += new System.EventHandler(this.chkBoxNvllRes_CheckedChanged);
				// 
				// newHeightTextBox
				// 
				this.newHeightTextBox.AccessibleDescription = ((string)(resources.GetObject("newHeightTextBox.AccessibleDescription")));
				this.newHeightTextBox.AccessibleName = ((string)(resources.GetObject("newHeightTextBox.AccessibleName")));
				this.newHeightTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("newHeightTextBox.Anchor")));
				this.newHeightTextBox.AutoSize = ((bool)(resources.GetObject("newHeightTextBox.AutoSize")));
				this.newHeightTextBox.BackColor = System.Drawing.Color.White;
				this.newHeightTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("newHeightTextBox.BackgroundImage")));
				this.newHeightTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("newHeightTextBox.Dock")));
				this.newHeightTextBox.Enabled = ((bool)(resources.GetObject("newHeightTextBox.Enabled")));
				this.newHeightTextBox.Font = ((System.Drawing.Font)(resources.GetObject("newHeightTextBox.Font")));
				this.newHeightTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("newHeightTextBox.ImeMode")));
				this.newHeightTextBox.Location = ((System.Drawing.Point)(resources.GetObject("newHeightTextBox.Location")));
				this.newHeightTextBox.MaxLength = ((int)(resources.GetObject("newHeightTextBox.MaxLength")));
				this.newHeightTextBox.Multiline = ((bool)(resources.GetObject("newHeightTextBox.Multiline")));
				this.newHeightTextBox.Name = "newHeightTextBox";
				this.newHeightTextBox.PasswordChar = ((char)(resources.GetObject("newHeightTextBox.PasswordChar")));
				this.newHeightTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("newHeightTextBox.RightToLeft")));
				this.newHeightTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("newHeightTextBox.ScrollBars")));
				this.newHeightTextBox.Size = ((System.Drawing.Size)(resources.GetObject("newHeightTextBox.Size")));
				this.newHeightTextBox.TabIndex = ((int)(resources.GetObject("newHeightTextBox.TabIndex")));
				this.newHeightTextBox.Text = resources.GetString("newHeightTextBox.Text");
				this.newHeightTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("newHeightTextBox.TextAlign")));
				this.toolTip1.SetToolTip(this.newHeightTextBox, resources.GetString("newHeightTextBox.ToolTip"));
				this.newHeightTextBox.Visible = ((bool)(resources.GetObject("newHeightTextBox.Visible")));
				this.newHeightTextBox.WordWrap = ((bool)(resources.GetObject("newHeightTextBox.WordWrap")));
				// 
				// label6
				// 
				this.label6.AccessibleDescription = ((string)(resources.GetObject("label6.AccessibleDescription")));
				this.label6.AccessibleName = ((string)(resources.GetObject("label6.AccessibleName")));
				this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
				this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
				this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
				this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
				this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
				this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
				this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
				this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
				this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
				this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
				this.label6.Name = "label6";
				this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
				this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
				this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
				this.label6.Text = resources.GetString("label6.Text");
				this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
				this.toolTip1.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
				this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
				// 
				// label7
				// 
				this.label7.AccessibleDescription = ((string)(resources.GetObject("label7.AccessibleDescription")));
				this.label7.AccessibleName = ((string)(resources.GetObject("label7.AccessibleName")));
				this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label7.Anchor")));
				this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
				this.label7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label7.Dock")));
				this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
				this.label7.Font = ((System.Drawing.Font)(resources.GetObject("label7.Font")));
				this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
				this.label7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.ImageAlign")));
				this.label7.ImageIndex = ((int)(resources.GetObject("label7.ImageIndex")));
				this.label7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label7.ImeMode")));
				this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
				this.label7.Name = "label7";
				this.label7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label7.RightToLeft")));
				this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
				this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
				this.label7.Text = resources.GetString("label7.Text");
				this.label7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.TextAlign")));
				this.toolTip1.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
				this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
				// 
				// newWidthTextBox
				// 
				this.newWidthTextBox.AccessibleDescription = ((string)(resources.GetObject("newWidthTextBox.AccessibleDescription")));
				this.newWidthTextBox.AccessibleName = ((string)(resources.GetObject("newWidthTextBox.AccessibleName")));
				this.newWidthTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("newWidthTextBox.Anchor")));
				this.newWidthTextBox.AutoSize = ((bool)(resources.GetObject("newWidthTextBox.AutoSize")));
				this.newWidthTextBox.BackColor = System.Drawing.Color.White;
				this.newWidthTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("newWidthTextBox.BackgroundImage")));
				this.newWidthTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("newWidthTextBox.Dock")));
				this.newWidthTextBox.Enabled = ((bool)(resources.GetObject("newWidthTextBox.Enabled")));
				this.newWidthTextBox.Font = ((System.Drawing.Font)(resources.GetObject("newWidthTextBox.Font")));
				this.newWidthTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("newWidthTextBox.ImeMode")));
				this.newWidthTextBox.Location = ((System.Drawing.Point)(resources.GetObject("newWidthTextBox.Location")));
				this.newWidthTextBox.MaxLength = ((int)(resources.GetObject("newWidthTextBox.MaxLength")));
				this.newWidthTextBox.Multiline = ((bool)(resources.GetObject("newWidthTextBox.Multiline")));
				this.newWidthTextBox.Name = "newWidthTextBox";
				this.newWidthTextBox.PasswordChar = ((char)(resources.GetObject("newWidthTextBox.PasswordChar")));
				this.newWidthTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("newWidthTextBox.RightToLeft")));
				this.newWidthTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("newWidthTextBox.ScrollBars")));
				this.newWidthTextBox.Size = ((System.Drawing.Size)(resources.GetObject("newWidthTextBox.Size")));
				this.newWidthTextBox.TabIndex = ((int)(resources.GetObject("newWidthTextBox.TabIndex")));
				this.newWidthTextBox.Text = resources.GetString("newWidthTextBox.Text");
				this.newWidthTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("newWidthTextBox.TextAlign")));
				this.toolTip1.SetToolTip(this.newWidthTextBox, resources.GetString("newWidthTextBox.ToolTip"));
				this.newWidthTextBox.Visible = ((bool)(resources.GetObject("newWidthTextBox.Visible")));
				this.newWidthTextBox.WordWrap = ((bool)(resources.GetObject("newWidthTextBox.WordWrap")));
				this.newWidthTextBox.TextChanged += new System.EventHandler(this.newWidthTextBox_TextChanged);
				// 
				// compressionTextBox
				// 
				this.compressionTextBox.AccessibleDescription = ((string)(resources.GetObject("compressionTextBox.AccessibleDescription")));
				this.compressionTextBox.AccessibleName = ((string)(resources.GetObject("compressionTextBox.AccessibleName")));
				this.compressionTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("compressionTextBox.Anchor")));
				this.compressionTextBox.AutoSize = ((bool)(resources.GetObject("compressionTextBox.AutoSize")));
				this.compressionTextBox.BackColor = System.Drawing.Color.White;
				this.compressionTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("compressionTextBox.BackgroundImage")));
				this.compressionTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("compressionTextBox.Dock")));
				this.compressionTextBox.Enabled = ((bool)(resources.GetObject("compressionTextBox.Enabled")));
				this.compressionTextBox.Font = ((System.Drawing.Font)(resources.GetObject("compressionTextBox.Font")));
				this.compressionTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("compressionTextBox.ImeMode")));
				this.compressionTextBox.Location = ((System.Drawing.Point)(resources.GetObject("compressionTextBox.Location")));
				this.compressionTextBox.MaxLength = ((int)(resources.GetObject("compressionTextBox.MaxLength")));
				this.compressionTextBox.Multiline = ((bool)(resources.GetObject("compressionTextBox.Multiline")));
				this.compressionTextBox.Name = "compressionTextBox";
				this.compressionTextBox.PasswordChar = ((char)(resources.GetObject("compressionTextBox.PasswordChar")));
				this.compressionTextBox.ReadOnly = true;
				this.compressionTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("compressionTextBox.RightToLeft")));
				this.compressionTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("compressionTextBox.ScrollBars")));
				this.compressionTextBox.Size = ((System.Drawing.Size)(resources.GetObject("compressionTextBox.Size")));
				this.compressionTextBox.TabIndex = ((int)(resources.GetObject("compressionTextBox.TabIndex")));
				this.compressionTextBox.Text = resources.GetString("compressionTextBox.Text");
				this.compressionTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("compressionTextBox.TextAlign")));
				this.toolTip1.SetToolTip(this.compressionTextBox, resources.GetString("compressionTextBox.ToolTip"));
				this.compressionTextBox.Visible = ((bool)(resources.GetObject("compressionTextBox.Visible")));
				this.compressionTextBox.WordWrap = ((bool)(resources.GetObject("compressionTextBox.WordWrap")));
				// 
				// trackBar
				// 
				this.trackBar.AccessibleDescription = ((string)(resources.GetObject("trackBar.AccessibleDescription")));
				this.trackBar.AccessibleName = ((string)(resources.GetObject("trackBar.AccessibleName")));
				this.trackBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("trackBar.Anchor")));
				this.trackBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("trackBar.BackgroundImage")));
				this.trackBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("trackBar.Dock")));
				this.trackBar.Enabled = ((bool)(resources.GetObject("trackBar.Enabled")));
				this.trackBar.Font = ((System.Drawing.Font)(resources.GetObject("trackBar.Font")));
				this.trackBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("trackBar.ImeMode")));
				this.trackBar.Location = ((System.Drawing.Point)(resources.GetObject("trackBar.Location")));
				this.trackBar.Maximum = 100;
				this.trackBar.Name = "trackBar";
				this.trackBar.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("trackBar.Orientation")));
				this.trackBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("trackBar.RightToLeft")));
				this.trackBar.Size = ((System.Drawing.Size)(resources.GetObject("trackBar.Size")));
				this.trackBar.TabIndex = ((int)(resources.GetObject("trackBar.TabIndex")));
				this.trackBar.Text = resources.GetString("trackBar.Text");
				this.trackBar.TickFrequency = 10;
				this.toolTip1.SetToolTip(this.trackBar, resources.GetString("trackBar.ToolTip"));
				this.trackBar.Value = 75;
				this.trackBar.Visible = ((bool)(resources.GetObject("trackBar.Visible")));
				this.trackBar.Scroll += new System.EventHandler(this.trackBar_Scroll);
				// 
				// grpBoxTauxCmpr
				// 
				this.grpBoxTauxCmpr.AccessibleDescription = ((string)(resources.GetObject("grpBoxTauxCmpr.AccessibleDescription")));
				this.grpBoxTauxCmpr.AccessibleName = ((string)(resources.GetObject("grpBoxTauxCmpr.AccessibleName")));
				this.grpBoxTauxCmpr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grpBoxTauxCmpr.Anchor")));
				this.grpBoxTauxCmpr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grpBoxTauxCmpr.BackgroundImage")));
				this.grpBoxTauxCmpr.Controls.Add(this.compressionTextBox);
				this.grpBoxTauxCmpr.Controls.Add(this.trackBar);
				this.grpBoxTauxCmpr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grpBoxTauxCmpr.Dock")));
				this.grpBoxTauxCmpr.Enabled = ((bool)(resources.GetObject("grpBoxTauxCmpr.Enabled")));
				this.grpBoxTauxCmpr.Font = ((System.Drawing.Font)(resources.GetObject("grpBoxTauxCmpr.Font")));
				this.grpBoxTauxCmpr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grpBoxTauxCmpr.ImeMode")));
				this.grpBoxTauxCmpr.Location = ((System.Drawing.Point)(resources.GetObject("grpBoxTauxCmpr.Location")));
				this.grpBoxTauxCmpr.Name = "grpBoxTauxCmpr";
				this.grpBoxTauxCmpr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grpBoxTauxCmpr.RightToLeft")));
				this.grpBoxTauxCmpr.Size = ((System.Drawing.Size)(resources.GetObject("grpBoxTauxCmpr.Size")));
				this.grpBoxTauxCmpr.TabIndex = ((int)(resources.GetObject("grpBoxTauxCmpr.TabIndex")));
				this.grpBoxTauxCmpr.TabStop = false;
				this.grpBoxTauxCmpr.Text = resources.GetString("grpBoxTauxCmpr.Text");
				this.toolTip1.SetToolTip(this.grpBoxTauxCmpr, resources.GetString("grpBoxTauxCmpr.ToolTip"));
				this.grpBoxTauxCmpr.Visible = ((bool)(resources.GetObject("grpBoxTauxCmpr.Visible")));
				// 
				// button1
				// 
				this.button1.AccessibleDescription = ((string)(resources.GetObject("button1.AccessibleDescription")));
				this.button1.AccessibleName = ((string)(resources.GetObject("button1.AccessibleName")));
				this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
				this.button1.BackColor = System.Drawing.SystemColors.ControlText;
				this.button1.ForeColor = System.Drawing.SystemColors.Control;
				this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
				this.button1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1.Dock")));
				this.button1.Enabled = ((bool)(resources.GetObject("button1.Enabled")));
				this.button1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1.FlatStyle")));
				this.button1.Font = ((System.Drawing.Font)(resources.GetObject("button1.Font")));
				this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
				this.button1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.ImageAlign")));
				this.button1.ImageIndex = ((int)(resources.GetObject("button1.ImageIndex")));
				this.button1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button1.ImeMode")));
				this.button1.Location = ((System.Drawing.Point)(resources.GetObject("button1.Location")));
				this.button1.Name = "button1";
				this.button1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button1.RightToLeft")));
				this.button1.Size = ((System.Drawing.Size)(resources.GetObject("button1.Size")));
				this.button1.TabIndex = ((int)(resources.GetObject("button1.TabIndex")));
				this.button1.Text = resources.GetString("button1.Text");
				this.button1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.TextAlign")));
				this.toolTip1.SetToolTip(this.button1, resources.GetString("button1.ToolTip"));
				this.button1.Visible = ((bool)(resources.GetObject("button1.Visible")));
				this.button1.Click += new System.EventHandler(this.button1_Click);
				// 
				// mainMenu1
				// 
				this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						  this.menuItem1,
																						  this.menuItem2});
				this.mainMenu1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainMenu1.RightToLeft")));
				// 
				// menuItem1
				// 
				this.menuItem1.Enabled = ((bool)(resources.GetObject("menuItem1.Enabled")));
				this.menuItem1.Index = 0;
				this.menuItem1.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem1.Shortcut")));
				this.menuItem1.ShowShortcut = ((bool)(resources.GetObject("menuItem1.ShowShortcut")));
				this.menuItem1.Text = resources.GetString("menuItem1.Text");
				this.menuItem1.Visible = ((bool)(resources.GetObject("menuItem1.Visible")));
				// 
				// menuItem2
				// 
				this.menuItem2.Enabled = ((bool)(resources.GetObject("menuItem2.Enabled")));
				this.menuItem2.Index = 1;
				this.menuItem2.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem2.Shortcut")));
				this.menuItem2.ShowShortcut = ((bool)(resources.GetObject("menuItem2.ShowShortcut")));
				this.menuItem2.Text = resources.GetString("menuItem2.Text");
				this.menuItem2.Visible = ((bool)(resources.GetObject("menuItem2.Visible")));
				this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
				// 
				// Form
				// 
				this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
				this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
				this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
				this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
				this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
				this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
				this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
				this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
				this.Controls.Add(this.button1);
				this.Controls.Add(this.grpBoxTauxCmpr);
				this.Controls.Add(this.groupBox4);
				this.Controls.Add(this.groupBox3);
				this.Controls.Add(this.groupBox2);
				this.Controls.Add(this.grpBoxRotation);
				this.Controls.Add(this.openFolder);
				this.Controls.Add(this.clearButton);
				this.Controls.Add(this.pathTextBox);
				this.Controls.Add(this.beginButton);
				this.Controls.Add(this.groupBox1);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.browseButton);
				this.Controls.Add(this.filterGroupBox);
				this.Controls.Add(this.chkBoxRecursif);
				this.Controls.Add(this.outputGroupBox);
				this.Controls.Add(this.groupBox5);
				this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
				this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
				this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
				this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
				this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
				this.MaximizeBox = false;
				this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
				this.Menu = this.mainMenu1;
				this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
				this.Name = "Form";
				this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
				this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
				this.Text = resources.GetString("$this.Text");
				this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
				this.Load += new System.EventHandler(this.Form_Load);
				this.filterGroupBox.ResumeLayout(false);
				this.groupBox1.ResumeLayout(false);
				this.grpBoxRotation.ResumeLayout(false);
				this.groupBox2.ResumeLayout(false);
				this.groupBox3.ResumeLayout(false);
				this.groupBox4.ResumeLayout(false);
				this.groupBox5.ResumeLayout(false);
				this.outputGroupBox.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.trackBar)).EndInit();
				this.grpBoxTauxCmpr.ResumeLayout(false);
				this.ResumeLayout(false);

			}
	}
}
