/*
 * View model for creating a database profile. It fills a LandenoProfil with an admin login and a
 * new DatabaseData, and exposes CreateCommand, enabled while a server name is set.
 */
using DevExpress.Mvvm;
using System.Security;
using Landeno.Model.Database;
using Landeno.Model.Setting;

namespace Landeno.ViewModel.Setting {
    public class LandenoProfilViewModel : ViewModelBase {

        public virtual LandenoProfil landenoProfil { get; set; }

        private void Initialize() {
            if (landenoProfil == null) {
                this.landenoProfil = new LandenoProfil();
            }

            // DataDatabase is replaced even on an existing profile, so any earlier connection
            // settings are discarded here.
            this.landenoProfil.DataDatabase = new DatabaseData();

            this.landenoProfil.ID = 0;
            this.landenoProfil.LoginName = "admin";

            // The preset "Test" server name makes CanExcuteCreate return true from the start.
            this.landenoProfil.DataDatabase.ServerName = "Test";
            this.landenoProfil.DataDatabase.DatabaseName = "";
            this.landenoProfil.DataDatabase.UserName = "";
            this.landenoProfil.DataDatabase.UserPass = new SecureString();
        }

        public DelegateCommand LoginCommand { get; }
        public DelegateCommand CreateCommand { get; }

        public LandenoProfilViewModel() {
            Initialize();

            CreateCommand = new DelegateCommand(ExcuteCreate, CanExcuteCreate);
        }


        private void ExcuteCreate() {
        }

        private bool CanExcuteCreate() {
            return !string.IsNullOrEmpty(this.landenoProfil.DataDatabase.ServerName);
        }

    }
}
