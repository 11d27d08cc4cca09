using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace PrideNor.Tests
{
	public class ComJoiningTests
	{
		/// <summary>
		/// Each COM class is named by its coclass interface, and each member of its default
		/// interface (the one with the coclass interface's Guid) is a class member with its DispId.
		/// </summary>
		[Fact]
		public void EveryComClassImplementsItsDefaultInterfaceWithTheSameDispIds()
		{
			Type[] classes = typeof(CxHDAudioConfigClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToArray();
			Assert.Equal(9, classes.Length);
			foreach (Type cls in classes)
			{
				Type coclass = Assert.Single(cls.GetInterfaces(), i => i.GetCustomAttribute<CoClassAttribute>()?.CoClass == cls);
				Type main = Assert.Single(cls.GetInterfaces(), i => i != coclass && i.GUID == coclass.GUID);
				InterfaceMapping map = cls.GetInterfaceMap(main);
				Assert.NotEmpty(map.InterfaceMethods);
				for (int n = 0; n < map.InterfaceMethods.Length; n++)
				{
					Assert.Equal(cls, map.TargetMethods[n].DeclaringType);
					Assert.Equal(map.InterfaceMethods[n].GetCustomAttribute<DispIdAttribute>().Value, map.TargetMethods[n].GetCustomAttribute<DispIdAttribute>().Value);
				}
			}
		}
	}
}
