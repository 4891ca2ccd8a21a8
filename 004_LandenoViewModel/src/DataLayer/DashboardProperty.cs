/*
 * Holds the dashboard's revenue totals and their percentage shares as static decimals shared by
 * the whole program, and exposes each one as a string property for display. Getters append " €" or
 * " %" to the number's ToString text. Setters convert a bare number with Convert.ToDecimal and
 * then raise StaticPropertyChanged with the property's name. The PayPal balance is kept as text
 * and passed through unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Landeno.ViewModel.DataLayer
{
    [Serializable]
    static public class DashboardProperty
    {
        /// <summary>
        /// Every decimal here starts at zero, with or without an initializer; only the text field
        /// dcPaypalBalance starts as null.
        /// </summary>
        public static decimal dcUmsatz = 0;
        public static decimal dcGutschriften;
        public static decimal dcGesamtsumme = 0;
        public static decimal dcAmazonsumme;
        public static decimal dcEbaysumme;
        public static decimal dcWebshopsumme;

        /// <summary>
        /// These are the shares of the totals above, and each is read through its matching Rel
        /// property.
        /// </summary>
        public static decimal dcUmsatzRel;
        public static decimal dcGutschriftenRel;
        public static decimal dcGesamtsummeRel;
        public static decimal dcAmazonsummeRel;
        public static decimal dcEbaysummeRel;
        public static decimal dcWebshopsummeRel;

        public static decimal dcAydenPayout;
        /// <summary>
        /// Stored as text rather than a number, so its property neither converts it nor appends a
        /// symbol, and it reads null until set.
        /// </summary>
        public static string dcPaypalBalance;

        #region Properties
        public static string DcUmsatz
        {
            get
            {
                // decimal.ToString keeps the stored scale and uses the current culture, so
                // 1234.50m shows as "1234.50 €", or as "1234,50 €" under German settings.
                return ((decimal)dcUmsatz).ToString()+ " €";
            }
            set
            {
                // Convert.ToDecimal turns null into 0 and throws FormatException on text it cannot
                // parse, including the getter's own output with its " €" suffix; when it throws,
                // the field keeps its value and no event is raised.
                dcUmsatz = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }      
        }

        public static string DcGutschriften
        {
            get
            {
                return ((decimal)dcGutschriften).ToString() + " €";
            }
            set
            {
                dcGutschriften = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcGesamtsumme
        {
            get
            {
                return ((decimal)dcGesamtsumme).ToString() + " €";
            }
            set
            {
                dcGesamtsumme = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcAmazonsumme
        {
            get
            {
                return ((decimal)dcAmazonsumme).ToString() + " €";
            }
            set
            {
                dcAmazonsumme = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcEbaysumme
        {
            get
            {
                return ((decimal)dcEbaysumme).ToString() + " €";
            }
            set
            {
                dcEbaysumme = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcWebshopsumme
        {
            get
            {
                return ((decimal)dcWebshopsumme).ToString() + " €";
            }
            set
            {
                dcWebshopsumme = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        //Prozentualer Anteil

        public static string DcUmsatzRel
        {
            get
            {
                // The percent sign is appended without any scaling, so a stored 25 shows as "25 %"
                // while 0.25 shows as "0.25 %".
                return ((decimal)dcUmsatzRel).ToString() + " %";
            }
            set
            {
                dcUmsatzRel = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcGutschriftenRel
        {
            get
            {
                return ((decimal)dcGutschriftenRel).ToString() + " %";
            }
            set
            {
                dcGutschriftenRel = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcGesamtsummeRel
        {
            get
            {
                return ((decimal)dcGesamtsummeRel).ToString() + " %";
            }
            set
            {
                dcGesamtsummeRel = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcAmazonsummeRel
        {
            get
            {
                return ((decimal)dcAmazonsummeRel).ToString() + " %";
            }
            set
            {
                dcAmazonsummeRel = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcEbaysummeRel
        {
            get
            {
                return ((decimal)dcEbaysummeRel).ToString() + " %";
            }
            set
            {
                dcEbaysummeRel = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcWebshopsummeRel
        {
            get
            {
                return ((decimal)dcWebshopsummeRel).ToString() + " %";
            }
            set
            {
                dcWebshopsummeRel = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcAydenPayout
        {
            get
            {
                // Uses the euro format of the totals, and its setter follows the same rules as
                // DcUmsatz.
                return ((decimal)dcAydenPayout).ToString() + " €";
            }
            set  
            {
                dcAydenPayout = System.Convert.ToDecimal(value);
                OnStaticPropertyChanged();
            }
        }

        public static string DcPaypalBalance
        {
            get
            {
                // No conversion and no suffix: any text that is set, null included, is stored and
                // returned as is.
                return dcPaypalBalance;
            }
            set
            {
                dcPaypalBalance = value;
                OnStaticPropertyChanged();
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// WPF can use this event for bindings to these static properties; the sender is null and
        /// the property name comes from CallerMemberName in the helper below.
        /// </summary>
        public static event EventHandler<PropertyChangedEventArgs> StaticPropertyChanged;

        private static void OnStaticPropertyChanged([CallerMemberName] string propertyName = null)
        {
            StaticPropertyChanged?.Invoke(null, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

    }
}
