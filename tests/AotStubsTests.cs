namespace Tests
{
	using System.Reflection;
	using Unity.VisualScripting.Generated.Aot;
	using Xunit;

	public class AotStubsTests
	{
		/// <summary>
		/// The build's linker roots the stubs by their attribute: a stub that loses it, or that the
		/// linker cannot call as a public static method, is stripped with all it keeps.
		/// </summary>
		[Fact]
		public void EveryStubIsAPublicStaticMethodMarkedPreserve()
		{
			MethodInfo[] methods = typeof(AotStubs).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);

			Assert.Equal(266, methods.Length);
			Assert.All(methods, method =>
			{
				Assert.True(method.IsPublic && method.IsStatic, method.Name);
				Assert.True(method.IsDefined(typeof(UnityEngine.Scripting.PreserveAttribute)), method.Name);
			});
		}
	}
}
