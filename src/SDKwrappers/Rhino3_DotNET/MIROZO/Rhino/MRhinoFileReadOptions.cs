using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
	/// <summary>
	/// <para>The options class containing information specified by the
	/// user, which tells how a file should be read.</para>
	/// <para> Rhino's approach to file IO is based on the OpenNurbs toolkit,
	/// which allows serialization (reading and writing) for all classes
	/// which are derived from the common base classes such as ON_Object.
	/// Serialization using the ON_Binary file is extremely robust and
	/// designed to work between all platforms and with all subsequent
	/// release. See the opennurbs.h header and the allied source code
	/// for details. Because of the open specification for its file IO,
	/// OpenNurbs based objects can be written out and saved to a binary
	/// archive. Since most objects implmented in OpenNurbs inherit from
	/// the ON_Object base class, the serialization to disk is automatic
	/// for all common geometric objects in the ON_Object Class list.
	/// Currently, there are avout 40 classes, and almost all are complete.
	/// In addition to geometric objects, a limited concept of project
	/// preferences is specified. These preferences do not need to be
	/// saved in recreatable, performance related information such as
	/// tesselations, etc could become part of the file IO in a future
	/// release.</p>
	/// <p>The IO is organized as a top down hierarchy. At the top of
	/// the hiearchy is CRhinoCommand::RhinoSave. This function provides
	/// the high level module that knows that the user has typed File Save
	/// or File SaveAs. The RhinoSave function (one for v2 export and one for
	/// v3) call CRhinoDoc::WriteFile(). This function is passed the target
	/// name and the two options passed in from RhinoSave. CRhinoDoc::WriteFile
	/// will actually write a series of archives to the ON_BinaryArchive. The
	/// first archive contains the ascii header data, which contains file type
	/// and sub type ids, version information such as application id, version
	/// and program time stamps. After heading comes three major sections.
	/// As CRhinoDoc::WriteFile() runs, the precedence is to first go get the
	/// geometric data, write it out, and save it to the ON_BinaryAchive. So
	/// first the doc writes out all its embbeded object data to the archive
	/// as a single block with a small header defining what layers and objects
	/// use that data so its known which ones are imported as instances.
	/// Then, the view information is dumped to yet another chunk. Finally
	/// the preferences are written in its own subsection. These common chunks
	/// were left up to Rhino to provide, but most third party developers will
	/// only need to know about the IO functions which their plug-in needs to
	/// support.</p>
	/// <para>The ON_BinaryArchive.h files defines both the ON_BinaryArchiveFile
	/// and ON_BinaryMemoryArchive classes. These classes are the native
	/// resource for writing and reading the serialzed objects. The IO process
	/// happens this way . CRhinoDoc::WriteFile opens a named ON_BinaryArchiveFile
	/// IO resource. It then calls a plug-in wrapper class called CRhinoFileWrite().
	/// To write out a file, RhinoSave loops through all the plug-in IO modules
	/// is calls thier WriteFile() function in turn. The RhinoSave mechanism
	/// comes in two parts. First the plug-ins that support version 3.0 .3dm
	/// files are given the opportunity to write their data. All plug-ins must
	/// support the logic to not have to wrtie anything into the .3dm file.
	/// After writing to the version2 export plug-ins, the export version2
	/// file is written out. In this sense, V2Export is a hybrid version 2.0
	/// export file, and a cross platform solver request file. Next, all the
	/// plug-ins are given the change to write the file using the V3 .3dm plug-in
	/// module interface, and each plug-in method calles the native Opennurbs
	/// modules to dump the data. Each plug-in create an ON_Object 60 pointer
	/// over the data defined in the plug-in and Opennurbs serializer modules
	/// handle the complete data dump necessary. To the plug-in, it all happens
	/// auto magically once CRhinoFileWrite::WriteComponent is called. Onyl one
	/// for each call to the IO system. The first being Rhino wrter, which writes
	/// the entier file. Inside CRhinoFileWrite::WriteComponent, a complete file
	/// is created using the OpenNurbs system. In writing, the plug-in data
	/// container is wrapped in an ON_Object60 wrapper.</p>
	/// <para>One small change for the 3.0 release of an otherwise rock
	/// solid IO module set. plugIns which have file write capability
	/// are now given the pointer at from CRhinoFileWrite::WriteComponent
	/// which gives the plug-in the info specified by the user in the
	/// file save user interface. For instance, there is a menu option
	/// now to write a V2 .3dm file as well as V2 solver input. Rhino
	/// will deen the v2 export file before writing the V2 file. The
	/// V!-V2 solver communications is handled this way.  Finally,
	/// the plug-in support methods CRhinoFileWrite::ContainsLayerInGroup
	/// and CRhinoFileWrite::ContainedInLayerGroup have been added
	/// to allow plug ins to tell Rhino to save out instances and to
	/// let Rhino know to save out only the instances present in a
	/// specified layer subset (layer group). This last test makes
	/// it so Rhino can save out objects layer by layer which makes
	/// for both faster IO and safer version conversion.</p>
	/// </summary>
	public class MRhinoFileReadOptions: BaseObject, IRhinoFileReadOptions, ICloneable
	{
		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoFileReadOptions* m_ptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoFileReadOptions* m_cptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null. SetPointers must run before Mode, SetMode or Clone touch
		/// native memory.
		/// </summary>
		private protected unsafe MRhinoFileReadOptions(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoFileReadOptions(CRhinoFileReadOptions* ptr, BaseObject owner)
		{
			// This is a read-only view: SetMode throws ConstException because m_ptr stays null.
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoFileReadOptions(CRhinoFileReadOptions* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			// Clone uses this constructor with handleDelete true and no owner, so the copy stands
			// on its own.
			this.m_bDoDelete = handleDelete;
			this.m_ptr = ptr;
			this.m_cptr = ptr;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			// Only the flag is cleared, and reads and writes through the pointers still work.
			this.m_bDoDelete = false;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoFileReadOptions* cptr, CRhinoFileReadOptions* ptr)
		{
			// cptr serves Mode and Clone, and ptr serves SetMode. A null ptr makes the wrapper
			// read-only.
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		/// <summary>
		/// <p>Accessor to test for the mode bit flags which define
		/// how this file export should proceed. This SDK version
		/// is provided for two reasons. One, no one can ever remember
		/// which mode flag number means what true or false and the
		/// enum is much easier to understand. Second, in a future
		/// version, these bit fields begin to get implmentended
		/// in a more complete way for separate import and export
		/// and some IO cases are finallh implmeneted, such as
		/// ShowOptions. So we do this for our our protection.</p>
		/// </summary>
		/// <param name="mode_to_check">
		/// </param>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Mode(IRhinoFileReadOptions.ModeFlag mode_to_check)
		{
			bool result;
			// The enum value is passed as its plain int, so the enum numbering must match the
			// native flag numbers. Any nonzero native result counts as set.
			int mode_to_check_ = (int)mode_to_check;
			result = Module.CRhinoFileReadOptions_Mode(this.m_cptr, mode_to_check_) != 0;
			return result;
		}

		/// <summary>
		/// <p>Accessor to set the mode bit flags which define
		/// how this file export should proceed. This SDK version
		/// is provided for two reasons. One, no one can ever remember
		/// which mode flag number means what true or false and the
		/// enum is much easier to understand. Second, in a future
		/// version, these bit fields begin to get implmentended
		/// in a more complete way for separate import and export
		/// and some IO cases are finallh implmeneted, such as
		/// ShowOptions. So we do this for our our protection.</p>
		/// </summary>
		/// <param name="mode_to_set">
		/// </param>
		/// <param name="bEnabled">
		/// </param>
		public unsafe void SetMode(IRhinoFileReadOptions.ModeFlag mode_to_set, [MarshalAs(UnmanagedType.U1)] bool bEnabled)
		{
			int mode_to_set_ = (int)mode_to_set;
			// The ConstException is thrown before native code is reached, so a read-only wrapper
			// leaves the flags untouched.
			if (this.m_ptr == null)
			{
				throw new ConstException("MRhinoFileReadOptions", "SetMode");
			}
			// The native call takes an int, so the bool is sent as 1 or 0.
			Module.CRhinoFileReadOptions_SetMode(this.m_ptr, mode_to_set_, bEnabled ? 1 : 0);
		}

		public unsafe object Clone()
		{
			// The copy is owned by the new wrapper, which has no owner. A failed duplicate gives
			// null instead of a wrapper over a null pointer.
			CRhinoFileReadOptions* val_ = Module.CRhinoFileReadOptions_Duplicate(this.m_cptr);
			if (val_ == null)
			{
				return null;
			}
			return new MRhinoFileReadOptions(val_, true, null);
		}

		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
