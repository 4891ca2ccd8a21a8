/*
 * Fills a JTLUser with default connection settings when constructed; the constructor must create
 * UserJTL before Initialize runs, since Initialize writes into it. A start-date action is enabled
 * only while HasStartDate is false and sets it true, and OnMessage routes the messages "Save" and
 * "canSave?" to their handlers.
 */
using Landeno.Model.Setting;
using System;
using System.ComponentModel;
using System.Net;


namespace Landeno.ViewModel.Setting
{
    public class JTLConfigViewModel : INotifyPropertyChanged
    {
        public virtual JTLUser UserJTL { get; set; } 

        void Initialize()
        {
            UserJTL.Server = "192.168.0.5,1433\\JTLWAWI";
            UserJTL.Username = "sa";
            // NetworkCredential turns the plain password text into a SecureString for the model.
            UserJTL.Userpass = new System.Net.NetworkCredential("", "<password>").SecurePassword;
            UserJTL.Database = "eazybusiness";
            UserJTL.StartDate = DateTime.Now;
        }
        public JTLConfigViewModel()
        {
            this.UserJTL = (new JTLUser());
            this.Initialize();
        }

        bool CanExecuteDate()
        {
            return !this.UserJTL.HasStartDate;
        }
 
        void ExecuteDate()
        {
            this.UserJTL.HasStartDate=true;
        }

   
        void Excute()
        {
        }

        bool CanExcute()
        {
            return true;
        }


        void OnMessage(string message)
        {
            // Messages match only by exact, case-sensitive string equality; any other text is
            // ignored.
            if (message == "Save")
                Save();
            if (message == "canSave?")
                CanExcute();
        }

        void Save()
        {
            return ;
        }
        #region IMPLEMENT INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

    }

}
