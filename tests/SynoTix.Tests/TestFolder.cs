using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The program keeps its state in process-wide places (environment, working directory, statics).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SynoTix.Tests
{
    /// <summary>
    /// A new temporary folder that every file the program writes goes to: application data
    /// (XDG_CONFIG_HOME under Mono), the local Firestore store and the working directory.
    /// </summary>
    internal sealed class TestFolder : IDisposable
    {
        private readonly string oldDirectory = Environment.CurrentDirectory;

        public TestFolder()
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "synotix-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(AppData);
            Directory.CreateDirectory(Store);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", AppData);
            Environment.SetEnvironmentVariable("FIRESTORE_STORE", Store);
            Environment.CurrentDirectory = Path;
        }

        public string Path { get; }

        public string AppData => System.IO.Path.Combine(Path, "appdata");

        public string Store => System.IO.Path.Combine(Path, "store");

        public string[] Documents => Directory.GetFiles(Store, "*.json", SearchOption.AllDirectories);

        public string WriteFeed(string version)
        {
            string feed = System.IO.Path.Combine(Path, "feed.xml");
            File.WriteAllText(feed, "<item><version>" + version + "</version><url>file:///nowhere</url></item>");
            return feed;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDirectory;
            Directory.Delete(Path, true);
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }

    /// <summary>
    /// Closes every modal box that opens on this thread while it lives, and counts them.
    /// </summary>
    internal sealed class MessageBoxCloser : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 100 };
        private readonly HashSet<Form> seen = new HashSet<Form>();

        public MessageBoxCloser()
        {
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && seen.Add(f)).ToArray())
                    form.Close();
            };
            timer.Start();
        }

        public int Count => seen.Count;

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
