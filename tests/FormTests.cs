/*
 * Drives the image conversion form end to end under xUnit: each test gets a fresh temporary folder
 * and a shown form, fills the folder with generated images, sets options through the same controls
 * a user touches, then clicks start and checks the files on disk and the message text. Helpers
 * look controls up by name anywhere in the form, so a renamed control makes Get throw instead of
 * failing an assertion. Dispose disposes the form before deleting the folder together with
 * everything the jobs wrote into it.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Resolution.Tests
{
	// Each job runs through the real form, as a user runs it: options set on the controls,
	// then a click on the start button.
	public class FormTests : IDisposable
	{
		private Form form = new Form();
		/// <summary>
		/// A new folder per instance; xUnit builds one instance per test, so the tests do not see
		/// each other's files.
		/// </summary>
		private string dir = Path.Combine(Path.GetTempPath(), "resolution-" + Guid.NewGuid().ToString("N"));

		public FormTests()
		{
			Directory.CreateDirectory(dir);
			// Showing the form creates its window handle, which the BeginInvoke in
			// ClickDuringAJobStopsIt needs.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			// Recursive, so the output folders such as ImagesConverties and BackUp go too.
			Directory.Delete(dir, true);
		}

		private T Get<T>(string name) where T : Control
		{
			// Find with true also searches nested containers such as group boxes; when nothing
			// matches, the empty array makes [0] throw.
			return (T)form.Controls.Find(name, true)[0];
		}

		// a click: a check box toggles, a radio button is chosen, a button is pressed
		private void Check(string name)
		{
			Control ctl = Get<Control>(name);
			// Because a check box toggles, a second Check on the same name clears it again, which
			// NewResolutionAndRotation uses to turn the new resolution off.
			if (ctl is CheckBox)
				((CheckBox)ctl).Checked = !((CheckBox)ctl).Checked;
			else if (ctl is RadioButton)
				((RadioButton)ctl).Checked = true;
			else
				((Button)ctl).PerformClick();
		}

		private void Type(string name, string text)
		{
			Get<TextBox>(name).Text = text;
		}

		// a 24 bpp image with a pattern, saved in the format of its extension
		private string Image(string name, int width, int height)
		{
			string path = Path.Combine(dir, name);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			using (Bitmap bmp = new Bitmap(width, height, PixelFormat.Format24bppRgb))
			{
				// The pattern changes from pixel to pixel, so JPEG quality has detail to act on;
				// for example, pixel (10, 3) gets (70, 15, (10^3)*3 = 27).
				for (int x = 0; x < width; x++)
					for (int y = 0; y < height; y++)
						bmp.SetPixel(x, y, Color.FromArgb((x * 7) % 256, (y * 5) % 256, ((x ^ y) * 3) % 256));
				// Any extension other than .png or .bmp is saved as JPEG.
				ImageFormat format = name.EndsWith(".png") ? ImageFormat.Png : name.EndsWith(".bmp") ? ImageFormat.Bmp : ImageFormat.Jpeg;
				bmp.Save(path, format);
			}
			return path;
		}

		private string Run()
		{
			// The path is set again on every run, so BadInputGivesAMessageAndWritesNothing clicks
			// directly to keep its empty path.
			Type("pathTextBox", dir);
			Check("beginButton");
			return form.msgTextBox.Text;
		}

		private Size SizeOf(string name)
		{
			using (Image img = System.Drawing.Image.FromFile(Path.Combine(dir, name)))
				return img.Size;
		}

		private Guid FormatOf(string name)
		{
			using (Image img = System.Drawing.Image.FromFile(Path.Combine(dir, name)))
				return img.RawFormat.Guid;
		}

		private bool Exists(string name)
		{
			return File.Exists(Path.Combine(dir, name));
		}

		[Fact]
		public void WindowBuildsFromItsResources()
		{
			Assert.Equal("Resolution", form.Text);
			Assert.Equal("Filtre", Get<GroupBox>("filterGroupBox").Text);
			Assert.Equal("Messages", Get<GroupBox>("groupBox1").Text);
			Assert.True(form.msgTextBox.Multiline);
			Assert.False(Get<TextBox>("widthTextBox").Enabled);
			Assert.Equal("75", Get<TextBox>("compressionTextBox").Text);
		}

		[Fact]
		public void AllImagesOfTheFolderAreConverted()
		{
			Image("a.jpg", 40, 30);
			Image("b.png", 40, 30);
			Image("c.bmp", 40, 30);
			// an image with a palette, on which no Graphics can be made
			using (Bitmap bmp = new Bitmap(40, 30, PixelFormat.Format8bppIndexed))
				bmp.Save(Path.Combine(dir, "d.png"), ImageFormat.Png);

			string msg = Run();

			Assert.Contains("Fin du traitement", msg);
			Assert.DoesNotContain("Erreur", msg);
			Assert.True(Exists("b.jpg") && Exists("c.jpg") && Exists("d.jpg"));
			Assert.Equal(ImageFormat.Jpeg.Guid, FormatOf("c.jpg"));
			// Four images were found, the palette one included.
			Assert.Equal(4, Get<ProgressBar>("progressBar1").Value);
			Assert.Equal("Démarrer", Get<Button>("beginButton").Text);
		}

		[Fact]
		public void FolderWithoutImageSaysSo()
		{
			Assert.Contains("Aucun fichier ne fut trouvé", Run());
		}

		[Fact]
		public void FiltersKeepOnlyTheImagesThatReachTheLimits()
		{
			Image("big.png", 300, 200);
			Image("wide.png", 300, 100);
			Image("small.png", 100, 100);
			Check("resolutionCheckBox");
			Type("widthTextBox", "200");
			Type("heightTextBox", "150");
			Run();
			Assert.True(Exists("big.jpg"));
			Assert.False(Exists("wide.jpg") || Exists("small.jpg"));

			// The resolution filter is still on from the first part; 200×200 passes both limits of
			// 200 and 150, while 50×50 fails them. The pixel data is 50×50×3 = 7500 bytes against
			// 120000, and the size limit of 100 must fall between the two.
			Image("large.bmp", 200, 200);	// 120000 octets
			Image("petit.bmp", 50, 50);
			Check("sizeCheckBox");
			Type("sizeTextBox", "100");
			Run();
			Assert.True(Exists("large.jpg"));
			Assert.False(Exists("petit.jpg"));
		}

		[Fact]
		public void NewResolutionAndRotation()
		{
			Image("a.png", 200, 100);
			Check("chkBoxNvllRes");
			Type("newWidthTextBox", "120");
			Type("newHeightTextBox", "90");
			Run();
			Assert.Equal(new Size(120, 90), SizeOf("a.jpg"));

			File.Delete(Path.Combine(dir, "a.jpg"));
			// Unchecks the new resolution so that only the rotation applies: 200×100 must come out
			// 100×200.
			Check("chkBoxNvllRes");
			Check("rdoBtn90");
			Run();
			Assert.Equal(new Size(100, 200), SizeOf("a.jpg"));
		}

		[Fact]
		public void FormatAndQualityDecideTheFileWritten()
		{
			Image("a.bmp", 200, 200);
			Check("radioButton4");
			Run();
			Assert.Equal(ImageFormat.Png.Guid, FormatOf("a.png"));

			Check("radioButton1");
			Run();
			long high = new FileInfo(Path.Combine(dir, "a.jpg")).Length;
			TrackBar trackBar = Get<TrackBar>("trackBar");
			trackBar.Value = 10;
			// Setting Value does not raise Scroll; invoking the protected OnScroll raises it as a
			// drag would, and the text box must follow it.
			typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(trackBar, new object[] { EventArgs.Empty });
			Assert.Equal("10", Get<TextBox>("compressionTextBox").Text);
			Run();
			// Quality 10 against the default 75 must give a smaller file.
			Assert.True(new FileInfo(Path.Combine(dir, "a.jpg")).Length < high);
		}

		[Fact]
		public void SignatureIsDrawnAtTheChosenPosition()
		{
			string path = Path.Combine(dir, "blanc.bmp");
			using (Bitmap bmp = new Bitmap(200, 200, PixelFormat.Format24bppRgb))
			{
				using (Graphics g = Graphics.FromImage(bmp))
					g.Clear(Color.White);
				bmp.Save(path, ImageFormat.Bmp);
			}
			Check("chkBoxSignature");
			Type("txtBoxSignature", "WWWW");
			Check("rdoBtnPos9");
			Check("radioButton4");
			Run();

			using (Bitmap result = new Bitmap(Path.Combine(dir, "blanc.png")))
			{
				// Looks in a 30×15 block for any pixel with red below 128; on the white background
				// only the drawn text can produce one.
				Func<int, int, bool> dark = (x0, y0) =>
				{
					for (int x = x0; x < x0 + 30; x++)
						for (int y = y0; y < y0 + 15; y++)
							if (result.GetPixel(x, y).R < 128)
								return true;
					return false;
				};
				// The text must reach the block at (150..180, 150..165) near the lower right
				// corner and leave the upper left one clear.
				Assert.True(dark(150, 150));
				Assert.False(dark(20, 20));
			}
		}

		[Fact]
		public void ClickDuringAJobStopsIt()
		{
			for (int i = 0; i < 4; i++)
				Image("img" + i + ".png", 40, 30);
			// the click waits in the queue until the job lets the form answer, after its first file
			form.BeginInvoke(new MethodInvoker(delegate { Check("beginButton"); }));
			Run();
			// A single jpg means the job stopped after the first of the four images.
			Assert.Single(Directory.GetFiles(dir, "*.jpg"));
			Assert.Equal("Démarrer", Get<Button>("beginButton").Text);
		}

		[Fact]
		public void PrefixNamesTheFileBesideTheOriginal()
		{
			Image("a.jpg", 40, 30);
			Check("chkBoxPrefix");
			Type("txtBoxPrefix", "p_");
			Assert.DoesNotContain("Erreur", Run());
			Assert.True(Exists("a.jpg") && Exists("p_a.jpg"));
		}

		[Fact]
		public void ImagesConvertiesFolderAndSubFolders()
		{
			Image("a.jpg", 40, 30);
			Image(Path.Combine("sub", "b.jpg"), 40, 30);
			Check("chkBoxNvDossier");
			Run();
			Assert.True(Exists(Path.Combine("ImagesConverties", "a.jpg")));
			// Without recursion the sub folder is skipped.
			Assert.False(Exists(Path.Combine("sub", "ImagesConverties", "b.jpg")));

			Check("chkBoxRecursif");
			Assert.DoesNotContain("Erreur", Run());
			Assert.True(Exists(Path.Combine("sub", "ImagesConverties", "b.jpg")));
		}

		[Fact]
		public void OriginalIsKeptDeletedOrBackedUp()
		{
			Image("a.png", 40, 30);
			Run();
			Assert.True(Exists("a.png"));

			Check("rdoBtnEfface");
			Run();
			Assert.False(Exists("a.png"));
			Assert.True(Exists("a.jpg"));
			// a jpg written over itself stays
			Run();
			Assert.True(Exists("a.jpg"));

			Image("a.png", 40, 30);
			Check("rdoBtnSauv");
			Assert.DoesNotContain("Erreur", Run());
			Assert.False(Exists("a.png"));
			// The backup may sit in nested folders under BackUp, so every level is searched.
			string[] copies = Directory.GetFiles(Path.Combine(dir, "BackUp"), "a.png", SearchOption.AllDirectories);
			Assert.Single(copies);

			// an image that cannot be written keeps its original
			Image("b.png", 40, 30);
			Check("rdoBtnEfface");
			Check("chkBoxPrefix");
			// This prefix leaves a target path that cannot be written; even with delete chosen,
			// the error must leave b.png in place.
			Type("txtBoxPrefix", "14/12_");
			Assert.Contains("Erreur", Run());
			Assert.True(Exists("b.png"));
		}

		[Fact]
		public void BadInputGivesAMessageAndWritesNothing()
		{
			Image("a.png", 40, 30);
			Check("sizeCheckBox");
			Type("sizeTextBox", "beaucoup");
			Assert.Contains("Valeur numérique invalide", Run());

			Type("sizeTextBox", "1");
			Type("pathTextBox", "");
			// Run would fill the path again, so the click is made directly.
			Check("beginButton");
			Assert.Contains("Dossier introuvable", form.msgTextBox.Text);
			// Only a.png sits at the top level, because neither failed run wrote a.jpg.
			Assert.Single(Directory.GetFiles(dir));
		}
	}
}
