using System;
using System.Activities;

namespace UiPath
{
    /// <summary>
    /// Contains the logic for mapping a workflow file path to its activity instance.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Gets the activity instance that corresponds to a given relative path.
        /// </summary>
        /// <param name="relativePath">The relative path from the file to the main project.</param>
        /// <returns>The activity instance to load.</returns>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Exact, case-sensitive ordinal match: only "Main.xaml" is recognised; a null or
            // differently cased or prefixed path falls through.
            if (relativePath == "Main.xaml")
            {
                // Loads the main workflow's type by assembly and type name; Unwrap yields the new
                // instance.
                return (Activity)Activator.CreateInstance("Connected Office Web Application _ User Acceptance Testing_Main", "Connected_Office_Web_Application___User_Acceptance_Testing.Main").Unwrap();
            }
            // Every other path maps to no activity.
            return null;
        }
    }
}
