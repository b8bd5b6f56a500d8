/*
 * Turns a workflow file path into a new instance of the matching activity type, or null when no
 * path matches.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Null stays null through the whole chain; otherwise "a\\b.xaml" becomes "a/b.xaml".
            relativePath = relativePath?.Replace(@"\\", @"\").Replace('\\', '/');
			// Matching is exact and case-sensitive.
			if (relativePath == "getInfoEmails.xaml")
			{
			    // Loads the type by assembly and type name, then unwraps the returned handle.
			    return (Activity)Activator.CreateInstance("proiectrpa_getInfoEmails", "proiectrpa.getInfoEmails").Unwrap();
			}

			if (relativePath == "Main.xaml")
			{
			    return (Activity)Activator.CreateInstance("proiectrpa_Main", "proiectrpa.Main").Unwrap();
			}

			return null;
        }
    }
}
