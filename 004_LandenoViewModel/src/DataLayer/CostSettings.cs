/*
 * Holds marketplace fee settings and an advertising table as static state for the whole program,
 * and keeps them in per-user isolated storage. The static constructor calls Read, which loads the
 * table from dtAds.dat through CSV_Manager and then a version line plus nine numbers from
 * CostOptions.dat into the fields. Write saves the same data in the same line order, so the two
 * methods must change together. Six string properties wrap fields for binding; their setters parse
 * the text and raise StaticPropertyChanged.
 */
using Landeno.Utillities.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.IO.IsolatedStorage;
using System.Runtime.CompilerServices;

namespace Landeno.ViewModel.DataLayer
{
    public static class CostSettings
    {
        /// <summary>
        /// Write puts this as the first line of CostOptions.dat, and Read checks it before parsing
        /// the nine numbers.
        /// </summary>
        public static string strFileVersion = "1.0.0.0";
        public static string strFileVersionloaded = "";
        /// <summary>
        /// The nine doubles from here down to fEazyAktionGebuehrZuschlag are the values Read and
        /// Write persist, in exactly this order; these defaults stay in effect while no file is
        /// stored.
        /// </summary>
        public static double fAmazonServiceCost = 39.0;
        public static double fAmazonProvision = 15.0;
        public static double fEbayShopCost = 32.95;
        public static double fEbayProvision = 9.0;
        public static double fEbayProvisionAufschlag = 0.05;
        public static double fEbayPaymentGebuehr = 2.29;
        public static double fEbayPaymentGebuehrFix = 0.3;
        public static double fEazyAktionGrundgebuehr = 14.99;
        public static double fEazyAktionGebuehrZuschlag = 0.15;
        /// <summary>
        /// This field, the two below it and bGutschriftenKostenVerrechnen are neither read nor
        /// written by Read or Write, so they keep these initial values unless other code changes
        /// them.
        /// </summary>
        public static double fEazyAktionGebuehr = 0.15;
        public static int nEazyAktionTarif = 100;
        public static bool bEbayPaymentActiv = true;
        /// <summary>
        /// Each Read replaces this with a new instance, so code holding the old table does not see
        /// reloaded rows; Write saves whatever table the field holds at that moment.
        /// </summary>
        public static DataTable dtAdvertisingtable = new DataTable();
        public static bool bGutschriftenKostenVerrechnen = true;

        /// <summary>
        /// Static field initializers run before this body, so on the first use of any member Read
        /// overwrites the defaults above, and a missing or unreadable file leaves them in place.
        /// </summary>
        static CostSettings()
        {
            Read();
        }

        #region Properties
        /// <summary>
        /// Getter and setter use the current culture, so under German settings "32,95" sets 32.95.
        /// Invalid or null text makes Double.Parse throw, which leaves the field unchanged and
        /// raises no event.
        /// </summary>
        public static string StrfAmazonServiceCost
        {
            get
            {
                return fAmazonServiceCost.ToString();
            }
            set
            {
                fAmazonServiceCost = System.Double.Parse(value);
                OnStaticPropertyChanged();
            }
        }

        /// <summary>
        /// Same parse-and-notify pattern as StrfAmazonServiceCost; the eBay surcharge and payment
        /// fees have no string property and raise no change event.
        /// </summary>
        public static string StrfAmazonProvision
        {
            get
            {
                return fAmazonProvision.ToString();
            }
            set
            {
                fAmazonProvision = System.Double.Parse(value);
                OnStaticPropertyChanged();
            }
        }

        public static string StrfEbayShopCost
        {
            get
            {
                return fEbayShopCost.ToString();
            }
            set
            {
                fEbayShopCost = System.Double.Parse(value);
                OnStaticPropertyChanged();
            }
        }

        public static string StrfEbayProvision
        {
            get
            {
                return fEbayProvision.ToString();
            }
            set
            {
                fEbayProvision = System.Double.Parse(value);
                OnStaticPropertyChanged();
            }
        }

        public static string StrfEazyAktionGrundgebuehr
        {
            get
            {
                return fEazyAktionGrundgebuehr.ToString();
            }
            set
            {
                fEazyAktionGrundgebuehr = System.Double.Parse(value);
                OnStaticPropertyChanged();
            }
        }

