using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
	/// <summary>
	/// <para>This wraps the information held by Rhino about the
	/// current state of each individual RhinoCommand.GetOption().
	/// It stores all the needed information about the state of
	/// each option during a command.GetOption() run. All data
	/// for each option is validated internally, so no programmer
	/// errors can be made. Also provided are functions to help
	/// command programmers get the user's choices from a Menu in
	/// Rhino.</para>
	/// </summary>
	public class MRhinoCommandOption: BaseObject, IRhinoCommandOption, ICloneable
	{
		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoCommandOption* m_ptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoCommandOption* m_cptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null. A subclass must call SetPointers before any accessor runs.
		/// </summary>
		private protected unsafe MRhinoCommandOption(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoCommandOption(CRhinoCommandOption* ptr, BaseObject owner)
		{
			// This is a read-only view: every setter, Clear, and the color and list getters throw
			// ConstException because m_ptr stays null.
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoCommandOption(CRhinoCommandOption* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			// Clone uses this constructor with handleDelete true and no owner.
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
			this.m_bDoDelete = false;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoCommandOption* cptr, CRhinoCommandOption* ptr)
		{
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		public virtual unsafe IRhinoCommandOption.option_type m_type
		{
			get
			{
				// The raw int at offset 8 is cast to option_type without a range check.
				int num = *(int*)((byte*)this.m_cptr + 8);
				IRhinoCommandOption.option_type result = (IRhinoCommandOption.option_type)num;
				return result;
			}
		}

		/// <summary>
		/// <para>The index tells you which RhinoCommandOption
		/// was chosen in the ith RhinoCommand.GetOption()</para>
		/// </summary>
		/// <remarks>
		/// <para>Each option has an index that makes it possible to
		/// reuse a CommandOption easily without having to rewrite
		/// the option. Commands will all it be a code such as ENUM,
		/// so that you can easily identify which was choses without
		/// using if options.string() == test.</para>
		/// </remarks>
		public virtual unsafe int m_option_index
		{
			get
			{
				// The option index is the int at byte offset 0 of the native option.
				int result = *(int*)this.m_cptr;
				return result;
			}
			set
			{
				// Setters write only through m_ptr, so a read-only wrapper rejects every write
				// instead of changing the native option.
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_option_index");
				}
				*(int*)this.m_ptr = value;
			}
		}

		/// <summary>
		/// <para>This is the name of the option that is presented to
		/// the user in the command line. It should be localized
		/// using the system language choice.</para>
		/// </summary>
		public virtual unsafe string m_option_value
		{
			get
			{
				// new string(char*) copies up to the first null char, so the result is a snapshot.
				// Later changes to the native string do not show in it.
				string text = new string((char*)Module.ON_wString_ConstArray((ON_wString*)((byte*)this.m_cptr + 4)));
				return text;
			}
		}

		/// <summary>
		/// <para>This is the name of the option that is presented to
		/// the user in the command line. It should be localized
		/// using the system language choice.</para>
		/// </summary>
		public virtual unsafe string m_local_option_name
		{
			get
			{
				string text = new string((char*)Module.ON_wString_ConstArray((ON_wString*)((byte*)this.m_cptr + 12)));
				return text;
			}
		}

		/// <summary>
		/// <para>This is the name of the option that is presented to
		/// the user in the command line. It should be localized
		/// using the system language choice.</para>
		/// </summary>
		public virtual unsafe string m_english_option_name
		{
			get
			{
				string text = new string((char*)Module.ON_wString_ConstArray((ON_wString*)((byte*)this.m_cptr + 16)));
				return text;
			}
		}

		/// <summary>
		/// <para>The Option Accelerator char mark is the underscore
		/// character placed before the single character that is
		/// to be the accelerator to this option.
		/// The option name in the command line will be presented
		/// to the user with one character highlighted. Typing the
		/// highlighted character for an option will invoke that
		/// option as if it had been clicked the mouse.</para>
		/// </summary>
		public unsafe ushort m_option_accelerator_char
		{
			get
			{
				// This is a two-byte UTF-16 char at offset 20. m_option_accelerator_index, at
				// offset 24, gives its position in the option name.
				ushort result = *(ushort*)((byte*)this.m_cptr + 20);
				return result;
			}
			set
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_option_accelerator_char");
				}
				*(ushort*)((byte*)this.m_ptr + 20) = value;
			}
		}

		/// <summary>
		/// <para>The option accelerator index is the index in the option
		/// name string of the option accelerator char.</para>
		/// </summary>
		public virtual unsafe int m_option_accelerator_index
		{
			get
			{
				int result = *(int*)((byte*)this.m_cptr + 24);
				return result;
			}
			set
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_option_accelerator_index");
				}
				*(int*)((byte*)this.m_ptr + 24) = value;
			}
		}

		/// <summary>
		/// <para>Programmers can specify option aliases. These are
		/// shortcuts that work exactly as the option name. A good
		/// example of an alias is DIrectionLine as a shortcut for
		/// Direction.</para>
		/// </summary>
		/// <param name="i">
		/// </param>
		public virtual unsafe string get_m_local_option_alias(int i)
		{
			string result;
			// Only indexes 0 to 3 are valid, and anything else returns null rather than throwing.
			// Slot i is at 28 + i*4, so i = 3 reads offset 40, just below the prompt at 44.
			if (i < 0 || i >= 4)
			{
				result = null;
			}
			else
			{
				result = new string((char*)Module.ON_wString_ConstArray((ON_wString*)((byte*)this.m_cptr + 28 + i * 4)));
			}
			return result;
		}

		/// <summary>
		/// <para>This is the description of the option that is presented
		/// to the user in the command line. It should be localized
		/// using the system language choice.</para>
		/// </summary>
		public virtual unsafe string m_option_prompt
		{
			get
			{
				string text = new string((char*)Module.ON_wString_ConstArray((ON_wString*)((byte*)this.m_cptr + 44)));
				return text;
			}
		}

		/// <summary>
		/// <para>This is the default option value that is used when the
		/// RhCommandOption is an Setup or Label option. The command
		/// does not officially create these types.</para>
		/// </summary>
		public virtual unsafe string m_local_simple_option_value
		{
			get
			{
				string text = new string((char*)Module.ON_wString_ConstArray((ON_wString*)((byte*)this.m_cptr + 48)));
				return text;
			}
		}

		/// <summary>
		/// <para>This is the default english option value that is used when the
		/// RhCommandOption is an Setup or Label option. The command
		/// does not officially create these types.</para>
		/// </summary>
		public virtual unsafe string m_english_simple_option_value
		{
			get
			{
				string text = new string((char*)Module.ON_wString_ConstArray((ON_wString*)((byte*)this.m_cptr + 52)));
				return text;
			}
		}

		/// <summary>
		/// <para>This is the option value type if the RhCommandOption is an Number.</para>
		/// </summary>
		public virtual unsafe double m_number_option_value
		{
			get
			{
				// The number value, lower limit and upper limit are doubles at offsets 56, 88 and
				// 96.
				double result = *(double*)((byte*)this.m_cptr + 56);
				return result;
			}
			set
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_number_option_value");
				}
				*(double*)((byte*)this.m_ptr + 56) = value;
			}
		}

		/// <summary>
		/// <para>This is the option value type if the RhCommandOption is an Color.</para>
		/// </summary>
		public unsafe OnColor m_color_option_value
		{
			get
			{
				// Even this getter needs a writable wrapper. The OnColor it returns is built on
				// the address at offset 72 inside this option, so writes through it change the
				// option.
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "get_m_color_option_value");
				}
				OnColor result = new OnColor((ON_Color*)((byte*)this.m_ptr + 72), false, this);
				return result;
			}
		}

		/// <summary>
		/// <para>This is the option value type if the RhCommandOption is an Color.</para>
		/// </summary>
		public unsafe OnColor m_color_option_value_ptr
		{
			get
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "get_m_color_option_value_ptr");
				}
				// Offset 76 holds a pointer to a color rather than a color, and that stored
				// pointer is wrapped as it stands.
				OnColor result = new OnColor(*(ON_Color**)((byte*)this.m_ptr + 76), false, this);
				return result;
			}
		}

		/// <summary>
		/// <para>This tells the command parser if it should check the value
		/// for an integer number.</para>
		/// </summary>
		public unsafe bool m_bIntegerNumberValue
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Read as a byte, so any nonzero value counts as true. The setter stores a
				// one-byte C# bool at the same offset.
				byte result = *(byte*)((byte*)this.m_cptr + 80);
				return result != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_bIntegerNumberValue");
				}
				*(bool*)((byte*)this.m_ptr + 80) = value;
			}
		}

		/// <summary>
		/// <para>This is the lowest value that can be entered in the command
		/// for this option. This limit works for any neumber entery.</para>
		/// </summary>
		public unsafe double m_number_lower_limit
		{
			get
			{
				double result = *(double*)((byte*)this.m_cptr + 88);
				return result;
			}
			set
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_number_lower_limit");
				}
				*(double*)((byte*)this.m_ptr + 88) = value;
			}
		}

		/// <summary>
		/// <para>This is the largest value that can be entered in the command
		/// for this option. This limit works for any neumber entery.</para>
		/// </summary>
		public unsafe double m_number_upper_limit
		{
			get
			{
				double result = *(double*)((byte*)this.m_cptr + 96);
				return result;
			}
			set
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_number_upper_limit");
				}
				*(double*)((byte*)this.m_ptr + 96) = value;
			}
		}

		/// <summary>
		/// <para>This is the default of a toggle value. It can be specified to
		/// be true or false, or not defined at all.</para>
		/// </summary>
		public unsafe int m_toggle_option_value
		{
			get
			{
				// Stored as an int rather than a bool, which leaves room for the not-defined state
				// the summary describes.
				int result = *(int*)((byte*)this.m_cptr + 104);
				return result;
			}
			set
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_toggle_option_value");
				}
				*(int*)((byte*)this.m_ptr + 104) = value;
			}
		}

		/// <summary>
		/// <para>This is the name of the option that is presented
		/// to the user in the command line. It should be localized
		/// using the system language choice.</para>
		/// </summary>
		/// <param name="i">
		/// </param>
		public unsafe string get_m_local_toggle_option_OffOn(int i)
		{
			string result;
			// Only 0 and 1 are valid, and others return null. The two local strings are at offsets
			// 116 and 120.
			if (i < 0 || i >= 2)
			{
				result = null;
			}
			else
			{
				result = new string((char*)Module.ON_wString_ConstArray((ON_wString*)((byte*)this.m_cptr + 116 + i * 4)));
			}
			return result;
		}

		/// <summary>
		/// <para>This is the name of the option that is presented
		/// to the user in the command line. It should be localized
		/// using the system language choice.</para>
		/// </summary>
		/// <param name="i">
		/// </param>
		[IndexerName("m_english_toggle_option_OffOn")]
		public unsafe string this[int i]
		{
			get
			{
				string result;
				// The English pair follows the local pair, at offsets 124 and 128. Any index other
				// than 0 or 1 returns null.
				if (i < 0 || i >= 2)
				{
					result = null;
				}
				else
				{
					result = new string((char*)Module.ON_wString_ConstArray((ON_wString*)((byte*)this.m_cptr + 124 + i * 4)));
				}
				return result;
			}
		}

		/// <summary>
		/// <para>A List Option has a static list of items that
		/// can be displayed to the user. A lot of commands have
		/// an internal list of options. For instance, Many CSG
		/// operations can boolean the way the user wants. Rather
		/// than create a lot of options, each for a single word,
		/// A list option can contain all the choices and when
		/// called, the user can use the mouse or keyboard to
		/// select an item in the list in the command prompt.</para>
		/// </summary>
		public unsafe ArrayOnwString m_local_list_option_values
		{
			get
			{
				// The result is a view over the native array at offset 132, not a copy, so even
				// reading needs a writable wrapper.
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "get_m_local_list_option_values");
				}
				ArrayOnwString result = new ArrayOnwString((ON_wString_Array*)((byte*)this.m_ptr + 132), false);
				return result;
			}
			set
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_local_list_option_values");
				}
				// value must be non-null, because its m_ptr is handed to ON_wStringArray_Assign to
				// fill this option's array.
				Module.ON_wStringArray_Assign((ON_wStringArray*)((byte*)this.m_ptr + 132), value.m_ptr);
			}
		}

		/// <summary>
		/// <para>A List Option has a static list of items that
		/// can be displayed to the user. A lot of commands have
		/// an internal list of options. For instance, Many CSG
		/// operations can boolean the way the user wants. Rather
		/// than create a lot of options, each for a single word,
		/// A list option can contain all the choices and when
		/// called, the user can use the mouse or keyboard to
		/// select an item in the list in the command prompt.</para>
		/// </summary>
		public unsafe ArrayOnwString m_english_list_option_values
		{
			get
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "get_m_english_list_option_values");
				}
				// The English list is at offset 148, 16 bytes after the local list at 132.
				ArrayOnwString result = new ArrayOnwString((ON_wString_Array*)((byte*)this.m_ptr + 148), false);
				return result;
			}
			set
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_english_list_option_values");
				}
				Module.ON_wStringArray_Assign((ON_wStringArray*)((byte*)this.m_ptr + 148), value.m_ptr);
			}
		}

		/// <summary>
		/// <para>This is the count in the square brackets in front of the
		/// list option items. For item options, this determines how
		/// many characters of the selected item are displayed</para>
		/// </summary>
		public unsafe int m_list_option_current
		{
			get
			{
				// The current list position is the int at offset 164.
				int result = *(int*)((byte*)this.m_cptr + 164);
				return result;
			}
			set
			{
				if (this.m_ptr == null)
				{
					throw new ConstException("MRhinoCommandOption", "set_m_list_option_current");
				}
				*(int*)((byte*)this.m_ptr + 164) = value;
			}
		}

		/// <summary>
		/// <para>This function actually is in charge of selection and the name
		/// of a list item comes from this understanding, rather than any
		/// external data.</para>
		/// </summary>
		public unsafe string m_display_string
		{
			get
			{
				string text = new string((char*)Module.ON_wString_ConstArray((ON_wString*)((byte*)this.m_cptr + 168)));
				return text;
			}
		}

		/// <summary>
		/// <para>Clean Options needed for client to keep them in kOTString and kOtNumber cases.</para>
		/// </summary>
		public unsafe void Clear()
		{
			// Clear changes the native option, so it is refused on a read-only wrapper.
			if (this.m_ptr == null)
			{
				throw new ConstException("MRhinoCommandOption", "Clear");
			}
			Module.CRhinoCommandOption_Clear(this.m_ptr);
		}

		/// <summary>
		/// <para>To set the number option correctly manually, calls may be made
		/// to validate the parameter the user is going to set.</para>
		/// <para>true if a value is in range and valid under all existing
		/// limitations.</para>
		/// </summary>
		/// <param name="value">
		/// </param>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool ValidNumber(double value)
		{
			// Runs on m_cptr, so even a read-only wrapper can test a value against the limits
			// before a writable one stores it.
			bool result = Module.CRhinoCommandOption_ValidNumber(this.m_cptr, value);
			return result;
		}

		/// <summary>
		/// <para>Given a character count by the user. This will find
		/// and set the way the list text is dislayed over how many
		/// characters to display the trunc list value.</para>
		/// </summary>
		/// <param name="nUniqueChars">
		/// </param>
		public virtual unsafe void SetDisplayString(int nUniqueChars)
		{
			// nUniqueChars is passed to native code without a check here.
			Module.CRhinoCommandOption_SetDisplayString(this.m_cptr, nUniqueChars);
		}

		public unsafe object Clone()
		{
			// The duplicate is wrapped with handleDelete true and no owner, so the clone stands
			// apart from this option and its owner.
			CRhinoCommandOption* result = Module.CRhinoCommandOption_Duplicate(this.m_cptr);
			return new MRhinoCommandOption(result, true, null);
		}

		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
