/*
 * Tests for CfgFile, which keeps sections and keys in a file on disk. Each test writes through
 * setValue and Save, or writes raw lines directly, and then reads the values back through a new
 * CfgFile on the same path. Each test gets its own temporary file, which Dispose deletes.
 */
using System;
using System.IO;
using Xunit;

namespace ScreenSaver.Tests
{
    public class CfgFileTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates a new empty file, and xUnit builds one instance for each test,
        /// so no two tests share a file.
        /// </summary>
        private readonly string strFile = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(strFile);
        }

        [Fact]
        public void SavedValuesReadBackFromFile()
        {
            CfgFile ini = new CfgFile(strFile);
            ini.setValue("MFROM", "prefix", "from: ", false);
            ini.setValue("TTILE", "Backcolor", "0; 64; 128", false);
            ini.setValue("ACAPTION", "font", "Microsoft Sans Serif; 15pt; style=Bold", true);
            ini.Save();

            // a second instance reads from the saved file, so the asserts check what was written
            // to disk and not what ini holds in memory.
            CfgFile read = new CfgFile(strFile);
            // keys written in lower or mixed case are found under upper case, and the trailing
            // space in "from: " survives the round trip.
            Assert.Equal("from: ", read.getValue("MFROM", "PREFIX", false));
            Assert.Equal("0; 64; 128", read.getValue("TTILE", "BACKCOLOR", false));
            Assert.Equal("Microsoft Sans Serif; 15pt; style=Bold", read.getValue("ACAPTION", "FONT", false));
        }

        [Fact]
        public void KeyInOtherCaseIsReplacedNotDoubled()
        {
            CfgFile ini = new CfgFile(strFile);
            ini.setValue("SYSTEM", "backcolor", "Green", false);
            ini.setValue("system", "BACKCOLOR", "Red", false);
            ini.Save();

            // two lines are the section header and one key; the second setValue, with section and
            // key in other case, replaced the first one.
            Assert.Equal(2, File.ReadAllLines(strFile).Length);
            Assert.Equal("Red", new CfgFile(strFile).getValue("SYSTEM", "backcolor", false));
        }

        [Fact]
        public void MissingSectionOrKeyReadsEmpty()
        {
            // the file is written directly, without CfgFile, so only the reading side is tested.
            File.WriteAllLines(strFile, new[] { "[SYSTEM]", "interval=1" });
            CfgFile ini = new CfgFile(strFile);

            // a key missing from a present section and a wholly missing section both read as "".
            Assert.Equal("", ini.getValue("SYSTEM", "APPNEXTDAYS", false));
            Assert.Equal("", ini.getValue("MTILE", "INTERVAL", false));
        }
    }
}
