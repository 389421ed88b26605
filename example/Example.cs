/*
 * Prints each argument, followed by the matching AchVisitId field's value when one exists.
 */
#:project ../src
foreach (var name in args)
	Console.WriteLine($"{name} {typeof(AchVisitId).GetField(name)?.GetValue(null)}".TrimEnd());
