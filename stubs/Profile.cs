// Stand-in for ASCOM.Helper.Profile, the driver profile store of the Windows platform
// service, which this machine lacks. It stores for real in the registry under
// HKEY_CURRENT_USER\Software\ASCOM\<device type>\<driver ID> (Mono keeps that in files under
// $HOME/.mono/registry), so what one run writes, the next run reads.
using Microsoft.Win32;

namespace ASCOM.Helper
{
    public class Profile
    {
        public string DeviceTypeV { get; set; }

        private string KeyPath(string driverId, string subKey)
        {
            string path = @"Software\ASCOM\" + DeviceTypeV + @"\" + driverId;
            return subKey == "" ? path : path + @"\" + subKey;
        }

        public bool IsRegistered(string driverId)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath(driverId, "")))
                return key != null;
        }

        public void Register(string driverId, string description)
        {
            WriteValue(driverId, "", description, "");
        }

        public void CreateSubKey(string driverId, string subKey)
        {
            Registry.CurrentUser.CreateSubKey(KeyPath(driverId, subKey)).Close();
        }

        public void WriteValue(string driverId, string name, string value, string subKey)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath(driverId, subKey)))
                key.SetValue(name, value);
        }

        /// <summary>A value never written reads as "".</summary>
        public string GetValue(string driverId, string name, string subKey)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath(driverId, subKey)))
                return key == null ? "" : System.Convert.ToString(key.GetValue(name, ""));
        }
    }
}
