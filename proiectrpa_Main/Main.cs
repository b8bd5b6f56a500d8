/*
 * Declares an empty activity type; tests expect Main.xaml to map here.
 */
namespace proiectrpa
{
    public class Main : System.Activities.Activity
    {
    }
}
