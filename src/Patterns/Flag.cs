/*
 * Lists outcome flags for a Result; Success is the only declared value.
 */
namespace PelveBex.Patterns.Solvers
{
    public enum Flag
    {
        Success
    }
}
