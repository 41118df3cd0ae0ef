/*
 * Reads the compiled stubs once, the way the example does, and checks each kind of stub against
 * what its listing keeps. Stubs are picked by name or by the kind of member they keep. Members
 * singles out the engine member, and the runtime type the stub builds is taken from its invoker or
 * accessor constructor. AssertCalls then checks that every call goes to that type, in the expected
 * order. ClosedOver spells expected types in Cecil's full-name form, so they compare as strings.
 */
namespace Tests
{
	using System.Text.RegularExpressions;
	using Example;
	using Mono.Cecil;
	using Unity.VisualScripting.Generated.Aot;
	using Xunit;

	/// <summary>
	/// What the listing says each stub keeps, read from the compiled stubs as the example reads
	/// them, against the rules that the stubs' comments state.
	/// </summary>
	public class ListingTests
	{
		/// <summary>
		/// Static, so every test shares one reading of the assembly.
		/// </summary>
		private static readonly IReadOnlyList<StubListing> Stubs = StubListing.Read(typeof(AotStubs).Assembly.Location);

		/// <summary>
		/// The kinds KindOf gives to engine members, as opposed to the runtime types a stub builds
		/// and the calls made on them.
		/// </summary>
		private static readonly string[] EngineKinds = { "operator", "method", "getter", "setter", "constructor" };

		[Fact]
		public void ListsEveryStubWithTheEngineMemberItKeeps()
		{
			// Must match the reflection count in AotStubsTests, so the listing misses no stub.
			Assert.Equal(266, Stubs.Count);
			// Distinct names mean no two stubs share one.
			Assert.Equal(Stubs.Count, Stubs.Select(stub => stub.Name).Distinct().Count());
			Assert.All(Stubs, stub => Assert.Contains(stub.Kept, kept => EngineKinds.Contains(kept.Kind)));
		}

		[Fact]
		public void OperatorStubsKeepTheObjectOperatorTheirNameSaysAndItsInvoker()
		{
			var operators = Stubs.Where(stub => stub.Name.Contains("_op_")).ToList();
			Assert.NotEmpty(operators);
			Assert.All(operators, stub =>
			{
				MethodReference member = Assert.Single(Members(stub));
				Assert.Equal("operator", Kind(stub, member));
				Assert.Equal("UnityEngine.Object", member.DeclaringType.FullName);
				// For a name ending in _op_Implicit, LastIndexOf finds that underscore and
				// Substring from one past it gives op_Implicit.
				Assert.Equal(stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1), member.Name);

				// The conversion to bool takes one Object, while the comparison operators take
				// two.
				string[] expected = member.Name == "op_Implicit"
					? new[] { "UnityEngine.Object", "System.Boolean" }
					: new[] { "UnityEngine.Object", "UnityEngine.Object", "System.Boolean" };
				TypeReference invoker = stub.Kept.Single(kept => kept.Kind == "invoker").Member.DeclaringType;
				Assert.Equal(ClosedOver("StaticFunctionInvoker", expected), invoker.FullName);
				// Invoke is expected twice because the typed and params overloads have different
				// full names, so both survive DistinctBy.
				AssertCalls(stub, invoker, "Invoke", "Invoke");
			});
		}

		[Fact]
		public void MethodStubsKeepTheMethodAndTheInvokerOverItsSignature()
		{
			var methods = Stubs.Where(stub => stub.Kept.Any(kept => kept.Kind == "method")).ToList();
			Assert.Contains(methods, stub => stub.Name == "UnityEngine_Physics_Raycast");
			Assert.All(methods, stub =>
			{
				MethodReference member = Assert.Single(Members(stub));
				// A trailing _ and digits numbers overloads: X_Raycast_2 becomes X_Raycast, which
				// must end in _Raycast.
				Assert.EndsWith("_" + member.Name, Regex.Replace(stub.Name, "_[0-9]+$", ""));

				TypeReference invoker = stub.Kept.Single(kept => kept.Kind == "invoker").Member.DeclaringType;
				// A by-ref parameter, such as Raycast's out hit, cannot be a generic type
				// argument, so only the untyped invoker fits.
				if (member.Parameters.Any(parameter => parameter.ParameterType.IsByReference))
				{
					Assert.Equal("Unity.VisualScripting.ReflectionInvoker", invoker.FullName);
				}
				else if (invoker.FullName != "Unity.VisualScripting.ReflectionInvoker")
				{
					bool function = member.ReturnType.FullName != "System.Void";
					var expected = new List<string>();
					// An instance method's declaring type comes first, as TTarget.
					if (member.HasThis)
						expected.Add(member.DeclaringType.FullName);
					expected.AddRange(member.Parameters.Select(parameter => parameter.ParameterType.FullName));
					if (function)
						expected.Add(member.ReturnType.FullName);

					// A static method with two parameters returning bool expects
					// StaticFunctionInvoker`3 over both parameter types and System.Boolean.
					string name = (member.HasThis ? "Instance" : "Static") + (function ? "Function" : "Action") + "Invoker";
					Assert.Equal(ClosedOver(name, expected.ToArray()), invoker.FullName);
				}
				// A typed invoker is called through its typed overload and its params overload.
				if (invoker is GenericInstanceType)
					AssertCalls(stub, invoker, "Invoke", "Invoke");
				else
					AssertCalls(stub, invoker, "Invoke");
			});
		}

