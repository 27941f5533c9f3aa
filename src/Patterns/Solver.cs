/*
 * Generic solver base: callers set Inputs, call SolveInternal, then read Outputs, which only
 * subclasses can assign.
 */
namespace PelveBex.Patterns.Solvers
{
    public abstract class Solver<TInputs, TSettings, TOutputs>
    {
        public TInputs Inputs { get; set; }
        public TOutputs Outputs { get; protected set; }

        public abstract Result SolveInternal();
    }
}
