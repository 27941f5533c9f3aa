/*
 * An inputs class with no members, alongside the empty settings and outputs classes.
 */
namespace PelveBex.Patterns.Solvers
{
    public class SolverInputs
    {
    }
}
