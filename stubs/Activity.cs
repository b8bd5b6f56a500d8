// Stands in for System.Activities, which .NET lacks: only the Activity base type.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
