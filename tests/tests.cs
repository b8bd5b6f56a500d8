/*
 * Checks that each .xaml name maps to an object whose full type name matches.
 */
#:package xunit.v3@3.2.2
#:project ../src
using UiPath;
using Xunit;

public class MappingTests
{
    [Theory]
    [InlineData("Main.xaml", "proiectrpa.Main")]
    [InlineData("getInfoEmails.xaml", "proiectrpa.getInfoEmails")]
    [InlineData(null, null)]
    public void MapsPathToNewActivity(string? path, string? type) =>
        Assert.Equal(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName);
}
