/*
 * Defines ActionState, four states for an action, with Pending as the zero default.
 */
namespace ClassLibraryUno
{
    public enum ActionState
    {
        Pending,
        Completed,
        Declined,
        Later,
    }
}
