// The player build's part, done here: lists every stub that the linker roots and what it keeps.
using Example;

var stubs = StubListing.Read(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location);
foreach (StubListing stub in stubs)
{
	Console.WriteLine(stub.Name);
	foreach (KeptMember kept in stub.Kept)
		Console.WriteLine($"    {kept.Kind,-12}{kept.Member.FullName}");
}
Console.WriteLine($"{stubs.Count} stubs marked [Preserve], each kept with the members above.");
