using System.ComponentModel;
using DorveRel.Models;

namespace DorveRel.ViewModels
{
    /// <summary>
    /// What the header bar shows: user, company and licence. RefreshHeader is called from worker
    /// threads too; WPF carries plain property changes over to the UI thread.
    /// </summary>
    public class HeaderViewModel : INotifyPropertyChanged
    {
        public static HeaderViewModel Instance { get; } = new HeaderViewModel();

        public string UserName { get; private set; }
        public string CompanyName { get; private set; }
        public string LicenceInfo { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public void RefreshHeader()
        {
            UserName = GlobalData.currentuserNAME;
            CompanyName = App.CurrentCompInfo?.CompName;
            LicenceInfo = GlobalData.software.softDemo ? GlobalData.software.softType : $"{GlobalData.CuInfo.Name} ({GlobalData.CuInfo.licNo})";
            // An empty name tells WPF that every property changed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
        }
    }
}
