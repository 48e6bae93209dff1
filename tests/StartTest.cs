namespace WelriRex.Tests
{
    using System.Collections;
    using System.Linq;
    using System.Reflection;
    using System.Resources;
    using Xunit;

    /// <summary>
    /// The start: the exe holds the window that StartupUri loads and the image entry.
    /// </summary>
    public class StartTest
    {
        [Fact]
        public void ExeHoldsMainWindowAndImageView()
        {
            var exe = Assembly.LoadFile(System.IO.Path.Combine(System.AppContext.BaseDirectory, "WelriRex.exe"));
            using (var reader = new ResourceReader(exe.GetManifestResourceStream("WelriRex.g.resources")))
            {
                var names = reader.Cast<DictionaryEntry>().Select(e => (string)e.Key).ToList();
                Assert.Contains("mainwindow.baml", names);
                Assert.Contains("imageview.baml", names);
            }
        }
    }
}
