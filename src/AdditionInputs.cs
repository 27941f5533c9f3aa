/*
 * Holds the two operands that AdditionSolver sums; both start at zero.
 */
using PelveBex.Patterns.Solvers;

namespace PelveBex.Solvers
{
    public class AdditionInputs : SolverInputs
    {
        public AdditionInputs()
        {

        }

        public double ValueA { get; set; }

        public double ValueB { get; set; }
    }
}
