/*
 * Converts a postage account export, read by the column names Datum, Betrag, Status, Buchungsart
 * and Belegtext, into booking rows with the fifteen text columns of the booking layout. Only rows
 * whose Status contains "verbucht" are booked. Kauf, Gutschrift or Rückerstattung, and Aufladung
 * each get a fixed prefix and a fixed pair of accounts. With bShrink set, purchases are not
 * written one by one but summed into one collective row appended at the end, while the other types
 * keep their own rows. The database connection is opened first, and the method returns null if
 * that fails.
 */
using Landeno.Utillities.Utilities;
using Landeno.ViewModel.ViewModel.SQL_Connection;
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace Landeno.ViewModel.DataLayer
{
    public class ConvertPortokasseDataTable
    {
        /// <summary>
        /// dt must have the named columns, and Datum and Betrag must parse in the current culture,
        /// or Convert throws out of the method.
        /// </summary>
        public DataTable GetDataTable(DataTable dt, bool bShrink)
        {
            Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
            int iCounter = 0;
            DateTime date;
            DateTime lastDate = DateTime.Now;
            DateTime firstDate = DateTime.Now;

            const string strTemp = "EUR";
            string strOperation = "";
            string balanceColumn = "";
            string strTempString = "";
            string strAmount = "";
            string deferredColumn = "";
            string strTitle = "";
            string strHaben = "";
            string strReference = "";
            DataTable dataTable = new DataTable();
            string[] strings = "Nummer;Belegdatum;Buchungsperiode;Belegnummernkreis;Belegnummer;Buchungstext;Buchungsbetrag;Sollkonto;Habenkonto;Steuerschlüssel;Buchungsbetrag_Euro;Kostenstelle;Kostenträger;Währung;Zusatzangaben".Split(new char[]{ ';' });

            // dSumAmount gathers purchase amounts only when bShrink is set, and feeds the
            // collective row.
            double dSumAmount = 0;
            foreach (string str in strings)
            {
                DataColumn dataColumn = new DataColumn();
                dataColumn.Caption = "Column" + iCounter.ToString();
                dataColumn.ColumnName = str.Trim();
                dataColumn.DataType = System.Type.GetType("System.String");
                dataTable.Columns.Add(dataColumn);
            }

            // A failed connection restores the cursor and returns null, so callers must check for
            // null.
            if (!SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName))
            {
                MessageBox.Show("Keine Verbindung zur Datenbank", "Landeno Controlling Solution");
                Mouse.OverrideCursor = null;
                return null;
            }

            foreach (DataRow row in dt.Rows)
            {
                // The date drives the document number, Belegdatum and the month column.
                date = Convert.ToDateTime(row["Datum"].ToString());

                double dTemp = 0.0;
                // "--" is read as 0. The parsed value is used only for the purchase sum, while the
                // rows carry the Betrag text as read.
                string strTest = row["Betrag"].ToString();
                if (strTest != "--")
                {
                    dTemp = Convert.ToDouble(strTest);
                }
                
                strHaben = row["Betrag"].ToString();
                strAmount = strHaben;

                // Rows that fail the Status test are skipped without using a row number.
                if (strTemp.CompareTo("EUR") == 0 && row["Status"].ToString().Contains("verbucht"))
                {
                    strReference = "";
                    // A purchase gets prefix WE, with 70019 as Sollkonto and 1830 as Habenkonto.
                    if (row["Buchungsart"].ToString() == "Kauf")
                    {
                        // The document number joins yyyyMMdd and the counter. For 5 January 2024
                        // and counter 12, this gives "2024010512".
                        strOperation = date.ToString("yyyyMMdd") + iCounter.ToString();
                        balanceColumn = "WE";
                        deferredColumn = "70019";
                        strTitle = "1830";
                        strTempString = row["Buchungsart"].ToString() + " " + row["Belegtext"].ToString().CleanInput();

                        // In shrink mode the purchase is only added to the sum. The counter does
                        // not move, so the rows still written stay numbered one after another.
                        if (bShrink)
                        {
                            dSumAmount += dTemp;
                        }
                        else
                        {
                            iCounter++;
                            // Nummer uses the counter after the increment, while the document
                            // number was built before it. The third written row therefore gets
                            // Nummer 3 and a document number ending in "2". Tax key 1 and the
                            // empty reference fill the rest.
                            strings = (iCounter.ToString() + ";"
                                      + date.ToShortDateString() + ";"
                                      + date.Month.ToString() + ";"
                                      + balanceColumn + ";"
                                      + strOperation + ";"
                                      + strTempString + ";"
                                      + strHaben + ";"
                                      + deferredColumn + ";"
                                      + strTitle + ";1;"
                                      + strAmount + ";KST;KTR;EUR;"
                                      + strReference).Split(new char[] { ';' });
                            dataTable.Rows.Add(strings);
                        }


                    }
                    else if (row["Buchungsart"].ToString() == "Gutschrift" || row["Buchungsart"].ToString() == "Rückerstattung")
                    {
                        strOperation = date.ToString("yyyyMMdd") + iCounter.ToString();
                        balanceColumn = "GS";
                        deferredColumn = "1830";
                        strTitle = "70019";
                        strTempString = row["Buchungsart"].ToString() + " " + row["Belegtext"].ToString().CleanInput();

                        iCounter++;
                        strings = (iCounter.ToString()  + ";"
                                  + date.ToShortDateString()  + ";"
                                  + date.Month.ToString()  + ";"
                                  + balanceColumn  + ";"
                                  + strOperation + ";"
                                  + strTempString + ";"
                                  + strHaben + ";"
                                  + deferredColumn + ";"
                                  + strTitle + ";1;"
                                  + strAmount + ";KST;KTR;EUR;"
                                  + strReference).Split(new char[] { ';' });
                        dataTable.Rows.Add(strings);
                    }
                    else if (row["Buchungsart"].ToString() == "Aufladung")
                    {
                        strOperation = date.ToString("yyyyMMdd") + iCounter.ToString();
                        balanceColumn = "AT";
                        deferredColumn = "1830";
                        strTitle = "1465";
                        strTempString = row["Buchungsart"].ToString();
                        iCounter++;
                        strings = (iCounter.ToString()  + ";"
                                  + date.ToShortDateString()  + ";"
                                  + date.Month.ToString()  + ";"
                                  + balanceColumn  + ";"
                                  + strOperation + ";"
                                  + strTempString + ";"
                                  + strHaben + ";"
                                  + deferredColumn + ";"
                                  + strTitle + ";1;"
                                  + strAmount + ";KST;KTR;EUR;"
                                  + strReference).Split(new char[] { ';' });
                        dataTable.Rows.Add(strings);
                    }
                }
            }

            // The collective row is dated with the later of the first and last input dates and
            // numbered like the single rows. An empty input has no collective row.
            if (bShrink && dt.Rows.Count > 0)
            {
                DataRow firstRow = dt.Rows[0];
                DataRow lastRow = dt.Rows[dt.Rows.Count - 1];
                
                firstDate = Convert.ToDateTime(firstRow["Datum"].ToString());
                lastDate = Convert.ToDateTime(lastRow["Datum"].ToString());
                DateTime dateOfCSV = (firstDate < lastDate)?lastDate:firstDate;

                // Here the document number uses the counter after the increment. After two single
                // rows, the collective row gets Nummer 3 and a document number ending in "3". The
                // sum is rounded to two places, and the row is written even when no purchase was
                // seen, with an amount of 0.
                iCounter++;
                strings = (iCounter.ToString() + ";"
                          + dateOfCSV.ToShortDateString() + ";"
                          + dateOfCSV.Month.ToString() + ";WE;"
                          + dateOfCSV.ToString("yyyyMMdd") + iCounter.ToString() + ";Portokauf Sammelbuchung;"
                          + Math.Round(dSumAmount, 2).ToString() + ";70019;1830;1;"
                          + Math.Round(dSumAmount, 2).ToString() + ";KST;KTR;EUR;"
                          + strReference).Split(new char[] { ';' });
                dataTable.Rows.Add(strings);
            }

            // The cursor is reset only on this path and on the failed connection. An exception
            // from Convert leaves it set.
            Mouse.OverrideCursor = null;
            return dataTable;
        }
    }
}
