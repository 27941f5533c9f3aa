/*
 * Sums the two inputs into a new outputs object and always reports success.
 */
using PelveBex.Patterns.Solvers;

namespace PelveBex.Solvers
{
    public class AdditionSolver : Solver<AdditionInputs, EmptySettings, AdditionOutputs>
    {
        public AdditionSolver()
        {

        }

        public override Result SolveInternal()
        {
            // Doubles add without checking: 2.5 + 1.5 gives 4, and overflow gives infinity.
            Outputs = new AdditionOutputs()
            {
                Value = Inputs.ValueA + Inputs.ValueB
            };
            return new Result(Flag.Success, "");
        }


    }
}
