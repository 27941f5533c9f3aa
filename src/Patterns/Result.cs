/*
 * Pairs an outcome flag with a message, both fixed by the constructor and read-only afterwards.
 */
namespace PelveBex.Patterns.Solvers
{
    public class Result
    {
        public Result(Flag flag, string message)
        {
            Flag = flag;
            Message = message;
        }

        public Flag Flag { get; }
        public string Message { get; }
    }
}
