// Stands in for the CuttingEdge.Conditions library, which no registry here serves.
namespace CuttingEdge.Conditions
{
    public static class Condition
    {
        public static Validator<T> Requires<T>(this T value, string argumentName)
        {
            return new Validator<T>(value, argumentName);
        }
    }

    public class Validator<T>(T value, string argumentName)
    {
        public void IsNotNull()
        {
            if (value == null)
            {
                throw new System.ArgumentNullException(argumentName);
            }
        }
    }
}
