/*
 * Runs one console pass: two enum names from the arguments go through StpEmploymentBasisMapper to
 * a basis and back. Then one LineData and two RuleInfo objects are built and their fields and ==
 * result are printed.
 */
using System;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API.Configuration;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Huxley.Services.API.EntityServices;

namespace VALNEVIK.Huxley.Services.API.Example
{
    /// <summary>
    /// Maps an employment type and status to an STP employment basis and back, then shows a
    /// single-item LineData and RuleInfo value equality.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Arguments past the second are ignored; fewer than two print the usage line and exit
            // with code 1.
            if (args.Length < 2)
            {
                Console.WriteLine("Usage: <EmploymentType> <EmploymentStatus>, for example CasualEmployee PartTime");
                return 1;
            }

            // Enum.Parse is case-sensitive and throws ArgumentException on an unknown name, so a
            // typo ends in an exception rather than the usage text.
            var basis = StpEmploymentBasisMapper.MapFromEmploymentTypeAndStatus(Enum.Parse<EmploymentType>(args[0]), Enum.Parse<EmploymentStatus>(args[1]));
            // The two input enums name 4 members each and StpEmploymentBasis names 6, so 16 input
            // pairs meet 6 bases and the printed pair may differ from the input.
            var typeAndStatus = StpEmploymentBasisMapper.MapFromStpEmploymentBasis(basis);
            Console.WriteLine("STP employment basis: " + basis);
            Console.WriteLine("Maps back to: " + typeAndStatus.Item1 + ", " + typeAndStatus.Item2);

            var line = new LineData(1, 100, 250.00m, null);
            Console.WriteLine("Line " + line.LineId + ": account " + line.AccountId + ", amount " + line.Amount + ", item count " + line.ItemCount);

            var parameter = new RuleParameter();
            var rule = new RuleInfo(true, new[] { parameter });
            var sameRule = new RuleInfo(true, new[] { parameter });
            Console.WriteLine("Rules with the same parameters are equal: " + (rule == sameRule));
            return 0;
        }
    }
}
