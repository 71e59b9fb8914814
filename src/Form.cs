/*
 * Windows Forms window that gathers batch image-conversion options into public fields and hands
 * itself to a convertisseur instance that runs the job. Most options (filter, output format,
 * rotation, quality, recursion) are copied into fields as soon as their controls change. Numeric
 * text boxes are parsed only when the start button is pressed. The start button toggles: a first
 * click checks the folder and numbers, sets begin, then calls cvr.init(this) and cvr.begin(); a
 * click while begin is true calls cvr.stop(). The public methods setProgressBar,
 * increaseProgressBarValue and finish update the progress bar and reset the toggle.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;

namespace Resolution
{
	public partial class Form : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox filterGroupBox;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox widthTextBox;
		private System.Windows.Forms.TextBox heightTextBox;
		private System.Windows.Forms.TextBox sizeTextBox;
		private System.Windows.Forms.TextBox pathTextBox;
		private System.Windows.Forms.Button browseButton;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button beginButton;
		private System.Windows.Forms.Button clearButton;
		private System.Windows.Forms.Button openFolder;
		private System.Windows.Forms.ProgressBar progressBar1;
		public System.Windows.Forms.TextBox msgTextBox;
		
		/// <summary>
		/// Mirrors pathTextBox through its TextChanged handler; it stays null until a path is typed
		/// or browsed, and Directory.Exists(null) returns false, so the start button refuses to
		/// run.
		/// </summary>
		public string folder = null;
		/// <summary>
		/// width, height and minSize are filled from their text boxes only at start and only when
		/// the matching filter is selected; otherwise they keep earlier values.
		/// </summary>
		public int width;
		public int height;
		public long minSize;
		public int nWidth;
		public int nHeight;
		/// <summary>
		/// Starts as None, but Form_Load replaces it with All, so All is the effective default.
		/// </summary>
		public Filter filter = Filter.None;
		public bool makeBackUp = false;
		public bool nouvelleResolution = false;
		public bool effaceFichier = false;
		public bool recursif = false;
		/// <summary>
		/// Updated only by the trackBar Scroll event.
		/// </summary>
		public int quality = 75;
		/// <summary>
		/// True while a job runs; it makes the start button stop the job instead of starting one,
		/// and only finish clears it.
		/// </summary>
		public bool begin = false;
		public System.Windows.Forms.CheckBox chkBoxPrefix;
		public System.Windows.Forms.TextBox txtBoxPrefix;
		public System.Windows.Forms.TextBox txtBoxSignature;
		public System.Windows.Forms.CheckBox chkBoxSignature;
    
		private System.Windows.Forms.Button btnPolice;
		private System.Windows.Forms.FontDialog fntDlg;

		private System.Windows.Forms.GroupBox grpBoxRotation;
		private System.Windows.Forms.RadioButton rdoBtn90;
		private System.Windows.Forms.RadioButton rdoBtn180;
		private System.Windows.Forms.RadioButton rdoBtn270;
		private System.Windows.Forms.RadioButton rdoBtn0;
		/// <summary>
		/// Angle in degrees, one of 0, 90, 180 or 270, set by the rotation radio buttons.
		/// </summary>
		public int rotation=0;
    private GroupBox groupBox2;
    public RadioButton rdoBtnPos1;
    public RadioButton rdoBtnPos2;
    public RadioButton rdoBtnPos3;
    public RadioButton rdoBtnPos9;
    public RadioButton rdoBtnPos8;
    public RadioButton rdoBtnPos7;
    public RadioButton rdoBtnPos6;
    public RadioButton rdoBtnPos5;
    public RadioButton rdoBtnPos4;
    private Label labelPos;
    private GroupBox groupBox3;
    public CheckBox chkBoxNvDossier;
    private GroupBox groupBox4;
    private RadioButton rdoBtnNeRienFaire;
    private RadioButton rdoBtnEfface;
    private RadioButton rdoBtnSauv;
    private CheckBox chkBoxRecursif;
    private RadioButton allCheckBox;
    private RadioButton resolutionCheckBox;
    private RadioButton sizeCheckBox;
    private GroupBox groupBox5;
    private RadioButton radioButton6;
    private RadioButton radioButton5;
    private RadioButton radioButton4;
    private RadioButton radioButton3;
    private RadioButton radioButton2;
    private RadioButton radioButton1;
    private GroupBox outputGroupBox;
    private TextBox newHeightTextBox;
    private Label label6;
    private Label label7;
    private TextBox newWidthTextBox;
    private TextBox compressionTextBox;
    private TrackBar trackBar;
    private ToolTip toolTip1;
    private GroupBox grpBoxTauxCmpr;
    private Button button1;
    /// <summary>
    /// Format code chosen by the output radio buttons; the default of 6 matches radioButton1.
    /// </summary>
    public int formatSortie = 6;
    private CheckBox chkBoxNvllRes;
    private MainMenu mainMenu1;
    private MenuItem menuItem1;
    private MenuItem menuItem2;
    private IContainer components;

		/// <summary>
		/// One converter reused for every job; init(this) passes it this form before each begin.
		/// </summary>
		private convertisseur cvr = new convertisseur();

		public Form()
		{
			// Visual styles must be enabled before InitializeComponent creates any control, or the
			// controls are drawn without them.
			Application.EnableVisualStyles();
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit Dispose call, not from a finalizer.
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Point d'entrée de l'application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new Form());
		}

		// appelé par le convertisseur : taille et position de la barre de progression
		public void setProgressBar(int val,int min,int max)
		{
			// Minimum and Maximum are set before Value because ProgressBar throws
			// ArgumentOutOfRangeException when Value falls outside the current range; for example,
			// setProgressBar(0, 0, 10) leaves an empty bar with ten steps.
			progressBar1.Minimum=min;
			progressBar1.Maximum=max;
			progressBar1.Value=val;
		}

		// appelé par le convertisseur après chaque fichier
		public void increaseProgressBarValue()
		{
			// Increment stops at Maximum, so extra calls leave the bar full instead of throwing.
			progressBar1.Increment(1);
		}

		// job terminé : le bouton est prêt pour le suivant
		public void finish()
		{
			// Clearing begin lets the next click start a new job instead of calling stop.
			begin=false;
			beginButton.Text="Démarrer";
		}

		private void Form_Load(object sender, System.EventArgs e)
		{
			// Shows the initial trackBar value and makes All the active filter.
			compressionTextBox.Text=trackBar.Value.ToString();
			filter=Filter.All;
		}

		private void pathTextBox_TextChanged(object sender, System.EventArgs e)
		{
			folder=pathTextBox.Text;
		}

		private void browseButton_Click(object sender, System.EventArgs e)
		{
			if(folderBrowserDialog.ShowDialog()==DialogResult.OK)
				pathTextBox.Text=folderBrowserDialog.SelectedPath;
		}

		private void label5_Click(object sender, System.EventArgs e)
		{
		}

		// filtre par résolution
		private void resolutionCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// These controls are radio buttons, so a change fires this handler on the button
			// losing selection too. The else branch falls back to All only if this button's filter
			// is still current. Moving from resolution to size therefore ends on Size in either
			// event order: Resolution becomes All then Size, or Size stays Size.
			widthTextBox.Enabled=resolutionCheckBox.Checked;
			heightTextBox.Enabled=resolutionCheckBox.Checked;

			if(resolutionCheckBox.Checked)
				filter=Filter.Resolution;
			else if(filter==Filter.Resolution)
				filter=Filter.All;
		}

		// filtre par taille
		private void sizeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			sizeTextBox.Enabled=sizeCheckBox.Checked;

			if(sizeCheckBox.Checked)
				filter=Filter.Size;
			else if(filter==Filter.Size)
				filter=Filter.All;
		}

		// nouvelle résolution
		private void chkBoxNvllRes_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only the flag is stored here; nWidth and nHeight are parsed at start.
			nouvelleResolution=chkBoxNvllRes.Checked;
			newWidthTextBox.Enabled=nouvelleResolution;
			newHeightTextBox.Enabled=nouvelleResolution;
		}

		private void newWidthTextBox_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void groupBox5_Enter(object sender, System.EventArgs e)
		{
		}

		// format de sortie, avec les numéros du convertisseur
		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			// Acting only when Checked is true ignores the event raised by the button losing
			// selection, so formatSortie always holds the newly chosen code.
			if(radioButton1.Checked)
				formatSortie=6;
		}

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButton2.Checked)
				formatSortie=1;
		}

		private void radioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButton3.Checked)
				formatSortie=4;
		}

		private void radioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButton4.Checked)
				formatSortie=7;
		}

		private void radioButton5_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButton5.Checked)
				formatSortie=8;
		}

		private void radioButton6_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButton6.Checked)
				formatSortie=5;
		}

		// qualité JPEG
		private void trackBar_Scroll(object sender, System.EventArgs e)
		{
			quality=trackBar.Value;
			compressionTextBox.Text=quality.ToString();
		}

		// rotation
		private void rdoBtn0_CheckedChanged(object sender, System.EventArgs e)
		{
			if(rdoBtn0.Checked)
				rotation=0;
		}

		private void rdoBtn90_CheckedChanged(object sender, System.EventArgs e)
		{
			if(rdoBtn90.Checked)
				rotation=90;
		}

		private void rdoBtn180_CheckedChanged(object sender, System.EventArgs e)
		{
			if(rdoBtn180.Checked)
				rotation=180;
		}

		private void rdoBtn270_CheckedChanged(object sender, System.EventArgs e)
		{
			if(rdoBtn270.Checked)
				rotation=270;
		}

		// sous-dossiers
		private void chkBoxRecursif_CheckedChanged(object sender, System.EventArgs e)
		{
			recursif=chkBoxRecursif.Checked;
		}

		// signature : texte, police et position
		private void chkBoxSignature_CheckedChanged(object sender, System.EventArgs e)
		{
			// Enables or disables everything in groupBox2 except the checkbox itself, which must
			// stay usable so it can be ticked again.
			foreach(Control ctl in groupBox2.Controls)
			{
				if(ctl!=chkBoxSignature)
					ctl.Enabled=chkBoxSignature.Checked;
			}
		}

		// choix de la police et de la couleur de la signature
		private void btnPolice_Click(object sender, System.EventArgs e)
		{
			// Preloading the dialog with the current font and color means reopening it shows the
			// present choice, and Cancel changes nothing.
			fntDlg.Font=txtBoxSignature.Font;
			fntDlg.Color=txtBoxSignature.ForeColor;

			if(fntDlg.ShowDialog()==DialogResult.OK)
			{
				txtBoxSignature.Font=fntDlg.Font;
				txtBoxSignature.ForeColor=fntDlg.Color;
			}
		}

		private void chkBoxPrefix_CheckedChanged(object sender, System.EventArgs e)
		{
			txtBoxPrefix.Enabled=chkBoxPrefix.Checked;
		}

		// début du job, ou arrêt s'il est en cours
		private void beginButton_Click(object sender, System.EventArgs e)
		{
			// While running, a click only asks the converter to stop; begin remains true until
			// finish is called.
			if(begin)
			{
				cvr.stop();
				return;
			}

			if(!Directory.Exists(folder))
			{
				msgTextBox.Text+=Environment.NewLine+"Dossier introuvable : "+folder;
				return;
			}

			// lecture des valeurs des options choisies
			try
			{
				// Only the selected options are parsed. Any failure, such as "12a", an empty box
				// or an out-of-range number, logs a message and returns before begin is set, so no
				// job starts, though values parsed before the failing one are already stored.
				if(resolutionCheckBox.Checked)
				{
					width=int.Parse(widthTextBox.Text);
					height=int.Parse(heightTextBox.Text);
				}

				if(sizeCheckBox.Checked)
					minSize=long.Parse(sizeTextBox.Text);

				if(nouvelleResolution)
				{
					nWidth=int.Parse(newWidthTextBox.Text);
					nHeight=int.Parse(newHeightTextBox.Text);
				}
			}
			catch(Exception)
			{
				msgTextBox.Text+=Environment.NewLine+"Valeur numérique invalide";
				return;
			}

			// Both flags come from one radio group; choosing rdoBtnNeRienFaire leaves both false.
			makeBackUp=rdoBtnSauv.Checked;
			effaceFichier=rdoBtnEfface.Checked;

			// The running state and the button label are set before the converter is started.
			begin=true;
			beginButton.Text="Arrêter";

			cvr.init(this);
			cvr.begin();
		}

		private void clearButton_Click(object sender, System.EventArgs e)
		{
			msgTextBox.Clear();
		}

		// ouverture du dossier dans l'explorateur
		private void openFolder_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("explorer.exe", folder);
		}

		// quitter
		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void menuItem2_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("Resolution : conversion d'images par lots", "A propos");
		}
	}
}
