/*
 * Checks that AdditionSolver sums its two inputs and that each SolveInternal call puts a new
 * object in Outputs rather than changing the previous one.
 */
using PelveBex.Patterns.Solvers;
using PelveBex.Solvers;
using Xunit;

namespace PelveBex.Tests
{
    public class AdditionSolverTests
    {
        [Fact]
        public void AddsIntoFreshOutputs()
        {
            var solver = new AdditionSolver { Inputs = new AdditionInputs { ValueA = 1.5, ValueB = 2 } };
            Assert.Equal(Flag.Success, solver.SolveInternal().Flag);
            var first = solver.Outputs;
            Assert.Equal(3.5, first.Value);
            solver.Inputs.ValueA = 4;
            solver.SolveInternal();
            Assert.NotSame(first, solver.Outputs);
            // Still 1.5 + 2 = 3.5 after rerunning with ValueA = 4, so the earlier result object
            // was left unchanged.
            Assert.Equal(3.5, first.Value);
        }
    }
}
