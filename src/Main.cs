using System.Activities;

namespace Connected_Office_Web_Application___User_Acceptance_Testing
{
    /// <summary>
    /// The project's main workflow, loaded for "Main.xaml".
    /// </summary>
    public class Main : Activity
    {
    }
}
