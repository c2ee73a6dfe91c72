using System.Windows.Forms;

namespace HardverParameterek
{
    /// <summary>
    /// Opens the parameter editor from another program with that program's connection and logged-in user.
    /// </summary>
    public static class HardverParameterekMain
    {
        public static void Show(string connectionString, string userName, string password, IWin32Window owner)
        {
            Properties.Settings.CurrentConnectionString = connectionString;
            Config.GlobalConfig.UserName = userName;
            Config.GlobalConfig.Password = password;
            new ParameterValuesForm().Show(owner);
        }
    }
}
