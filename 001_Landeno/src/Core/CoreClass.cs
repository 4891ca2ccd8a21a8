using System;
using System.Linq;
using System.Net;
using Landeno.EFCore;
using Landeno.Model.Setting;
using Landeno.Utillities.Utilities;

namespace Landeno.Core
{
    /// <summary>
    /// Program-wide state: the shared profile, the start flag and the main window.
    /// </summary>
    public static class CoreClass
    {
        public static LandenoProfil LandenoProfil
        {
            get { return ViewModel.DataLayer.Settings.landenoProfil; }
            set { ViewModel.DataLayer.Settings.landenoProfil = value; }
        }

        public static bool StartUpWindow { get; set; }

        public static MainWindow currentMainWindow { get; set; }

        /// <summary>
        /// Logs the shared profile in against the users of the profile database; on success the
        /// profile takes the user's ID.
        /// </summary>
        public static bool LoginLandenoDb()
        {
            try
            {
                string strPass = new NetworkCredential("", LandenoProfil.LoginPass).Password;
                using (var db = new LandenoContext())
                {
                    var user = db.UsersLandeno.FirstOrDefault(u => u.LoginName == LandenoProfil.LoginName && u.LoginPass == strPass);
                    if (user == null)
                    {
                        LogWrite.Error("Anmeldung fehlgeschlagen: " + LandenoProfil.LoginName);
                        return false;
                    }
                    LandenoProfil.ID = user.ID;
                }
            }
            catch (Exception ex)
            {
                LogWrite.Error("Anmeldung fehlgeschlagen: " + ex.Message);
                return false;
            }
            LogWrite.success("Angemeldet: " + LandenoProfil.LoginName);
            return true;
        }
    }
}
