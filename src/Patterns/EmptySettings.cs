/*
 * An empty settings class that can fill a solver's settings type parameter.
 */
namespace PelveBex.Patterns.Solvers
{
    public class EmptySettings
    {
    }
}
