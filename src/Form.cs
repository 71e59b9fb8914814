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
		
		public string folder = null;
		public int width;
		public int height;
		public long minSize;
		public int nWidth;
		public int nHeight;
		/// <summary>
		/// Filter.None is the default until a filter choice is assigned.
		/// </summary>
		public Filter filter = Filter.None;
		public bool makeBackUp = false;
		public bool nouvelleResolution = false;
		public bool effaceFichier = false;
		public bool recursif = false;
		/// <summary>
		/// Defaults to 75 until another value is assigned.
		/// </summary>
		public int quality = 75;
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
    public int formatSortie = 6;
    private CheckBox chkBoxNvllRes;
    private MainMenu mainMenu1;
    private MenuItem menuItem1;
    private MenuItem menuItem2;
    private IContainer components;

		/// <summary>
		/// One converter instance is created per form and lives as long as the form.
		/// </summary>
		private convertisseur cvr = new convertisseur();

		public Form()
		{
			// Visual styles apply only to controls created after this call, so it must stay ahead
			// of InitializeComponent or the designer's controls keep the classic look.
			Application.EnableVisualStyles();
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call; from a finalizer, other managed
			// objects may already be finalized and must not be touched.
			if ( disposing )
			{
				// components can be null when the designer registered nothing that needs disposal.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is set, so the base form always releases its window
			// handle and child controls.
			base.Dispose( disposing );
		}
	}
}