		[Fact]
		public void PropertyStubsKeepTheGetterTheSetterTheySetAndTheAccessorOverTheProperty()
		{
			var properties = Stubs.Where(stub => stub.Kept.Any(kept => kept.Kind == "getter")).ToList();
			Assert.Contains(properties, stub => stub.Name == "UnityEngine_Time_deltaTime");
			Assert.All(properties, stub =>
			{
				MethodReference getter = stub.Kept.Single(kept => kept.Kind == "getter").Member;
				// The last name segment is the property: UnityEngine_Time_deltaTime needs
				// get_deltaTime.
				Assert.Equal("get_" + stub.Name.Substring(stub.Name.LastIndexOf('_') + 1), getter.Name);
				MethodReference setter = stub.Kept.SingleOrDefault(kept => kept.Kind == "setter")?.Member;
				if (setter != null)
				{
					// Substring(4) drops the get_ prefix.
					Assert.Equal("set_" + getter.Name.Substring(4), setter.Name);
					Assert.Equal(getter.DeclaringType.FullName, setter.DeclaringType.FullName);
				}

				TypeReference accessor = stub.Kept.Single(kept => kept.Kind == "accessor").Member.DeclaringType;
				if (!getter.HasThis)
					Assert.Equal(ClosedOver("StaticPropertyAccessor", getter.ReturnType.FullName), accessor.FullName);
				else if (getter.DeclaringType.Resolve().IsValueType)
					Assert.Equal(ClosedOver("ReflectionPropertyAccessor"), accessor.FullName);
				else
					Assert.Equal(ClosedOver("InstancePropertyAccessor", getter.DeclaringType.FullName, getter.ReturnType.FullName), accessor.FullName);

				if (setter != null)
					AssertCalls(stub, accessor, "GetValue", "SetValue");
				else
					AssertCalls(stub, accessor, "GetValue");
			});
		}

		[Fact]
		public void ConstructorStubsKeepTheirConstructor()
		{
			var constructors = Stubs.Where(stub => stub.Name.EndsWith("_ctor")).ToList();
			// Sorted, so the order of stubs in the assembly does not matter.
			Assert.Equal(
				new[] { "AotDictionary", "AotList", "GameObject", "Vector3" },
				constructors.Select(stub => Assert.Single(Members(stub)).DeclaringType.Name).Order());
			Assert.All(constructors, stub =>
			{
				MethodReference member = Assert.Single(Members(stub));
				Assert.Equal("constructor", Kind(stub, member));
				Assert.EndsWith("_" + member.DeclaringType.Name + "_ctor", stub.Name);
			});
		}

		/// <summary>
		/// The engine members that a stub keeps, apart from what it builds and calls to keep them.
		/// </summary>
		private static IEnumerable<MethodReference> Members(StubListing stub)
		{
			return stub.Kept.Where(kept => EngineKinds.Contains(kept.Kind)).Select(kept => kept.Member);
		}

		private static string Kind(StubListing stub, MethodReference member)
		{
			// Matches by reference, which works because Members hands back the same
			// MethodReference objects held in Kept.
			return stub.Kept.Single(kept => kept.Member == member).Kind;
		}

		/// <summary>
		/// The full name of the runtime type closed over these type arguments, or of the plain type
		/// when there are none.
		/// </summary>
		private static string ClosedOver(string name, params string[] arguments)
		{
			string full = "Unity.VisualScripting." + name;
			// ClosedOver("StaticPropertyAccessor", "System.Single") gives
			// Unity.VisualScripting.StaticPropertyAccessor`1<System.Single>.
			return arguments.Length == 0 ? full : $"{full}`{arguments.Length}<{string.Join(",", arguments)}>";
		}

		/// <summary>
		/// The stub calls exactly these members of the instantiation that it builds, and no other.
		/// </summary>
		private static void AssertCalls(StubListing stub, TypeReference runtimeType, params string[] names)
		{
			var calls = stub.Kept.Where(kept => kept.Kind == "call").Select(kept => kept.Member).ToList();
			Assert.All(calls, call => Assert.Equal(runtimeType.FullName, call.DeclaringType.FullName));
			// Comparing the sequence checks both the count and the order of first mention.
			Assert.Equal(names, calls.Select(call => call.Name));
		}
	}
}
