/*
 * Empty activity type that tests expect getInfoEmails.xaml to map to.
 */
namespace proiectrpa
{
    public class getInfoEmails : System.Activities.Activity
    {
    }
}
