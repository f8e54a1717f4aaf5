using System;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
	/// <summary>
	/// <para>A C# or VB.NET command code is compiled into a DotNET DLL.
	/// The plug-in info file is created by Rhino when the DLL is loaded
	/// and it records the text in the MRhinoScriptCommand member functions.
	/// </para>
	/// </summary>
	public abstract class MRhinoScriptCommand: MRhinoCommand
	{
		/// <summary>
		/// Suppresses finalization for this abstract command wrapper after explicit teardown.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
