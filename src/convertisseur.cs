using System;
using System.IO;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Resolution
{
	public class convertisseur
	{
		private Form form=null;
		public bool beginJob=false;
		
		private string[]			files=null;
		private Hashtable			filesHashTable=new Hashtable();
		private IDictionaryEnumerator filesEnumerator;
		
		// Infos provenant du formulaire
		private string folder;
		private string destFolder;
		private bool makeBackUp;
		private Filter filter=Filter.None;
		private bool effaceFichier;
		private bool recursif;
		private string date;
		private string time;
		private int rotation;
		private int nbFichiers=0;
		private int formatSortie;
		private bool nouvelleResolution;
		private int nWidth;
		private int nHeight;
		private int width;
		private int height;
		private long minFileSize;

		// pour la transformation en jpg
		private ImageCodecInfo			myImageCodecInfo;
		private Encoder					myEncoder;
		private EncoderParameter		myEncoderParameter;
		private EncoderParameters		myEncoderParameters = new EncoderParameters(1);

		private string	sNoFile = String.Format( "{0}Aucun fichier ne fut trouvé", Environment.NewLine );

		public convertisseur()
		{
		}

		// initialisation des valeurs de la classe avec celle de l'interface
		public void init(Form frm)
		{
			form=frm;
			filter=frm.filter;
			folder=frm.folder;
			makeBackUp=frm.makeBackUp;
			effaceFichier=frm.effaceFichier;
			width=frm.width; 
			height=frm.height; 
			nWidth=frm.nWidth; 
			nHeight=frm.nHeight; 
			minFileSize=frm.minSize;
			rotation=frm.rotation;
			formatSortie=frm.formatSortie; 
			nouvelleResolution=frm.nouvelleResolution;
			
			recursif=frm.recursif;
			
			// This finds the JPEG encoder and builds a single quality parameter from the form,
			// used only for output format 6.
			myImageCodecInfo = GetEncoderInfo("image/jpeg");
			myEncoder = Encoder.Quality; 
			myEncoderParameter = new EncoderParameter(myEncoder, 
				form.quality);
			myEncoderParameters.Param[0] = myEncoderParameter;		
		}

		// debut du job
		public void begin()
		{
			beginJob=true;

			if(recursif)
			{	
				parcoursRecursif(folder);					
			}		
			else
			{
				files = System.IO.Directory.GetFiles(folder,"*.jpg");

				for(int i=0;		    i<files.Length;i++)
				{
					string path=files[i];
					filesHashTable.Add(Path.GetFullPath(path), Path.GetFullPath(path));
					nbFichiers++;
				}					
				
				files = System.IO.Directory.GetFiles(folder,"*.png");

				for(int i=0;		    i<files.Length;i++)
				{
					string path=files[i];
					filesHashTable.Add(Path.GetFullPath(path), Path.GetFullPath(path));
					nbFichiers++;
				}					

				files = System.IO.Directory.GetFiles(folder,"*.bmp");

				for(int i=0;		    i<files.Length;i++)
				{
					string path=files[i];
					filesHashTable.Add(Path.GetFullPath(path), Path.GetFullPath(path));
					nbFichiers++;
				}				
			}

			// The hashtable is keyed by full path, so a path added twice would throw on Add.
			// Iteration order follows the hash, not the folder listing.
			filesEnumerator=filesHashTable.GetEnumerator();
					
			// si aucune image trouvé
			if (!filesEnumerator.MoveNext())
			{
				form.msgTextBox.Text+=sNoFile;
				beginJob=false;
				finish();
				return;
			}		
			
			filesEnumerator.Reset();
			form.setProgressBar(0,0,nbFichiers);
		
			// s'il y a backup on crée un fichier avec le nom du backup
			if(makeBackUp)
			{
				string mDate=DateTime.Now.ToString();
				// The backup folder is BackUp\<date>\<time>, built from the text of DateTime.Now.
				// Its separators depend on the current culture, and getTime swaps ':' for '-' so
				// the time is usable as a folder name.
				destFolder=form.folder+Path.DirectorySeparatorChar+"BackUp"+Path.DirectorySeparatorChar+getDate(mDate)+Path.DirectorySeparatorChar+getTime(mDate);
				Directory.CreateDirectory(destFolder); 
			}

			filterArray();
			
				
			beginJob=false;
			finish();
		}
		
		// traitement des donnees
		private void filterArray()
		{
			form.msgTextBox.Text+=Environment.NewLine+"-------- Debut du traitement --------";
			 
			try
			{
				// si modification totale
				if(filter == Filter.All)
				{
					// Only one of the three loops runs, selected by filter. With Filter.None no
					// file is processed, but the progress bar was still sized.
					while (filesEnumerator.MoveNext())
					{
						if(!beginJob)
							break;

						if(System.IO.File.Exists((string)filesEnumerator.Value))
							changeResolution(filesEnumerator.Value.ToString() );
							
						form.increaseProgressBarValue(); 
						
						// DoEvents keeps the form responsive between files and lets stop() clear
						// beginJob, which is checked at the top of the next iteration.
						Application.DoEvents();
					}
				}

				// si modification par resolution
				if(filter == Filter.Resolution)
				{
					while (filesEnumerator.MoveNext())
					{
						if(!beginJob)
							break;

						if(checkResolution(filesEnumerator.Value.ToString() ))
							changeResolution(filesEnumerator.Value.ToString() );

						form.increaseProgressBarValue(); 
						
						Application.DoEvents();
					}
				}		
				
				// si modification par taille
				if(filter == Filter.Size)
				{
					while (filesEnumerator.MoveNext())
					{
						if(!beginJob)
							break;

						if(checkSize(filesEnumerator.Value.ToString() ))
							changeResolution(filesEnumerator.Value.ToString() );
							

						form.increaseProgressBarValue(); 
						Application.DoEvents();
					}
				}
			}
			catch(Exception ex)
			{
				form.msgTextBox.Text+=Environment.NewLine
									+"Erreur dans le traitement des images :"
									+ex.Message
									+Environment.NewLine
									+"Envoyée par :"
									+ex.TargetSite
									+"Pile :"
									+ex.StackTrace;
			}
			
			form.msgTextBox.Text+=Environment.NewLine+"-------- Fin du traitement --------";

			form.msgTextBox.SelectionStart = form.msgTextBox.Text.Length;
			form.msgTextBox.ScrollToCaret();  

			// réinitialisation de la datastructure pour pouvoir utilisée le rappel du job
			filesEnumerator.Reset();
			filesHashTable.Clear();
			nbFichiers=0;
		}

		// modification de la résolution
		private void changeResolution(string str)
		{
			// Everything after the last separator (a backslash on Windows) is the file name. For
			// "C:\a\b.jpg", pos is 4 and fileName is "b.jpg". The prefix and output-folder paths
			// below reuse pos, so they stay in the source folder.
			int pos=str.LastIndexOf(Path.DirectorySeparatorChar,str.Length-1);
			string fileName=str.Substring(pos+1,str.Length-pos-1);

			form.msgTextBox.Text+=Environment.NewLine+"+ "+fileName.ToLower()+" ...";
								
			// s'il y a backup on copie le fichier
			if(makeBackUp)
			{
				File.Copy(str, destFolder+Path.DirectorySeparatorChar+fileName, true);
			}

			// ouverture du fichier
			Bitmap oldBmp=(Bitmap)Image.FromFile(str, true);

			// sans nouvelle résolution, on garde les dimensions de l'image
			if(!nouvelleResolution)
			{
				nWidth=oldBmp.Width;
				nHeight=oldBmp.Height;
			}

			// The new bitmap keeps the source pixel format, unless it is indexed (a palette PNG, BMP
			// or GIF): no Graphics can draw on an indexed bitmap, so it gets 32 bpp ARGB. When
			// nouvelleResolution is false, the target size is reset from each image, because nWidth
			// and nHeight are class fields shared across files.
			PixelFormat format=oldBmp.PixelFormat;
			if((format & PixelFormat.Indexed)!=0)
				format=PixelFormat.Format32bppArgb;
			Bitmap newBmp=new Bitmap(nWidth,nHeight,format);

			using(Graphics aNewGraphics=Graphics.FromImage(newBmp))
			{
				aNewGraphics.DrawImage(oldBmp, 0,0, nWidth, nHeight);

				// ajout de la signature
				if(form.chkBoxSignature.Checked)
				{
					// Nine radio buttons form a 3x3 grid: columns 1/4/7, 2/5/8 and 3/6/9 give x of
					// 20, half the width, or three-quarters of the width, and rows give y the same
					// way. For a width of 800, x is 20, 400 or 600.
					float posX=nWidth/2;
					float posY=nHeight/2;

					if (form.rdoBtnPos1.Checked || form.rdoBtnPos4.Checked || form.rdoBtnPos7.Checked)
						posX = 20;

					if (form.rdoBtnPos2.Checked || form.rdoBtnPos5.Checked || form.rdoBtnPos8.Checked)
						posX = nWidth / 2;

					if (form.rdoBtnPos3.Checked || form.rdoBtnPos6.Checked || form.rdoBtnPos9.Checked)
						posX = 3 * nWidth / 4;

					if (form.rdoBtnPos1.Checked || form.rdoBtnPos2.Checked || form.rdoBtnPos3.Checked)
						posY = 20;

					if (form.rdoBtnPos4.Checked || form.rdoBtnPos5.Checked || form.rdoBtnPos6.Checked)
						posY = nHeight / 2;

					if (form.rdoBtnPos7.Checked || form.rdoBtnPos8.Checked || form.rdoBtnPos9.Checked)
						posY = 3 * nHeight / 4;

					Font infoFont=form.txtBoxSignature.Font;
					using(Brush infoBrush=new SolidBrush(form.txtBoxSignature.ForeColor))
						aNewGraphics.DrawString(form.txtBoxSignature.Text, infoFont, infoBrush, posX, posY);
				}
			}

			oldBmp.Dispose();
			
			string original=str;
			
			// si pre fixe du nom du fichier
			try
			{
				if (form.chkBoxPrefix.Checked)
				{
					str=str.Substring(0,pos+1)
						+form.txtBoxPrefix.Text+fileName ;

					fileName=form.txtBoxPrefix.Text+fileName;

					form.msgTextBox.Text+="filename : " + fileName;
				}
	
				// si on doit créer un dossier de sortie
				if(form.chkBoxNvDossier.Checked)
				{
					string fDir=str.Substring(0,pos+1)+"ImagesConverties";
					Directory.CreateDirectory(fDir); 
					str=fDir+Path.DirectorySeparatorChar+fileName;
				}

				// si on doit le modifier la rotation on pivote
				// une copie : sous Mono, libgdiplus plante en pivotant une image qui a servi à un Graphics
				if(rotation!=0)
				{
					Bitmap copie=(Bitmap)newBmp.Clone();
					newBmp.Dispose();
					newBmp=copie;
				}

				switch(rotation)
				{
					case 90:
						// pivote de 90° à droite
						newBmp.RotateFlip(RotateFlipType.Rotate90FlipNone);
						break;

					case 180:
						newBmp.RotateFlip(RotateFlipType.Rotate180FlipNone);
						break;

					case 270:
						newBmp.RotateFlip(RotateFlipType.Rotate270FlipNone);
						break;	
				}
				
				// on supprime le chemin d'acces avec l'extension
				str=str.Substring(0,str.Length-4);

				// on rajoute l'extension en fonction du format de sortie
				switch(formatSortie)
				{
					case 1:
						newBmp.Save(str+=".bmp", ImageFormat.Bmp);
						break;

					case 2:
						newBmp.Save(str+=".exif", ImageFormat.Exif);
						break;

					case 3:
						newBmp.Save(str+=".emf", ImageFormat.Emf);
						break;

					case 4:
						newBmp.Save(str+=".gif", ImageFormat.Gif);
						break;

					case 5:
						newBmp.Save(str+=".ico", ImageFormat.Icon);
						break;

					case 6:
						// Case 6 uses the JPEG codec with the quality set in init. The default
						// case also writes .jpg, but with GDI+'s default quality.
						newBmp.Save(str+=".jpg", myImageCodecInfo, myEncoderParameters);
						break;

					case 7:
						newBmp.Save(str+=".png", ImageFormat.Png);
						break;

					case 8:
						newBmp.Save(str+=".tiff", ImageFormat.Tiff);
						break;

					case 9:
						newBmp.Save(str+=".wmf", ImageFormat.Wmf);
						break;

					default:
						newBmp.Save(str+=".jpg", ImageFormat.Jpeg);
						break;

				}

				// si effacement ou backUp on efface l'original, une fois l'image enregistrée,
				// sauf si elle vient de le remplacer
				if((effaceFichier || makeBackUp) && String.Compare(str, original, true)!=0)
					File.Delete(original);

				form.msgTextBox.Text+="OK";
			}
			catch(Exception ex)
			{
				form.msgTextBox.Text+=Environment.NewLine+"Erreur :"+ex.Message;
			}

			newBmp.Dispose();
			
			form.msgTextBox.SelectionStart = form.msgTextBox.Text.Length;
			form.msgTextBox.ScrollToCaret();  
		}

		private bool checkResolution(string str)
		{
			if(!File.Exists(str))
				return false;
				
			Bitmap bmp=new Bitmap(str);

			// An image qualifies only if both its width and its height reach the minimum. An image
			// of 1920x1000 fails against 1920x1080.
			if ((bmp.Width >= width) && (bmp.Height >= height))
			{
				bmp.Dispose();
				return true;
			}
			
			bmp.Dispose();

			return false;
		}

		private bool checkSize(string str)
		{
			if(!File.Exists(str) )
				return false;
			
			FileInfo file = new FileInfo( str );
			long size = file.Length;

			// The minimum size counts in thousands of bytes. For example, 200 requires at least
			// 200000 bytes.
			if (size >= (minFileSize*1000))
			{
				return true;
			}
	
			// taille insuffisante
			return false;
		}
		
		
		////////////////////////////////////////////////////////////////////////////////
		 
		private ImageCodecInfo GetEncoderInfo(String mimeType)
		{
			int j;
			ImageCodecInfo[] encoders;
			encoders = ImageCodecInfo.GetImageEncoders();
			for(j = 0; j < encoders.Length; ++j)
			{
				if(encoders[j].MimeType == mimeType)
					return encoders[j];    
			}
			return null;
		}

		
		// arrêt du job
		public void stop()
		{
			beginJob=false;
		}

		//job terminer
		private void finish()
		{
		  form.finish();
		}

		private string getDate(string dateTime)
	    {
			// This splits on the first space of the culture-formatted date and time. If there is
			// no space, pos is -1 and Substring throws.
			int pos=dateTime.IndexOf(" ",0,dateTime.Length);
			
			return dateTime.Substring(0,pos);
		}
		
		private string getTime(string dateTime)
	    {
			int pos=dateTime.IndexOf(" ",0,dateTime.Length);
			string time=dateTime.Substring(pos+1,dateTime.Length-pos-1);
			
			return time.Replace(':','-');
		}
		
		private void parcoursRecursif(string dossier)
		{
			try
			{
				// Recursive mode collects only *.jpg files, unlike the flat mode, which also takes
				// png and bmp.
				string[] files = System.IO.Directory.GetFiles(dossier,"*.jpg");

				for(int i=0;		    i<files.Length;i++)
				{
					string path=files[i];
					filesHashTable.Add(Path.GetFullPath(path), Path.GetFullPath(path));
					nbFichiers++;
				}					

				string[] dirs = System.IO.Directory.GetDirectories(dossier);
				
				for(int i=0;dirs.Length>i;i++)
				{
					parcoursRecursif(dirs[i]);
				}

			}
			catch(Exception ex)
			{
				form.msgTextBox.Text+=			    "Erreur dans la recherche des images :"
													+ex.Message;				
			}
		}
	}
}
