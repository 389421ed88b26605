#:project ../src

// Prints each name given with its ID: dotnet run example/Example.cs -- COIN_NUM GEM_NUM
foreach (var name in args)
	Console.WriteLine($"{name} {typeof(AchVisitId).GetField(name)?.GetValue(null)}".TrimEnd());
