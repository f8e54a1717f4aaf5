using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
	/// <summary>
	/// <para>This wraps all the data needed to describe an application wide window
	/// font (in Rhino Interface). If you write a command or child window or
	/// dialog and need to specify a windows Font, you should definitely call
	/// ONLY these functions to query for a font. This way, the user does not
	/// have to worry about fiddling with this detail in the program because
	/// all windows will know to check for these settings when they start up.
	/// It is also possible to alter Fonts during a process, but be sure to
	/// post a message (WM_SYSTEM MESSAGE!!!) to all the Rhino windows to force
	/// them to update or they will not reload the new font data.</p>
	/// </summary>
	/// <remarks>
	/// <p>Fonts, from a Unix perspective are allways outlined in
	/// fixed point. This can be very frusterating when working with CSG
	/// or planar based outlined fonts. There just is not enough control
	/// to mirror text in a 3d window when it is a bake in to the screen.
	/// Rhino fonts currently are made from the fixed width windows
	/// family. Since this object is a custom font defined by Rhino,
	/// it uses the font faceId to quickly find a path stroke based
	/// outline font. These fonts need to be available as Shx files
	/// in the default Rhino Font directory. SHX fonts are compiled and
	/// resident in Rhino and are a standard instruction set which
	/// all font make apps for Rhino output. In the SHX Library fonts
	/// are a few basic fonts and a farely complete index of chinese
	/// fonts. Unix Quick Draw Line based fonts (QD) are defined to
	/// be a mix of line, characters and text based font descriptions.
	/// This is a strange format but all the line and fixed shape are
	/// stored in a file the differs from the SHX format slightly.
	/// Both Quick Draw indexes (Cyrilic and Greek) and SHX indexes
	/// (for Shift JIS) are resident in Rhino. Make sure the index
	/// and etc nomenclature is preserved and Quick Draw fonts will
	/// load and work fine.</p>
	/// <p>In Rhino Font Strokes are given a quality of 32 points per
	/// character. This is by default. Please understand that each point
	/// plotted on the screen is clipped and will increase the render
	/// time when a font is placed in the 3d window. Keep this in mind
	/// when trying to add 500 words of text to a scene you know will
	/// be rendered.</p>
	/// <p>Also note that only windows IO system fonts are truly
	/// supported. Fonts requiring special Language Package Dlls
	/// will not load and fonts that allow WM_CHAR calls for non
	/// enlish users will garble when it comes to programming. This
	/// is the accepted case in the culture all over the world and
	/// Rhino does has not provided a way to program around this
	/// design specification of non-ascii text gathering for realtime
	/// user interface use. In Rhino, not surprisingly, only 8 bit
	/// addressed text is guaranteed to be properly stored in files and
	/// presented to the UI. Rhino developers are urged to have a certain
	/// level of competency in ascii fonts for this purpose and to double
	/// character javascript commands when we have a noticeable user
	/// community for javascript. For now, only dll or obj modules
	/// will be distributed.
	/// </p>
	/// </remarks>
	public class MRhinoAppFonts: BaseObject, IRhinoAppFonts
	{
		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoAppFonts* m_ptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoAppFonts* m_cptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null for a subclass. SetPointers must run before any font getter,
		/// because each getter dereferences m_cptr.
		/// </summary>
		private protected unsafe MRhinoAppFonts(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoAppFonts(CRhinoAppFonts* ptr, BaseObject owner)
		{
			// This is a borrowed, read-only view: m_ptr stays null and m_bDoDelete is false, so
			// this wrapper never claims the native fonts.
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoAppFonts(CRhinoAppFonts* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			// m_ptr and m_cptr alias the same native object here, and handleDelete records whether
			// this wrapper is responsible for it.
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
			// Only the flag is cleared. Both pointers stay set, so the wrapper can still read the
			// native object after giving up responsibility for it.
			this.m_bDoDelete = false;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoAppFonts* cptr, CRhinoAppFonts* ptr)
		{
			// cptr serves every read and ptr every write. Pass null for ptr to get a read-only
			// wrapper.
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		/// <summary>
		/// <para>An HFONT that represents the font that should be used most of the time.</para>
		/// <para>An internal font object.</para>
		/// </summary>
		public unsafe System.Drawing.Font m_NormalFont
		{
			get
			{
				// Font.FromHfont builds a new managed Font on every call and nothing is cached, so
				// each result should be disposed by the caller.
				System.IntPtr hFont = new System.IntPtr((void*)Module.CFont_GetHFont((CFont*)this.m_cptr));
				System.Drawing.Font result = System.Drawing.Font.FromHfont(hFont);
				return result;
			}
		}

		/// <summary>
		/// <para>An HFONT that represents the font that should be used for indicating that
		/// something special is about to happen (like a command default option name, or
		/// the current command name).</para>
		/// <para>An internal font object.</para>
		/// </summary>
		public unsafe System.Drawing.Font m_ItalicFont
		{
			get
			{
				// The five embedded fonts sit 8 bytes apart from m_cptr: 0, 8, 16, 24 and 32 for
				// normal, italic, bold, bold italic and dialog.
				System.IntPtr hFont = new System.IntPtr((void*)Module.CFont_GetHFont((CFont*)((byte*)this.m_cptr + 8)));
				System.Drawing.Font result = System.Drawing.Font.FromHfont(hFont);
				return result;
			}
		}

		/// <summary>
		/// <para>An HFONT that represents the font that should be BOLD.</para>
		/// <para>An internal font object.</para>
		/// </summary>
		public unsafe System.Drawing.Font m_BoldFont
		{
			get
			{
				System.IntPtr hFont = new System.IntPtr((void*)Module.CFont_GetHFont((CFont*)((byte*)this.m_cptr + 16)));
				System.Drawing.Font result = System.Drawing.Font.FromHfont(hFont);
				return result;
			}
		}

		/// <summary>
		/// <para>An HFONT that represents the font that should be used for indicating that
		/// something special is about to happen (like a command default option name, or
		/// the current command name) AND that the text should be bold.</para>
		/// <para>An internal font object.</para>
		/// </summary>
		public unsafe System.Drawing.Font m_BoldItalicFont
		{
			get
			{
				System.IntPtr hFont = new System.IntPtr((void*)Module.CFont_GetHFont((CFont*)((byte*)this.m_cptr + 24)));
				System.Drawing.Font result = System.Drawing.Font.FromHfont(hFont);
				return result;
			}
		}

		/// <summary>
		/// <para>An HFONT for dialogs that need the default 8 point MS Sans Serif font. Contrary
		/// to the name of the member, this font is not used by CDialog based dialogs.</para>
		/// <para>An internal font object.</para>
		/// </summary>
		public unsafe System.Drawing.Font m_DialogFont
		{
			get
			{
				System.IntPtr hFont = new System.IntPtr((void*)Module.CFont_GetHFont((CFont*)((byte*)this.m_cptr + 32)));
				System.Drawing.Font result = System.Drawing.Font.FromHfont(hFont);
				return result;
			}
		}

		/// <summary>
		/// <para>The windows HFONT pointer to the previous selected font.</para>
		/// <para>An interal font object.</para>
		/// </summary>
		public unsafe System.Drawing.Font m_pOldFont
		{
			get
			{
				System.Drawing.Font result;
				// Unlike the five embedded fonts, offset 56 holds a pointer to a CFont. It is read
				// and checked first, and a null pointer gives a null Font instead of a call into
				// native code.
				if (*(CFont**)((byte*)this.m_cptr + 56) == null)
				{
					result = null;
				}
				else
				{
					System.IntPtr hFont = new System.IntPtr((void*)Module.CFont_GetHFont(*(CFont**)((byte*)this.m_cptr + 56)));
					result = System.Drawing.Font.FromHfont(hFont);
				}
				return result;
			}
		}

		public void __dtor()
		{
			// Suppresses finalization, so the finalizer does not run for this wrapper after
			// explicit teardown.
			GC.SuppressFinalize(this);
		}
	}
}
