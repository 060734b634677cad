// Part of the AutoUpdater.NET stand-in (see AutoUpdater.cs): keeps the skipped version and the
// remind-later time as JSON in one file.
using System;
using System.IO;
using Newtonsoft.Json;

namespace AutoUpdaterDotNET
{
    /// <summary>
    /// Keeps a skipped version and a remind-later time in one JSON file. Each call reads the whole
    /// file again, a missing file counts as neither being set, and each setter rewrites the file.
    /// </summary>
    public class JsonFilePersistenceProvider
    {
        private readonly string path;

        public JsonFilePersistenceProvider(string path)
        {
            this.path = path;
        }

        public Version GetSkippedVersion()
        {
            string version = Read().SkippedVersion;
            return version == null ? null : new Version(version);
        }

        public DateTime? GetRemindLater()
        {
            return Read().RemindLaterAt;
        }

        public void SetSkippedVersion(Version version)
        {
            Settings settings = Read();
            settings.SkippedVersion = version?.ToString();
            Write(settings);
        }

        public void SetRemindLater(DateTime? remindLaterAt)
        {
            Settings settings = Read();
            settings.RemindLaterAt = remindLaterAt;
            Write(settings);
        }

        private Settings Read()
        {
            return File.Exists(path) ? JsonConvert.DeserializeObject<Settings>(File.ReadAllText(path)) : new Settings();
        }

        private void Write(Settings settings)
        {
            File.WriteAllText(path, JsonConvert.SerializeObject(settings, Formatting.Indented));
        }

        private class Settings
        {
            public string SkippedVersion { get; set; }

            public DateTime? RemindLaterAt { get; set; }
        }
    }
}
