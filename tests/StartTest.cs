/*
 * Checks that the view named by App.xaml's StartupUri is compiled into the Debug build, by looking
 * for its .baml entry among the keys of the assembly's g.resources.
 */
using System.Collections;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;
using Xunit;

namespace Updater.Tests;

public class StartTest
{
    /// <summary>
    /// Climbs four folders up from the test output directory to reach src.
    /// </summary>
    static readonly string Src = Path.Combine(AppContext.BaseDirectory, "../../../../src");

    [Fact]
    public void StartupUriViewIsBuiltIntoTheProgram()
    {
        var startupUri = XDocument.Load(Path.Combine(Src, "App.xaml")).Root.Attribute("StartupUri").Value;
        var program = Assembly.LoadFrom(Path.Combine(Src, "bin/Debug/net10.0-windows/Updater.dll"));
        using var reader = new ResourceReader(program.GetManifestResourceStream("Updater.g.resources"));
        var views = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key);

        // For example, MainWindow.xaml becomes mainwindow.baml before the match.
        Assert.Contains(Path.ChangeExtension(startupUri, ".baml").ToLowerInvariant(), views);
    }
}
