/*
 * Holds the sum AdditionSolver writes after it solves.
 */
using PelveBex.Patterns.Solvers;

namespace PelveBex.Solvers
{
    public class AdditionOutputs : SolverOutputs
    {
        public AdditionOutputs()
        {

        }

        public double Value { get; set; }
    }
}
