/*
 * Holds the application options as static fields, each wrapped by a string property, and loads and
 * saves them as a text file with one value per line. Each Str* setter parses its text into the
 * backing field and then raises StaticPropertyChanged, which WPF watches for bindings to static
 * properties. The static constructor calls Read, so the first use of the class loads options.dat
 * from user- and assembly-scoped isolated storage. Write always produces the layout named by
 * strFileVersion, while Read picks a layout from the version string on the file's first line. The
 * database password is stored base64-encoded in the file and decoded after reading.
 */
namespace Landeno.ViewModel.DataLayer
{
	using System;
	using System.Linq;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.IO.IsolatedStorage;
	using System.IO;
	using System.Windows;
	using System.Windows.Media;
	using Landeno.Utillities.Utilities;

	[Serializable]
	public static class Settings
	{
		public static bool bDevelopement = true;

		//Version
		public static Version SoftwareVersion = new Version("1.1.8.5");
		public static string strFileVersion = "1.0.0.3"; 
		/// <summary>
		/// First line of the last file Read loaded. It stays empty when no file was found, and a
		/// value that matches no branch leaves all other options unread.
		/// </summary>
		public static string strFileVersionloaded = ""; 
		
		//General
		public static string strBuchungskreisRechnungen = "RE"; 
		public static string strBuchungskreisGutschriften = "GU";
		/// <summary>
		/// Brushes.Black is a frozen shared brush, so StrForegroundColor replaces this reference
		/// instead of changing the brush.
		/// </summary>
		public static SolidColorBrush ForegroundColor = Brushes.Black;

		/// <summary>
		/// Text form of ForegroundColor. The getter gives the brush's #AARRGGBB text, so Colors.Red
		/// gives "#FFFF0000". The setter accepts anything ColorConverter parses, such as "Red" or
		/// "#FF0000", and an unparseable string throws before the brush is replaced.
		/// </summary>
		public static string StrForegroundColor 
		{
			get
			{
				return ForegroundColor.ToString();
			}
			set
			{
				ForegroundColor = new SolidColorBrush((Color)ColorConverter.ConvertFromString(value));
				OnStaticPropertyChanged();
			}
		}
		/// <summary>
		/// Like every Str* wrapper, it assigns the field first and then raises
		/// StaticPropertyChanged with this property's name, so bound views refresh.
		/// </summary>
		public static string StrBuchungskreisRechnungen
		{
			get { return strBuchungskreisRechnungen; }
			set
			{
				strBuchungskreisRechnungen = value;
				OnStaticPropertyChanged();
			}
		}
		public static string StrBuchungskreisGutschriften
		{
			get { return strBuchungskreisGutschriften; }
			set
			{
				strBuchungskreisGutschriften = value;
				OnStaticPropertyChanged();
			}
		}

