using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;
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
		// A stand-in: it leaves the hidden strings as they are and decodes none.
		internal static string Decode(string s)
		{
			return s;
		}
	}

	[HideModuleName]
	[StandardModule]
	internal sealed class MyProject
	{
		internal static readonly MyApplication Application = new MyApplication();
	}

	internal class MyApplication : WindowsFormsApplicationBase
	{
		public MyApplication()
		{
			this.SaveMySettingsOnExit = true;
		}

		protected override void OnCreateMainForm()
		{
			this.MainForm = new AboutForm();
		}

		[STAThread]
		internal static void Main(string[] args)
		{
			MyProject.Application.Run(args);
		}
	}
}
