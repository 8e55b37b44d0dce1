using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Reflection;

namespace ___codefort
{
	[HideModuleName]
	[DebuggerNonUserCode]
	[StandardModule]
	internal sealed class Bootstrap
	{
	}
	    
	internal static class AssemblyInfo
	{
		static AssemblyInfo()
		{
			AssemblyInfo.ExecutingModule = Assembly.GetExecutingAssembly().ManifestModule;
		}
		
		internal static Module ExecutingModule;
	}
	
	internal static class StringDecoder
	{
	}
}
