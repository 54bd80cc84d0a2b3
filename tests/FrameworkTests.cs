/*
 * Checks Framework.IsNet35Installed against real HKLM keys: with only the NDP v4 key present it
 * must report false, and once v3.5 is added it must report true. Afterwards it deletes only the
 * keys it created.
 */
using System.Collections.Generic;
using System.Linq;
using AutoSPInstallerGUI.Classes;
using Microsoft.Win32;
using Xunit;

namespace AutoSPInstallerGUI.Tests
{
    public class FrameworkTests
    {
        private const string Ndp = @"SOFTWARE\Microsoft\NET Framework Setup\NDP";

        [Fact]
        public void IsNet35InstalledLooksForTheV35Key()
        {
            // The keys this test creates: the first missing key on the way to NDP, else the version keys.
            var chain = new[] { "SOFTWARE", @"SOFTWARE\Microsoft", @"SOFTWARE\Microsoft\NET Framework Setup", Ndp };
            // Deleting the topmost missing key also removes everything created beneath it, so one
            // key is enough to record.
            var created = chain.Where(Missing).Take(1).ToList();
            if (!created.Any())
            {
                // When NDP already exists, only version keys that were absent are recorded, so
                // keys present beforehand survive cleanup.
                created = new List<string> { Ndp + @"\v4", Ndp + @"\v3.5" }.Where(Missing).ToList();
            }

            try
            {
                Registry.LocalMachine.CreateSubKey(Ndp + @"\v4").Close();
                Assert.False(Framework.IsNet35Installed());

                Registry.LocalMachine.CreateSubKey(Ndp + @"\v3.5").Close();
                Assert.True(Framework.IsNet35Installed());
            }
            finally
            {
                // Passing false means no exception is thrown if a key is already gone.
                created.ForEach(key => Registry.LocalMachine.DeleteSubKeyTree(key, false));
            }
        }

        private static bool Missing(string key)
        {
            using (var found = Registry.LocalMachine.OpenSubKey(key))
            {
                return found == null;
            }
        }
    }
}