		//JTL-Database
		public static string strServer = Environment.MachineName + "\\JTLWAWI";
		public static string strDBName = "eazybusiness";
		public static string strUser = "sa";
		public static string strPass = "YOUR_DB_PASSWORD";
		public static int iErlöskontoJTL = 4400;
		public static int iKundenkontoJTL = 65000;
		public static string StrServer
		{
			get { return strServer; }
			set
			{
				strServer = value;
				OnStaticPropertyChanged();
			}
		}
		public static string StrDBName
		{
			get { return strDBName; }
			set
			{
				strDBName = value;
				OnStaticPropertyChanged();
			}
		}
		public static string StrUser
		{
			get { return strUser; }
			set
			{
				strUser = value;
				OnStaticPropertyChanged();
			}
		}
		/// <summary>
		/// Holds the decoded password in memory. Read and Write convert it from and to base64
		/// around file access.
		/// </summary>
		public static string StrPass
		{
			get { return strPass; }
			set
			{
				strPass = value;
				OnStaticPropertyChanged();
			}
		}
		/// <summary>
		/// Numeric options are exposed as strings for binding. The getter uses ToString and the
		/// setter uses int.Parse, so "4400" stores 4400, while non-numeric text throws
		/// FormatException and leaves both the field and any listeners untouched.
		/// </summary>
		public static string StrErlöskontoJTL
		{
			get { return iErlöskontoJTL.ToString(); }
			set
			{
				iErlöskontoJTL = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrKundenkontoJTL
		{
			get { return iKundenkontoJTL.ToString(); }
			set
			{
				iKundenkontoJTL = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}

		// PayPal
		public static int PayPalKonto = 1810;
		public static int PayPalGebühr = 6855;
		public static int PayPalTransit = 1460;
		public static int PayPalKunde = 65000;
		public static int PayPalKredit = 1811;

		public static string StrPayPalKonto
		{
			get { return PayPalKonto.ToString(); }
			set
			{
				PayPalKonto = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrPayPalGebühr
		{
			get { return PayPalGebühr.ToString(); }
			set
			{
				PayPalGebühr = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrPayPalTransit
		{
			get { return PayPalTransit.ToString(); }
			set
			{
				PayPalTransit = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrPayPalKunde
		{
			get { return PayPalKunde.ToString(); }
			set
			{
				PayPalKunde = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrPayPalKredit
		{
			get { return PayPalKredit.ToString(); }
			set
			{
				PayPalKredit = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}

		//Paypal API
		public static string pp_User = "";

		public static string pp_Pass = "";

		public static string pp_Signature = "";

		public static string Strpp_User
		{
			get { return pp_User; }
			set
			{
				pp_User = value;
				OnStaticPropertyChanged();
			}
		}
		/// <summary>
		/// Unlike strPass, pp_Pass is written to and read from the file as is, without base64.
		/// </summary>
		public static string Strpp_Pass
		{
			get { return pp_Pass; }
			set
			{
				pp_Pass = value;
				OnStaticPropertyChanged();
			}
		}
		public static string Strpp_Signature
		{
			get { return pp_Signature; }
			set
			{
				pp_Signature = value;
				OnStaticPropertyChanged();
			}
		}

		// Amazon
		public static int AmazonKonto = 1820;
		public static int AmazonGebühr = 5923;
		public static int AmazonTransit = 1460;
		public static int AmazonKunde = 65000;
		public static int AmazonWerbekonto = 6601;

		public static int AmazonPayKonto = 1821;
		public static int AmazonPayGebühr = 5923;
		public static int AmazonPayTransit = 1464;
		public static int AmazonPayKunde = 65000;
		public static string StrAmazonPayKonto
		{
			get { return AmazonPayKonto.ToString(); }
			set
			{
				AmazonPayKonto = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAmazonPayGebühr
		{
			get { return AmazonPayGebühr.ToString(); }
			set
			{
				AmazonPayGebühr = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAmazonPayTransit
		{
			get { return AmazonPayTransit.ToString(); }
			set
			{
				AmazonPayTransit = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAmazonPayKunde
		{
			get { return AmazonPayKunde.ToString(); }
			set
			{
				AmazonPayKunde = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		
		public static string StrAmazonKonto 
		{
			get { return AmazonKonto.ToString(); }
			set
			{
				AmazonKonto = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAmazonGebühr
		{
			get { return AmazonGebühr.ToString(); }
			set
			{
				AmazonGebühr = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAmazonTransit
		{
			get { return AmazonTransit.ToString(); }
			set
			{
				AmazonTransit = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAmazonKunde
		{
			get { return AmazonKunde.ToString(); }
			set
			{
				AmazonKunde = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAmazonWerbekonto
		{
			get { return AmazonWerbekonto.ToString(); }
			set
			{
				AmazonWerbekonto = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}

		// Ayden
		public static int AydenKonto = 1815;
		public static int AydenGebühr = 70042;
		public static int AydenZahlungsgebühr = 70042;
		public static int AydenTransit = 1460;
		public static int AydenKunde = 65000;
		public static int AydenWerbekonto = 70042;
		public static bool bAydenGebührenDarstellen = false;
		public static string StrAydenKonto
		{
			get { return AydenKonto.ToString(); }
			set
			{
				AydenKonto = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAydenGebühr
		{
			get { return AydenGebühr.ToString(); }
			set
			{
				AydenGebühr = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAydenZahlungsgebühr
		{
			get { return AydenZahlungsgebühr.ToString(); }
			set
			{
				AydenZahlungsgebühr = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAydenTransit
		{
			get { return AydenTransit.ToString(); }
			set
			{
				AydenTransit = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAydenKunde
		{
			get { return AydenKunde.ToString(); }
			set
			{
				AydenKunde = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		public static string StrAydenWerbekonto
		{
			get { return AydenWerbekonto.ToString(); }
			set
			{
				AydenWerbekonto = int.Parse(value);
				OnStaticPropertyChanged();
			}
		}
		/// <summary>
		/// bool.Parse accepts "True" or "False" in any case, ignoring surrounding whitespace. Any
		/// other text throws FormatException.
		/// </summary>
		public static string StrbAydenGebührenDarstellen
		{
			get { return bAydenGebührenDarstellen.ToString(); }
			set
			{
				bAydenGebührenDarstellen = bool.Parse(value);
				OnStaticPropertyChanged();
			}
		}

		/// <summary>
		/// Both flags start false. Write sets bDatenbankverbindung to true, and nothing in this
		/// class sets bInternetverbindung.
		/// </summary>
		public static bool bDatenbankverbindung = false;
		public static bool bInternetverbindung = false;

		public static Landeno.Model.Setting.LandenoProfil landenoProfil = new Model.Setting.LandenoProfil();

		/// <summary>
		/// Static field initializers run before this body, so Read overwrites the defaults above
		/// with the file's values when options.dat exists.
		/// </summary>
		static Settings()
		{
			Read();
		}

		[field: NonSerialized]
		public static event EventHandler<PropertyChangedEventArgs> StaticPropertyChanged;

		/// <summary>
		/// CallerMemberName supplies the calling setter's name, such as "StrServer". The sender is
		/// null because the event is static, which is the shape WPF expects when binding to static
		/// properties.
		/// </summary>
		private static void OnStaticPropertyChanged([CallerMemberName] string propertyName = null) 
		{
			StaticPropertyChanged?.Invoke(null, new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Reads the options from isolated storage when bIsoStorage is true, otherwise from
		/// filename as a path. The first line selects one of four fixed layouts, and each later
		/// line maps by position to one field. Each branch must therefore match exactly what Write
		/// wrote for that version.
		/// </summary>
		public static void Read(string filename = "options.dat",  bool bIsoStorage = true)
		{
			// Isolated storage ? false = Local storage
			IsolatedStorageFile isof = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
			IsolatedStorageFileStream isofs = null;

			try
			{
				if (bIsoStorage)
				{
					// An empty match array means the file is absent. The early return skips the
					// password decode at the end, so strPass keeps its default.
					if (isof.GetFileNames(filename).GetLength(0) == 0)
					{
						return; //kein Dokument gefunden
					}

					isofs = new IsolatedStorageFileStream(filename, FileMode.Open, isof);
				}

				StreamReader sr = null;
				try
				{
					if (bIsoStorage)
					{
						sr = new StreamReader(isofs); //Create a StreamReader to read from the file
					}
					else
					{
						sr = new StreamReader(filename); //Create a StreamReader to read from the local file
					}
					
					// A line that is not a valid number throws at its ConvertFromString call. The
					// inner catch reports it; fields assigned earlier keep their new values and
					// later ones keep their old values.
					TypeConverter convInt = TypeDescriptor.GetConverter(typeof(Int32));
					TypeConverter convBool = TypeDescriptor.GetConverter(typeof(Boolean));

					// ReadLine returns null on an empty file, and null matches no version branch.
					strFileVersionloaded = sr.ReadLine();

					// Oldest layout, with no Buchungskreis, AmazonPay or Ayden lines. Only this
					// branch assigns the four connection values through their Str* properties, so
					// only it raises StaticPropertyChanged for them.
					if (strFileVersionloaded == "1.0.0.0")
					{
						StrServer = sr.ReadLine();
						StrDBName = sr.ReadLine();
						StrUser = sr.ReadLine();
						StrPass = sr.ReadLine();
						iErlöskontoJTL = (int)convInt.ConvertFromString(sr.ReadLine());
						iKundenkontoJTL = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKredit = (int)convInt.ConvertFromString(sr.ReadLine());
						pp_User = sr.ReadLine();
						pp_Pass = sr.ReadLine();
						pp_Signature = sr.ReadLine();
						AmazonKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonWerbekonto = (int)convInt.ConvertFromString(sr.ReadLine());
					}
					else if (strFileVersionloaded == "1.0.0.1")
					{
						strServer = sr.ReadLine();
						strDBName = sr.ReadLine();
						strUser = sr.ReadLine();
						strPass = sr.ReadLine();
						iErlöskontoJTL = (int)convInt.ConvertFromString(sr.ReadLine());
						iKundenkontoJTL = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKredit = (int)convInt.ConvertFromString(sr.ReadLine());
						pp_User = sr.ReadLine();
						pp_Pass = sr.ReadLine();
						pp_Signature = sr.ReadLine();
						AmazonKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonWerbekonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenZahlungsgebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenWerbekonto = (int)convInt.ConvertFromString(sr.ReadLine());
						bAydenGebührenDarstellen = (bool)convBool.ConvertFromString(sr.ReadLine());
					}
					else if (strFileVersionloaded == "1.0.0.2")
					{
						strBuchungskreisRechnungen = sr.ReadLine(); //Buchungskreis Rechnungen
						strBuchungskreisGutschriften = sr.ReadLine(); //Buchungskreis Gutschriften
						strServer = sr.ReadLine();
						strDBName = sr.ReadLine();
						strUser = sr.ReadLine();
						strPass = sr.ReadLine();
						iErlöskontoJTL = (int)convInt.ConvertFromString(sr.ReadLine());
						iKundenkontoJTL = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKredit = (int)convInt.ConvertFromString(sr.ReadLine());
						pp_User = sr.ReadLine();
						pp_Pass = sr.ReadLine();
						pp_Signature = sr.ReadLine();
						AmazonKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonWerbekonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenZahlungsgebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenWerbekonto = (int)convInt.ConvertFromString(sr.ReadLine());
						bAydenGebührenDarstellen = (bool)convBool.ConvertFromString(sr.ReadLine());
					}
					else if (strFileVersionloaded == "1.0.0.3")
					{
						strBuchungskreisRechnungen = sr.ReadLine(); //Buchungskreis Rechnungen
						strBuchungskreisGutschriften = sr.ReadLine(); //Buchungskreis Gutschriften
						strServer = sr.ReadLine();
						strDBName = sr.ReadLine();
						strUser = sr.ReadLine();
						strPass = sr.ReadLine();
						iErlöskontoJTL = (int)convInt.ConvertFromString(sr.ReadLine());
						iKundenkontoJTL = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						PayPalKredit = (int)convInt.ConvertFromString(sr.ReadLine());
						pp_User = sr.ReadLine();
						pp_Pass = sr.ReadLine();
						pp_Signature = sr.ReadLine();
						AmazonKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonWerbekonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonPayKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonPayGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonPayTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						AmazonPayKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenKonto = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenGebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenZahlungsgebühr = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenTransit = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenKunde = (int)convInt.ConvertFromString(sr.ReadLine());
						AydenWerbekonto = (int)convInt.ConvertFromString(sr.ReadLine());
						bAydenGebührenDarstellen = (bool)convBool.ConvertFromString(sr.ReadLine());
					}

				}
				catch (Exception e)
				{
					// Read errors are shown to the user and not rethrown; the finally below still
					// closes the reader.
					MessageBox.Show("Cannot read options " + e.ToString(), "Landeno-CS v" + SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
				}
				finally
				{
					sr?.Close();
				}
			}
			catch (Exception e)
			{
				// Handles failures that happen before any StreamReader exists, such as opening the
				// isolated-storage stream.
				MessageBox.Show("Cannot read options " + e.ToString(), "Landeno-CS v" + SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
			}
			finally
			{
				isof.Dispose();
			}
			// Reverses the base64 encoding that Write applies, and going through StrPass raises
			// the change event. It also runs after a caught error or an unrecognised version,
			// decoding whatever strPass holds at that point.
			StrPass = PasswordHelper.base64Decode(strPass);
			
		}

		public static void Write(string filename, bool bIsoStorage = true)
		{
			bDatenbankverbindung = true; //Wenn Passwort eingegeben wurde, dann muss es auch funktioniert haben
			IsolatedStorageFile isof = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);

			// An empty name falls back to the file Read loads by default. Null is not mapped.
			if (filename == "")
			{
				filename = "options.dat";
			}

			if (bIsoStorage)
			{
				try
				{
					// FileMode.CreateNew below throws if the file exists, so an existing file is
					// deleted first. A failed delete is ignored here and then shows up as the
					// CreateNew error.
					if (isof.GetFileNames(filename).GetLength(0) != 0)
					{
						isof.DeleteFile(filename);
					}
				}
				catch (Exception)
				{
				}
			}
			
			StreamWriter sw = null;
			try
			{
				if (bIsoStorage)
				{
					IsolatedStorageFileStream isofs = new IsolatedStorageFileStream(filename, FileMode.CreateNew, isof);
					sw = new StreamWriter(isofs);
				}
				else
				{
					// Outside isolated storage, StreamWriter replaces any existing file at the
					// path.
					sw = new StreamWriter(filename); //Create a StreamWriter to write to the file
				}
				

				TypeConverter convInt32 = TypeDescriptor.GetConverter(typeof(Int32));

				sw.WriteLine(strFileVersion);
				sw.WriteLine(strBuchungskreisRechnungen);
				sw.WriteLine(strBuchungskreisGutschriften);
				sw.WriteLine(strServer);
				sw.WriteLine(strDBName);
				sw.WriteLine(strUser);
				
				// Only the database password is base64-encoded in the file. It is decoded straight
				// back so strPass stays readable in memory, and assigning through StrPass raises
				// the change event.
				strPass = PasswordHelper.base64Encode(strPass);
				sw.WriteLine(strPass);
				StrPass = PasswordHelper.base64Decode(strPass);

				sw.WriteLine(convInt32.ConvertToString(iErlöskontoJTL));
				sw.WriteLine(convInt32.ConvertToString(iKundenkontoJTL));
				sw.WriteLine(convInt32.ConvertToString(PayPalKonto));
				sw.WriteLine(convInt32.ConvertToString(PayPalGebühr));
				sw.WriteLine(convInt32.ConvertToString(PayPalTransit));
				sw.WriteLine(convInt32.ConvertToString(PayPalKunde));
				sw.WriteLine(convInt32.ConvertToString(PayPalKredit));
				sw.WriteLine(pp_User);
				sw.WriteLine(pp_Pass);
				sw.WriteLine(pp_Signature);
				sw.WriteLine(convInt32.ConvertToString(AmazonKonto));
				sw.WriteLine(convInt32.ConvertToString(AmazonGebühr));
				sw.WriteLine(convInt32.ConvertToString(AmazonTransit));
				sw.WriteLine(convInt32.ConvertToString(AmazonKunde));
				sw.WriteLine(convInt32.ConvertToString(AmazonWerbekonto));
				sw.WriteLine(convInt32.ConvertToString(AmazonPayKonto));
				sw.WriteLine(convInt32.ConvertToString(AmazonPayGebühr));
				sw.WriteLine(convInt32.ConvertToString(AmazonPayTransit));
				sw.WriteLine(convInt32.ConvertToString(AmazonPayKunde));
				sw.WriteLine(convInt32.ConvertToString(AydenKonto));
				sw.WriteLine(convInt32.ConvertToString(AydenGebühr));
				sw.WriteLine(convInt32.ConvertToString(AydenZahlungsgebühr));
				sw.WriteLine(convInt32.ConvertToString(AydenTransit));
				sw.WriteLine(convInt32.ConvertToString(AydenKunde));
				sw.WriteLine(convInt32.ConvertToString(AydenWerbekonto));
				sw.WriteLine(convInt32.ConvertToString(bAydenGebührenDarstellen));

			}
			catch (Exception e)
			{
				MessageBox.Show("Cannot read options " + e.ToString(), "Landeno-CS v" + SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
			}
			finally
			{
				// Closing the writer flushes the buffered lines into the file; the store is
				// disposed only after that.
				sw?.Close();
				isof.Dispose();
			}
		}
	}
}