        public static string StrfEazyAktionGebuehrZuschlag
        {
            get
            {
                return fEazyAktionGebuehrZuschlag.ToString();
            }
            set
            {
                fEazyAktionGebuehrZuschlag = System.Double.Parse(value);
                OnStaticPropertyChanged();
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Its name and signature match what WPF listens for on static property bindings; the
        /// sender passed is always null.
        /// </summary>
        public static event EventHandler<PropertyChangedEventArgs> StaticPropertyChanged;

        private static void OnStaticPropertyChanged([CallerMemberName] string propertyName = null)
        {
            StaticPropertyChanged?.Invoke(null, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        #region Dataloading
        public static void Read()
        {
            CSV_Manager csv = new CSV_Manager();

            // GetDataTableISO is called a second time to take the table, so dtAds.dat is read
            // twice whenever the first call returns data.
            if(csv.GetDataTableISO("dtAds.dat", ";", 0) != null)
            {
                dtAdvertisingtable = csv.GetDataTableISO("dtAds.dat", ";", 0);
            }
            else
            {
                dtAdvertisingtable = new DataTable();
            }

            // User plus assembly scope gives each user a separate store for this assembly; Write
            // opens the same store.
            IsolatedStorageFile isf = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
            string isoFileName = "CostOptions.dat";
            try
            {
                // An empty result means no stored file, in which case the defaults are kept.
                if (isf.GetFileNames(isoFileName).GetLength(0) != 0)
                {
                    var isfs = new IsolatedStorageFileStream(isoFileName, System.IO.FileMode.Open, isf);


                    System.IO.StreamReader sr = null;
                    try
                    {
                        sr = new System.IO.StreamReader(isfs);
                        System.ComponentModel.TypeConverter tc = System.ComponentModel.TypeDescriptor.GetConverter(typeof(double));

                        strFileVersionloaded = sr.ReadLine();

                        if (strFileVersion == "1.0.0.0")
                        {
                            // Lines are consumed strictly in the order Write emits them. An
                            // exception part-way, such as a line that is not a number, is
                            // swallowed: the fields already read keep their new values and the
                            // later ones keep their previous values.
                            fAmazonServiceCost = (double)tc.ConvertFromString(sr.ReadLine());
                            fAmazonProvision = (double)tc.ConvertFromString(sr.ReadLine());
                            fEbayShopCost = (double)tc.ConvertFromString(sr.ReadLine());
                            fEbayProvision = (double)tc.ConvertFromString(sr.ReadLine());
                            fEbayProvisionAufschlag = (double)tc.ConvertFromString(sr.ReadLine());
                            fEbayPaymentGebuehr = (double)tc.ConvertFromString(sr.ReadLine());
                            fEbayPaymentGebuehrFix = (double)tc.ConvertFromString(sr.ReadLine());
                            fEazyAktionGrundgebuehr = (double)tc.ConvertFromString(sr.ReadLine());
                            fEazyAktionGebuehrZuschlag = (double)tc.ConvertFromString(sr.ReadLine());
                        }
                    }
                    catch (System.Exception ex)
                    { }
                    finally
                    {
                        sr.Close();
                    }
                }
            }
            catch (System.Exception ex) { }
        }

        public static void Write()
        {
            CSV_Manager csv = new CSV_Manager();
            csv.WriteDataTableISO("dtAds.dat", dtAdvertisingtable, 1);

            IsolatedStorageFile isf = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
            string isoFileName = "CostOptions.dat";

            try
            {
                if (isf.GetFileNames(isoFileName).GetLength(0) != 0)
                {
                    // The old file has to be deleted because the stream below opens with
                    // CreateNew, which throws when the file already exists.
                    isf.DeleteFile(isoFileName);
                }
            }
            catch (System.Exception ex) { }

            using (System.IO.StreamWriter file = new System.IO.StreamWriter(new IsolatedStorageFileStream(isoFileName, System.IO.FileMode.CreateNew, isf)))
            {
                try
                {
                    System.ComponentModel.TypeConverter tc = System.ComponentModel.TypeDescriptor.GetConverter(typeof(int));
                    // The version line comes first, then the nine values in the order Read parses
                    // them, so a new value must be appended in both places.
                    file.WriteLine(strFileVersion);

                    file.WriteLine(tc.ConvertToString(fAmazonServiceCost));
                    file.WriteLine(tc.ConvertToString(fAmazonProvision));
                    file.WriteLine(tc.ConvertToString(fEbayShopCost));
                    file.WriteLine(tc.ConvertToString(fEbayProvision));
                    file.WriteLine(tc.ConvertToString(fEbayProvisionAufschlag));
                    file.WriteLine(tc.ConvertToString(fEbayPaymentGebuehr));
                    file.WriteLine(tc.ConvertToString(fEbayPaymentGebuehrFix));
                    file.WriteLine(tc.ConvertToString(fEazyAktionGrundgebuehr));
                    file.WriteLine(tc.ConvertToString(fEazyAktionGebuehrZuschlag));
                }
                catch (System.Exception ex)
                { }
            }
        }
        #endregion
    }
}
