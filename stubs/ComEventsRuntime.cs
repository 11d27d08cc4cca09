// Stand-in for the COM runtime's part in events, which Linux lacks. On Windows the runtime creates
// the provider that an _Event interface's ComEventInterface attribute names, with the COM object as
// its container, and calls it on += and -=; a caller disposes it through IDisposable.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace PrideNor.Stubs
{
	public static class ComEventsRuntime
	{
		public static T GetEvents<T>(object comObject)
		{
			Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
			return (T)Activator.CreateInstance(provider, comObject);
		}
	}
}
