/*
 * Guards arguments against null with CuttingEdge.Conditions; Main passes null to TestArgs, whose
 * check throws, and the catch rethrows it.
 */
namespace TestingConditions {
	using CuttingEdge.Conditions;

    class Program {
        static void Main(string[] args) {
        	args.Requires("x").IsNotNull();
			try {
				TestArgs(null);
			}
			catch(System.Exception) {
				throw;
			}
            System.Console.ReadLine();
        }
		
		static void TestArgs(string x) {
			x.Requires("x").IsNotNull();
		}
    }
}
