/*
 * Reports whether .NET 3.5 is present by searching the local machine's .NET Framework setup
 * registry key for a subkey named "v3.5".
 */
using System;
using Microsoft.Win32;

namespace AutoSPInstallerGUI.Classes
{
    public static class Framework
    {
        public static bool IsNet35Installed()
        {
            RegistryKey baseKey = Registry.LocalMachine;
            using (baseKey = baseKey.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\"))
            {
                string[] subKeys = baseKey.GetSubKeyNames();

                foreach (string subKey in subKeys)
                    if (subKey.Equals("v3.5"))
                        return true;

                return false;
            }
        }
    }
}
