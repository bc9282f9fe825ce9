/*
 * Checks INIConfig.Read and Write against a temporary file. Each test writes the file's lines
 * itself, and Dispose deletes the file afterwards.
 */
using System;
using System.IO;
using Swd6_Setting.Tools;
using Xunit;

namespace Swd6_Setting.Tests
{
    public class INIConfigTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own temp
        /// file.
        /// </summary>
        private readonly String path = Path.GetTempFileName();
        private readonly INIConfig ini = new INIConfig();

        [Fact]
        public void Read_GivesTheTrimmedValueOrTheDefaultForAMissingFileSectionOrKey()
        {
            // The padded " True " checks trimming. The three reads that follow each miss one thing
            // in turn: the file, the section, or the key.
            File.WriteAllLines(this.path, new[] { "[Video]", "HDR = True " });

            Assert.Equal("True", this.ini.Read(this.path, "Video", "HDR", "none"));
            Assert.Equal("none", this.ini.Read(this.path + ".missing", "Video", "HDR", "none"));
            Assert.Equal("none", this.ini.Read(this.path, "Game", "HDR", "none"));
            Assert.Equal("none", this.ini.Read(this.path, "Video", "SSAO", "none"));
            // With no default argument, a missing key gives the empty string.
            Assert.Equal("", this.ini.Read(this.path, "Video", "SSAO"));
        }

        [Fact]
        public void Write_ReplacesInPlaceOrAddsTheKeyToTheEndOfItsSectionOrANewSection()
        {
            // The blank line after HDR=True shows that a new key goes right after the section's
            // last non-blank line, not after the blank one. The leading comment line shows that
            // lines outside any section are kept.
            File.WriteAllLines(this.path, new[] { "; note", "[Video]", "HDR=True", "", "[Game]", "IsDLC=False" });

            Assert.Equal(1, this.ini.Write(this.path, "Video", "SSAO", "False"));
            Assert.Equal(1, this.ini.Write(this.path, "Game", "IsDLC", "True"));
            Assert.Equal(1, this.ini.Write(this.path, "Sound", "MenuVolumeRate", "50"));
            Assert.Equal(new[] { "; note", "[Video]", "HDR=True", "SSAO=False", "", "[Game]", "IsDLC=True", "[Sound]", "MenuVolumeRate=50" }, File.ReadAllLines(this.path));
        }

        public void Dispose()
        {
            File.Delete(this.path);
        }
    }
}
