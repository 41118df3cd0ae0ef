namespace Example
{
	using Mono.Cecil;
	using Mono.Cecil.Cil;

	/// <summary>
	/// One member that a stub's body references, and so keeps through the build's linker. Kind is
	/// operator, method, getter, setter or constructor for the engine member itself, invoker or
	/// accessor for the runtime type that the stub builds, and call for its Invoke, GetValue or
	/// SetValue.
	/// </summary>
	public sealed record KeptMember(string Kind, MethodReference Member);

	/// <summary>
	/// A method marked [Preserve] and the members its body keeps, in the order it first names them.
	/// </summary>
	public sealed record StubListing(string Name, IReadOnlyList<KeptMember> Kept)
	{
		private const string PreserveAttribute = "UnityEngine.Scripting.PreserveAttribute";

		/// <summary>
		/// Reads the compiled assembly at path as the linker does: it roots every method marked
		/// [Preserve] and keeps each method, property accessor and constructor that the method's
		/// body calls or creates. Types are resolved from the assembly's own folder.
		/// </summary>
		public static IReadOnlyList<StubListing> Read(string path)
		{
			var resolver = new DefaultAssemblyResolver();
			resolver.AddSearchDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
			var module = ModuleDefinition.ReadModule(new MemoryStream(File.ReadAllBytes(path)), new ReaderParameters { AssemblyResolver = resolver });
			return module.Types
				.SelectMany(type => type.Methods)
				.Where(method => method.HasBody && method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == PreserveAttribute))
				.Select(method => new StubListing(method.Name, KeptBy(method.Body)))
				.ToList();
		}

		private static List<KeptMember> KeptBy(MethodBody body)
		{
			return body.Instructions
				.Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
				.Select(instruction => (MethodReference)instruction.Operand)
				// The compiler passes Array.Empty for a params overload called with no arguments;
				// the stub does not name it.
				.Where(member => !(member.DeclaringType.FullName == "System.Array" && member.Name == "Empty"))
				.DistinctBy(member => member.FullName)
				.Select(member => new KeptMember(KindOf(member), member))
				.ToList();
		}

		private static string KindOf(MethodReference member)
		{
			TypeReference owner = member.DeclaringType.GetElementType();
			if (owner.Namespace == "Unity.VisualScripting" && (owner.Name.Contains("Invoker") || owner.Name.Contains("Accessor")))
			{
				if (member.Name != ".ctor")
					return "call";
				return owner.Name.Contains("Invoker") ? "invoker" : "accessor";
			}
			if (member.Name == ".ctor")
				return "constructor";
			if (member.Name.StartsWith("op_"))
				return "operator";
			if (member.Name.StartsWith("get_"))
				return "getter";
			if (member.Name.StartsWith("set_"))
				return "setter";
			return "method";
		}
	}
}
