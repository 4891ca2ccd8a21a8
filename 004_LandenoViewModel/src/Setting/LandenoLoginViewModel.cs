/*
 * View model for the login screen. It loads the profile from Core.CoreClass, presets an admin
 * login with an empty password, and exposes LoginCommand, which calls
 * Core.CoreClass.LoginLandenoDb.
 */
using DevExpress.Mvvm;
using System.Security;
using Landeno.Model.Setting;

namespace Landeno.ViewModel.Setting {
    public class LandenoLoginViewModel : ViewModelBase {

        public virtual LandenoProfil landenoProfil { get; set; }

        private void Initialize() {
            this.landenoProfil = Core.CoreClass.LandenoProfil;
            this.landenoProfil.ID = 0;
            this.landenoProfil.LoginName = "admin";
            this.landenoProfil.LoginPass = new SecureString();
        }

        public DelegateCommand LoginCommand { get; }



        public LandenoLoginViewModel() {
            // Initialize runs before the command is built, so landenoProfil is already set when
            // the command first asks CanExcute.
            Initialize();

            LoginCommand = new DelegateCommand(Excute, CanExcute);
        }

        private void Excute() {
            Core.CoreClass.LoginLandenoDb();
        }

        private bool CanExcute() {
            return landenoProfil.ID >= 0 && !string.IsNullOrEmpty(landenoProfil.LoginName) && !string.IsNullOrEmpty(landenoProfil.LoginPass.ToString());
        }
    }
}
