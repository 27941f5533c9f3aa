/*
 * An outputs class with no members, alongside the empty settings and inputs classes.
 */
namespace PelveBex.Patterns.Solvers
{
    public class SolverOutputs
    {
    }
}
